using ZalnotraPrinterControls;

namespace Repetrel
{
    partial class FDMExtruder
        {
            /// <summary> 
            /// Required designer variable.
            /// </summary>
            private System.ComponentModel.IContainer components = null;

            #region Component Designer generated code

            /// <summary> 
            /// Required method for Designer support - do not modify 
            /// the contents of this method with the code editor.
            /// </summary>
            private void InitializeComponent()
            {
            this.components = new System.ComponentModel.Container();
            this.buttonMaterialColor = new System.Windows.Forms.Button();
            this.NudRetractSteps = new System.Windows.Forms.NumericUpDown();
            this.labelRetract = new System.Windows.Forms.Label();
            this.NudPrimeSteps = new System.Windows.Forms.NumericUpDown();
            this.labelPrime = new System.Windows.Forms.Label();
            this.NudExtrudeSpeed = new System.Windows.Forms.NumericUpDown();
            this.NudDesiredFushionTemp = new System.Windows.Forms.NumericUpDown();
            this.comboBoxMaterialType = new System.Windows.Forms.ComboBox();
            this.NudDefaultLayerHeight = new System.Windows.Forms.NumericUpDown();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.NudNozzleDiameter = new System.Windows.Forms.NumericUpDown();
            this.NudExtruderAddress = new System.Windows.Forms.NumericUpDown();
            this.NUDFudgeFactor = new System.Windows.Forms.NumericUpDown();
            this.labelActualTemperature = new System.Windows.Forms.Label();
            this.contextMenuStripCopyPaste = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.loadSettingsFromFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveSettingsToFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadSettingsFromProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.TSMIFlashSettingsToHead = new System.Windows.Forms.ToolStripMenuItem();
            this.NudXOffset = new System.Windows.Forms.NumericUpDown();
            this.NudYOffset = new System.Windows.Forms.NumericUpDown();
            this.NudZOffset = new System.Windows.Forms.NumericUpDown();
            this.NUDFanDutyCycle = new System.Windows.Forms.NumericUpDown();
            this.NudRetractPreamble = new System.Windows.Forms.NumericUpDown();
            this.NudPrimePreamble = new System.Windows.Forms.NumericUpDown();
            this.NudPrimeRate = new System.Windows.Forms.NumericUpDown();
            this.NudRetractRate = new System.Windows.Forms.NumericUpDown();
            this.NUDMaximumPrintTemp = new System.Windows.Forms.NumericUpDown();
            this.groupMkFamily = new System.Windows.Forms.GroupBox();
            this.TBFanControl = new ZalnotraPrinterControls.ToggleButton();
            this.label72 = new System.Windows.Forms.Label();
            this.TBExtruderMotorEnable = new ZalnotraPrinterControls.ToggleButton();
            this.labelHeatSinkTemperature = new System.Windows.Forms.Label();
            this.TBFusionChamberHeaterEnable = new ZalnotraPrinterControls.ToggleButton();
            this.label4_20Ma = new System.Windows.Forms.Label();
            this.labelRawAdc = new System.Windows.Forms.Label();
            this.NudMinimumPrintTemp = new System.Windows.Forms.NumericUpDown();
            this.NUDPulsesPerNanoliter = new System.Windows.Forms.NumericUpDown();
            this.comboBoxModelNumber = new System.Windows.Forms.ComboBox();
            this.comboBoxRtd1Type = new System.Windows.Forms.ComboBox();
            this.comboBoxMotorCurrent = new System.Windows.Forms.ComboBox();
            this.CBOverRideTemperature = new System.Windows.Forms.CheckBox();
            this.comboBoxStepMode = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.CBOverRidePPNL = new System.Windows.Forms.CheckBox();
            this.CBOverRideFudgeFactor = new System.Windows.Forms.CheckBox();
            this.buttonFlashSettings = new System.Windows.Forms.Button();
            this.buttonSetHeadAlias = new System.Windows.Forms.Button();
            this.LabelAdjustedLaserPower = new System.Windows.Forms.Label();
            this.LabelMotorRPM = new System.Windows.Forms.Label();
            this.NUDPowerFactor = new System.Windows.Forms.NumericUpDown();
            this.groupBoxUnPrime = new System.Windows.Forms.GroupBox();
            this.button4 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.NudNumberOfUnprimesBeforeToolChange = new System.Windows.Forms.NumericUpDown();
            this.NudNumberOfPrimesAfterToolChange = new System.Windows.Forms.NumericUpDown();
            this.buttonReadSoftwareVersion = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.buttonResetDevice = new System.Windows.Forms.Button();
            this.buttonPnpPickUpLeft = new System.Windows.Forms.Button();
            this.buttonPnpPlaceDnLeft = new System.Windows.Forms.Button();
            this.NUDLaserTestTime = new System.Windows.Forms.NumericUpDown();
            this.NUDLaserPowerMultiplier = new System.Windows.Forms.NumericUpDown();
            this.buttonM660Offset = new System.Windows.Forms.Button();
            this.groupBoxHotBed_Chamber = new System.Windows.Forms.GroupBox();
            this.TBChamberHeaterEnable = new ZalnotraPrinterControls.ToggleButton();
            this.TBHotBedHeaterEnable = new ZalnotraPrinterControls.ToggleButton();
            this.labelAmbientTemperature = new System.Windows.Forms.Label();
            this.labelChamberTemp = new System.Windows.Forms.Label();
            this.labelChamberHumidity = new System.Windows.Forms.Label();
            this.NUDDesiredChamberTemp = new System.Windows.Forms.NumericUpDown();
            this.NUDDesiredHotBedTemp = new System.Windows.Forms.NumericUpDown();
            this.groupBoxChamberTempSettings = new System.Windows.Forms.GroupBox();
            this.NUDMINHotBedDesiredTEmp = new System.Windows.Forms.NumericUpDown();
            this.NUDMaxHotBedDesiredTEmp = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.NUDCHamberMinTemp = new System.Windows.Forms.NumericUpDown();
            this.NUDChamberMaxTemp = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.NUDDummy = new System.Windows.Forms.NumericUpDown();
            this.button12 = new System.Windows.Forms.Button();
            this.buttonRotateLeft = new System.Windows.Forms.Button();
            this.NUDRotateSpeed = new System.Windows.Forms.NumericUpDown();
            this.buttonRotateRight = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.buttonPnpPickUpRight = new System.Windows.Forms.Button();
            this.buttonPnpPlaceDnright = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.ComboBoxInkJetCartridgeType = new System.Windows.Forms.ComboBox();
            this.NUDDPI = new System.Windows.Forms.NumericUpDown();
            this.comboBoxProbeType = new System.Windows.Forms.ComboBox();
            this.NudProbeIntervalTimeInMilliseconds = new System.Windows.Forms.NumericUpDown();
            this.NudProbeReadCycles = new System.Windows.Forms.NumericUpDown();
            this.comboBoxEventSource = new System.Windows.Forms.ComboBox();
            this.comboBoxTouchMotionAxis = new System.Windows.Forms.ComboBox();
            this.NUDMaxMoveWhenProbing = new System.Windows.Forms.NumericUpDown();
            this.NUDTouchFeedRate = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPHomeSpeed = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPMaxTravel = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPPopOff = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPHomeHysterisis = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.button22 = new System.Windows.Forms.Button();
            this.button23 = new System.Windows.Forms.Button();
            this.button24 = new System.Windows.Forms.Button();
            this.button25 = new System.Windows.Forms.Button();
            this.NUDDesiredLaserPower = new System.Windows.Forms.NumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.labelMilliAmps = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.labelLaserCurrent = new System.Windows.Forms.Label();
            this.labelLaserVoltage = new System.Windows.Forms.Label();
            this.buttonInitializePnPMotionParameters = new System.Windows.Forms.Button();
            this.NUDPnPParkPosition = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPPickRight = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPPickSuckPositionRight = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPPlaceRight = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPPlaceDwellRight = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPPickDwellRight = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPPlaceSuckPositionRIght = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPPlaceSuckPositionLeft = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPPickDwellLeft = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPPlaceDwellLeft = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPPickLeft = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPPickSuckPositionLeft = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPPlaceLeft = new System.Windows.Forms.NumericUpDown();
            this.button26 = new System.Windows.Forms.Button();
            this.button27 = new System.Windows.Forms.Button();
            this.NUDPnPVacSenseLeft = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPVacSenseRight = new System.Windows.Forms.NumericUpDown();
            this.button29 = new System.Windows.Forms.Button();
            this.button30 = new System.Windows.Forms.Button();
            this.NUDMaxJogRate = new System.Windows.Forms.NumericUpDown();
            this.comboBoxPCBType = new System.Windows.Forms.ComboBox();
            this.comboBoxDeviceSubtype = new System.Windows.Forms.ComboBox();
            this.buttonMotorDirection = new System.Windows.Forms.Button();
            this.label69 = new System.Windows.Forms.Label();
            this.NUDUvataDesiredPower = new System.Windows.Forms.NumericUpDown();
            this.NUDUvataTestTime = new System.Windows.Forms.NumericUpDown();
            this.NUDFDacValue = new System.Windows.Forms.NumericUpDown();
            this.NUDMegBuckDuty = new System.Windows.Forms.NumericUpDown();
            this.NUDDesiredFrequency = new System.Windows.Forms.NumericUpDown();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.comboBoxRtd3Type = new System.Windows.Forms.ComboBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.comboBoxRtd2Type = new System.Windows.Forms.ComboBox();
            this.NUD_PWM1_Freq = new System.Windows.Forms.NumericUpDown();
            this.NUD_PWM2_Freq = new System.Windows.Forms.NumericUpDown();
            this.button9 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.ComboBoxStepAngle_PulsesPerRevolution = new System.Windows.Forms.ComboBox();
            this.NudMotorCurrentInMa = new System.Windows.Forms.NumericUpDown();
            this.ComboBoxCanMotorPIDMethod = new System.Windows.Forms.ComboBox();
            this.label86 = new System.Windows.Forms.Label();
            this.ComboBoxCanMotorEncoderPrediction = new System.Windows.Forms.ComboBox();
            this.NudMinMotorCurrentInMa = new System.Windows.Forms.NumericUpDown();
            this.ComboBoxCanMotorEncoderCalibrationMethod = new System.Windows.Forms.ComboBox();
            this.button11 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.toggleButtonDirectCanComm = new ZalnotraPrinterControls.ToggleButton();
            this.TBPlotDFanDuty = new ZalnotraPrinterControls.ToggleButton();
            this.TBPlotHeaterDuty = new ZalnotraPrinterControls.ToggleButton();
            this.TBPlotDesiredTemp = new ZalnotraPrinterControls.ToggleButton();
            this.TBPlotTemp = new ZalnotraPrinterControls.ToggleButton();
            this.buttonApplySettingsToCanMotor = new System.Windows.Forms.Button();
            this.buttonCalibrateCanMotor = new System.Windows.Forms.Button();
            this.TBMegFDac_Control = new ZalnotraPrinterControls.ToggleButton();
            this.TBMegBuckDuty = new ZalnotraPrinterControls.ToggleButton();
            this.TB_CuttingAir = new ZalnotraPrinterControls.ToggleButton();
            this.TB_XHairs = new ZalnotraPrinterControls.ToggleButton();
            this.TBSuckBlow = new ZalnotraPrinterControls.ToggleButton();
            this.buttonextra = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.buttonStopProbe = new System.Windows.Forms.Button();
            this.buttonArmProbe = new System.Windows.Forms.Button();
            this.button17 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.TBSuckRight = new ZalnotraPrinterControls.ToggleButton();
            this.TBSuckLeft = new ZalnotraPrinterControls.ToggleButton();
            this.TBUvataControl = new ZalnotraPrinterControls.ToggleButton();
            this.TBUvataPowerEnable = new ZalnotraPrinterControls.ToggleButton();
            this.TBMillDrillControl = new ZalnotraPrinterControls.ToggleButton();
            this.TBLaserControl = new ZalnotraPrinterControls.ToggleButton();
            this.TBLaserPowerSupplyControl = new ZalnotraPrinterControls.ToggleButton();
            this.buttonIncreaseNud = new System.Windows.Forms.Button();
            this.buttonDecreaseNUD = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.buttonAutoSetHeadOffsets = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBoxMaterial = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBoxPrime = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.groupBoxOffsets = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.labelUUID = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBoxSoapString = new System.Windows.Forms.GroupBox();
            this.textBoxSoapDisplay = new System.Windows.Forms.TextBox();
            this.groupBoxTemperatures = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBoxHeadInfo = new System.Windows.Forms.GroupBox();
            this.label68 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBoxOverRides = new System.Windows.Forms.GroupBox();
            this.GBLaserControl = new System.Windows.Forms.GroupBox();
            this.GBDrillMillControl = new System.Windows.Forms.GroupBox();
            this.groupBoxUvataControl = new System.Windows.Forms.GroupBox();
            this.label71 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.button8 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.GBPnPControl = new System.Windows.Forms.GroupBox();
            this.label29 = new System.Windows.Forms.Label();
            this.GBLaserOverRides = new System.Windows.Forms.GroupBox();
            this.labelManualPulse = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.GBPnPUpDnControl = new System.Windows.Forms.GroupBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.GBMotorSettings = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.GBPlotSettings = new System.Windows.Forms.GroupBox();
            this.GBInkJetControl = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.GBProbeControl = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.labelProbeUValue = new System.Windows.Forms.Label();
            this.labelProbeZValue = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label3ZProbeValue = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.GBProbeData = new System.Windows.Forms.GroupBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.GBPnPMotionSettings = new System.Windows.Forms.GroupBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.GBProbePnPCntrl = new System.Windows.Forms.GroupBox();
            this.GBPnPSettingsRight = new System.Windows.Forms.GroupBox();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.GBPnPSettingsLeft = new System.Windows.Forms.GroupBox();
            this.label65 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.GBFilamentDispenser = new System.Windows.Forms.GroupBox();
            this.label67 = new System.Windows.Forms.Label();
            this.labelFilamentMass = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label94 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.GBCO2Lens = new System.Windows.Forms.GroupBox();
            this.GBMegControl1 = new System.Windows.Forms.GroupBox();
            this.LabelActualFrequency = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.LabelFDacValue = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.groupBoxSensorInfo = new System.Windows.Forms.GroupBox();
            this.label85 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.GBCanMotorStatus = new System.Windows.Forms.GroupBox();
            this.LabelCanStatus4 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.LabelCanStatus3 = new System.Windows.Forms.Label();
            this.LabelCanStatus1 = new System.Windows.Forms.Label();
            this.LabelCanStatus2 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.GBCanMotorSettings = new System.Windows.Forms.GroupBox();
            this.label96 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.GBCanMotorAdvancedSettings = new System.Windows.Forms.GroupBox();
            this.label88 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.GBCanCommunication = new System.Windows.Forms.GroupBox();
            this.btnCanFanOnOff = new ZalnotraPrinterControls.ToggleButton();
            this.btnCanHeatOnOff = new ZalnotraPrinterControls.ToggleButton();
            this.btnFwmUpdate = new System.Windows.Forms.Button();
            this.textBoxDirectCanComm = new System.Windows.Forms.TextBox();
            this.button7 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.NudRetractSteps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudPrimeSteps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudExtrudeSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudDesiredFushionTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudDefaultLayerHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudNozzleDiameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudExtruderAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDFudgeFactor)).BeginInit();
            this.contextMenuStripCopyPaste.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NudXOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudYOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudZOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDFanDutyCycle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudRetractPreamble)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudPrimePreamble)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudPrimeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudRetractRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaximumPrintTemp)).BeginInit();
            this.groupMkFamily.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NudMinimumPrintTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPulsesPerNanoliter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPowerFactor)).BeginInit();
            this.groupBoxUnPrime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NudNumberOfUnprimesBeforeToolChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudNumberOfPrimesAfterToolChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDLaserTestTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDLaserPowerMultiplier)).BeginInit();
            this.groupBoxHotBed_Chamber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUDDesiredChamberTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDDesiredHotBedTemp)).BeginInit();
            this.groupBoxChamberTempSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMINHotBedDesiredTEmp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxHotBedDesiredTEmp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCHamberMinTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDChamberMaxTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDDummy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDRotateSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDDPI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudProbeIntervalTimeInMilliseconds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudProbeReadCycles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxMoveWhenProbing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTouchFeedRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPHomeSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPMaxTravel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPopOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPHomeHysterisis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDDesiredLaserPower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPParkPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPickRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPickSuckPositionRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPlaceRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPlaceDwellRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPickDwellRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPlaceSuckPositionRIght)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPlaceSuckPositionLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPickDwellLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPlaceDwellLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPickLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPickSuckPositionLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPlaceLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPVacSenseLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPVacSenseRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxJogRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDUvataDesiredPower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDUvataTestTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDFDacValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMegBuckDuty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDDesiredFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PWM1_Freq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PWM2_Freq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudMotorCurrentInMa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudMinMotorCurrentInMa)).BeginInit();
            this.groupBoxMaterial.SuspendLayout();
            this.groupBoxPrime.SuspendLayout();
            this.groupBoxOffsets.SuspendLayout();
            this.groupBoxSoapString.SuspendLayout();
            this.groupBoxTemperatures.SuspendLayout();
            this.groupBoxHeadInfo.SuspendLayout();
            this.groupBoxOverRides.SuspendLayout();
            this.GBLaserControl.SuspendLayout();
            this.GBDrillMillControl.SuspendLayout();
            this.groupBoxUvataControl.SuspendLayout();
            this.GBPnPControl.SuspendLayout();
            this.GBLaserOverRides.SuspendLayout();
            this.GBPnPUpDnControl.SuspendLayout();
            this.GBMotorSettings.SuspendLayout();
            this.GBPlotSettings.SuspendLayout();
            this.GBInkJetControl.SuspendLayout();
            this.GBProbeControl.SuspendLayout();
            this.GBProbeData.SuspendLayout();
            this.GBPnPMotionSettings.SuspendLayout();
            this.GBProbePnPCntrl.SuspendLayout();
            this.GBPnPSettingsRight.SuspendLayout();
            this.GBPnPSettingsLeft.SuspendLayout();
            this.GBFilamentDispenser.SuspendLayout();
            this.panel1.SuspendLayout();
            this.GBCO2Lens.SuspendLayout();
            this.GBMegControl1.SuspendLayout();
            this.groupBoxSensorInfo.SuspendLayout();
            this.GBCanMotorStatus.SuspendLayout();
            this.GBCanMotorSettings.SuspendLayout();
            this.GBCanMotorAdvancedSettings.SuspendLayout();
            this.GBCanCommunication.SuspendLayout();
            this.SuspendLayout();
            //
            // buttonMaterialColor
            //
            this.buttonMaterialColor.BackColor = System.Drawing.Color.Firebrick;
            this.buttonMaterialColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMaterialColor.ForeColor = System.Drawing.Color.Gray;
            this.buttonMaterialColor.Location = new System.Drawing.Point(6, 18);
            this.buttonMaterialColor.Name = "buttonMaterialColor";
            this.buttonMaterialColor.Size = new System.Drawing.Size(114, 33);
            this.buttonMaterialColor.TabIndex = 2;
            this.buttonMaterialColor.Text = "COLOR";
            this.toolTip1.SetToolTip(this.buttonMaterialColor, "Click here to set the Color of the material, this will be used for future refere" +
        "nce and in 3d plotting.");
            this.buttonMaterialColor.UseVisualStyleBackColor = false;
            this.buttonMaterialColor.Click += new System.EventHandler(this.buttonMaterialColor_Click);
            //
            // NudRetractSteps
            //
            this.NudRetractSteps.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudRetractSteps.Location = new System.Drawing.Point(50, 22);
            this.NudRetractSteps.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NudRetractSteps.Name = "NudRetractSteps";
            this.NudRetractSteps.Size = new System.Drawing.Size(67, 29);
            this.NudRetractSteps.TabIndex = 16;
            this.NudRetractSteps.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NudRetractSteps, "distance in Pulses to retract the material when trying to stop the flow of materi" +
        "al");
            this.NudRetractSteps.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.NudRetractSteps.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            //
            // labelRetract
            //
            this.labelRetract.BackColor = System.Drawing.Color.Black;
            this.labelRetract.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRetract.ForeColor = System.Drawing.Color.Aqua;
            this.labelRetract.Location = new System.Drawing.Point(2, 30);
            this.labelRetract.Name = "labelRetract";
            this.labelRetract.Size = new System.Drawing.Size(48, 35);
            this.labelRetract.TabIndex = 20;
            this.labelRetract.Text = "Steps";
            this.labelRetract.UseCompatibleTextRendering = true;
            //
            // NudPrimeSteps
            //
            this.NudPrimeSteps.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudPrimeSteps.Location = new System.Drawing.Point(52, 22);
            this.NudPrimeSteps.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NudPrimeSteps.Name = "NudPrimeSteps";
            this.NudPrimeSteps.Size = new System.Drawing.Size(65, 29);
            this.NudPrimeSteps.TabIndex = 14;
            this.NudPrimeSteps.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.NudPrimeSteps, "distance in PULSES to push the material forward when restarting the flow of mater" +
        "ial, this is usually a little more than the RETRACT STEPS setting above");
            this.NudPrimeSteps.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.NudPrimeSteps.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            //
            // labelPrime
            //
            this.labelPrime.BackColor = System.Drawing.Color.Black;
            this.labelPrime.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPrime.ForeColor = System.Drawing.Color.Aqua;
            this.labelPrime.Location = new System.Drawing.Point(4, 25);
            this.labelPrime.Name = "labelPrime";
            this.labelPrime.Size = new System.Drawing.Size(49, 29);
            this.labelPrime.TabIndex = 19;
            this.labelPrime.Text = "Steps";
            this.labelPrime.UseCompatibleTextRendering = true;
            //
            // NudExtrudeSpeed
            //
            this.NudExtrudeSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudExtrudeSpeed.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NudExtrudeSpeed.Location = new System.Drawing.Point(10, 112);
            this.NudExtrudeSpeed.Maximum = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.NudExtrudeSpeed.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NudExtrudeSpeed.Name = "NudExtrudeSpeed";
            this.NudExtrudeSpeed.Size = new System.Drawing.Size(81, 38);
            this.NudExtrudeSpeed.TabIndex = 13;
            this.NudExtrudeSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NudExtrudeSpeed, "Sets the manual speed in mm per minute, also the default speed used for extrusion" +
        ".");
            this.NudExtrudeSpeed.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NudExtrudeSpeed.ValueChanged += new System.EventHandler(this.NudExtrudeSpeed_ValueChanged);
            this.NudExtrudeSpeed.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            //
            // NudDesiredFushionTemp
            //
            this.NudDesiredFushionTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudDesiredFushionTemp.Location = new System.Drawing.Point(9, 48);
            this.NudDesiredFushionTemp.Maximum = new decimal(new int[] {
            450,
            0,
            0,
            0});
            this.NudDesiredFushionTemp.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            -2147483648});
            this.NudDesiredFushionTemp.Name = "NudDesiredFushionTemp";
            this.NudDesiredFushionTemp.Size = new System.Drawing.Size(105, 44);
            this.NudDesiredFushionTemp.TabIndex = 21;
            this.NudDesiredFushionTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NudDesiredFushionTemp, "Desired temperature, this will be sent to the Extruder when the extruder heater " +
        "is manually turned on. It will be over ridden during normal build cycles by the" +
        " MCode 104 parameters");
            this.NudDesiredFushionTemp.Value = new decimal(new int[] {
            225,
            0,
            0,
            0});
            this.NudDesiredFushionTemp.ValueChanged += new System.EventHandler(this.NudDesiredFushionTemp_ValueChanged);
            this.NudDesiredFushionTemp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            //
            // comboBoxMaterialType
            //
            this.comboBoxMaterialType.BackColor = System.Drawing.Color.Gray;
            this.comboBoxMaterialType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaterialType.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxMaterialType.ForeColor = System.Drawing.Color.Black;
            this.comboBoxMaterialType.FormattingEnabled = true;
            this.comboBoxMaterialType.Items.AddRange(new object[] {
            "ABS >235",
            "PLA >210",
            "Nylon >235",
            "Poly Pro ??",
            "Poly Carbonate ??",
            "PolyUrathane>130",
            "Plasticine>30",
            "Clay>20",
            "RTV>20",
            "CUSTOM"});
            this.comboBoxMaterialType.Location = new System.Drawing.Point(6, 22);
            this.comboBoxMaterialType.Name = "comboBoxMaterialType";
            this.comboBoxMaterialType.Size = new System.Drawing.Size(113, 28);
            this.comboBoxMaterialType.TabIndex = 347;
            this.toolTip1.SetToolTip(this.comboBoxMaterialType, "Select material type, this will be stored for later reference and cross check so" +
        " you can get repeatable results");
            this.comboBoxMaterialType.SelectedIndexChanged += new System.EventHandler(this.comboBoxMaterialType_SelectedIndexChanged);
            this.comboBoxMaterialType.MouseDown += new System.Windows.Forms.MouseEventHandler(this.comboBoxMaterialType_MouseDown);
            //
            // NudDefaultLayerHeight
            //
            this.NudDefaultLayerHeight.DecimalPlaces = 3;
            this.NudDefaultLayerHeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudDefaultLayerHeight.Increment = new decimal(new int[] {
            25,
            0,
            0,
            196608});
            this.NudDefaultLayerHeight.Location = new System.Drawing.Point(10, 211);
            this.NudDefaultLayerHeight.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NudDefaultLayerHeight.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            196608});
            this.NudDefaultLayerHeight.Name = "NudDefaultLayerHeight";
            this.NudDefaultLayerHeight.Size = new System.Drawing.Size(104, 32);
            this.NudDefaultLayerHeight.TabIndex = 349;
            this.NudDefaultLayerHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NudDefaultLayerHeight, "Default layer thickness in mm, this is used for inital calculations, it is over r" +
        "idden when a M756 is executed during Layer change");
            this.NudDefaultLayerHeight.Value = new decimal(new int[] {
            3,
            0,
            0,
            65536});
            this.NudDefaultLayerHeight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            //
            // NudNozzleDiameter
            //
            this.NudNozzleDiameter.BackColor = System.Drawing.SystemColors.Window;
            this.NudNozzleDiameter.DecimalPlaces = 3;
            this.NudNozzleDiameter.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudNozzleDiameter.ForeColor = System.Drawing.Color.Black;
            this.NudNozzleDiameter.Increment = new decimal(new int[] {
            25,
            0,
            0,
            196608});
            this.NudNozzleDiameter.Location = new System.Drawing.Point(5, 137);
            this.NudNozzleDiameter.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NudNozzleDiameter.Minimum = new decimal(new int[] {
            25,
            0,
            0,
            196608});
            this.NudNozzleDiameter.Name = "NudNozzleDiameter";
            this.NudNozzleDiameter.Size = new System.Drawing.Size(109, 31);
            this.NudNozzleDiameter.TabIndex = 352;
            this.NudNozzleDiameter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NudNozzleDiameter, "Nozzle Diameter in mm, used to calculate the material speeds and flow rates.");
            this.NudNozzleDiameter.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.NudNozzleDiameter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            //
            // NudExtruderAddress
            //
            this.NudExtruderAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudExtruderAddress.Location = new System.Drawing.Point(13, 428);
            this.NudExtruderAddress.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.NudExtruderAddress.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NudExtruderAddress.Name = "NudExtruderAddress";
            this.NudExtruderAddress.Size = new System.Drawing.Size(82, 31);
            this.NudExtruderAddress.TabIndex = 356;
            this.NudExtruderAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NudExtruderAddress, "Sets the manual speed in mm, also the default speed used for extrusion.");
            this.NudExtruderAddress.Value = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.NudExtruderAddress.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            //
            // NUDFudgeFactor
            //
            this.NUDFudgeFactor.DecimalPlaces = 3;
            this.NUDFudgeFactor.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDFudgeFactor.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.NUDFudgeFactor.Location = new System.Drawing.Point(7, 204);
            this.NUDFudgeFactor.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            131072});
            this.NUDFudgeFactor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDFudgeFactor.Name = "NUDFudgeFactor";
            this.NUDFudgeFactor.Size = new System.Drawing.Size(110, 38);
            this.NUDFudgeFactor.TabIndex = 358;
            this.NUDFudgeFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDFudgeFactor, "Material Feed rate Multiplier, 1.00 is 100 perecnt, .78 would be for 78 percent, " +
        "144 would give you 144 percent of calculated flow");
            this.NUDFudgeFactor.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            this.NUDFudgeFactor.ValueChanged += new System.EventHandler(this.NudFudgeFactor_ValueChanged);
            this.NUDFudgeFactor.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            //
            // labelActualTemperature
            //
            this.labelActualTemperature.AutoSize = true;
            this.labelActualTemperature.BackColor = System.Drawing.Color.Transparent;
            this.labelActualTemperature.ContextMenuStrip = this.contextMenuStripCopyPaste;
            this.labelActualTemperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelActualTemperature.ForeColor = System.Drawing.Color.Aqua;
            this.labelActualTemperature.Location = new System.Drawing.Point(9, 5);
            this.labelActualTemperature.Name = "labelActualTemperature";
            this.labelActualTemperature.Size = new System.Drawing.Size(68, 30);
            this.labelActualTemperature.TabIndex = 373;
            this.labelActualTemperature.Text = "T=xxx";
            this.toolTip1.SetToolTip(this.labelActualTemperature, "Actual temperatue as reported by the Extruder via Can Bus");
            this.labelActualTemperature.UseCompatibleTextRendering = true;
            this.labelActualTemperature.Click += new System.EventHandler(this.labelActualTemperature_Click);
            //
            // contextMenuStripCopyPaste
            //
            this.contextMenuStripCopyPaste.Font = new System.Drawing.Font("Segoe UI", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuStripCopyPaste.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.contextMenuStripCopyPaste.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemCopy,
            this.toolStripMenuItemPaste,
            this.loadSettingsFromFileToolStripMenuItem,
            this.saveSettingsToFileToolStripMenuItem,
            this.loadSettingsFromProjectToolStripMenuItem,
            this.toolStripSeparator1,
            this.toolStripSeparator2,
            this.TSMIFlashSettingsToHead});
            this.contextMenuStripCopyPaste.Name = "contextMenuStripCopyPaste";
            this.contextMenuStripCopyPaste.Size = new System.Drawing.Size(615, 340);
            //
            // toolStripMenuItemCopy
            //
            this.toolStripMenuItemCopy.Name = "toolStripMenuItemCopy";
            this.toolStripMenuItemCopy.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.toolStripMenuItemCopy.Size = new System.Drawing.Size(614, 54);
            this.toolStripMenuItemCopy.Text = "Copy";
            this.toolStripMenuItemCopy.Click += new System.EventHandler(this.toolStripMenuItemCopy_Click);
            //
            // toolStripMenuItemPaste
            //
            this.toolStripMenuItemPaste.Name = "toolStripMenuItemPaste";
            this.toolStripMenuItemPaste.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.toolStripMenuItemPaste.Size = new System.Drawing.Size(614, 54);
            this.toolStripMenuItemPaste.Text = "Paste";
            this.toolStripMenuItemPaste.Click += new System.EventHandler(this.toolStripMenuItemPaste_Click);
            //
            // loadSettingsFromFileToolStripMenuItem
            //
            this.loadSettingsFromFileToolStripMenuItem.Name = "loadSettingsFromFileToolStripMenuItem";
            this.loadSettingsFromFileToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.loadSettingsFromFileToolStripMenuItem.Size = new System.Drawing.Size(614, 54);
            this.loadSettingsFromFileToolStripMenuItem.Text = "Load Settings from File";
            this.loadSettingsFromFileToolStripMenuItem.Click += new System.EventHandler(this.loadSettingsFromFileToolStripMenuItem_Click);
            //
            // saveSettingsToFileToolStripMenuItem
            //
            this.saveSettingsToFileToolStripMenuItem.Name = "saveSettingsToFileToolStripMenuItem";
            this.saveSettingsToFileToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveSettingsToFileToolStripMenuItem.Size = new System.Drawing.Size(614, 54);
            this.saveSettingsToFileToolStripMenuItem.Text = "Save settings To File";
            this.saveSettingsToFileToolStripMenuItem.Click += new System.EventHandler(this.saveSettingsToFileToolStripMenuItem_Click);
            //
            // loadSettingsFromProjectToolStripMenuItem
            //
            this.loadSettingsFromProjectToolStripMenuItem.Name = "loadSettingsFromProjectToolStripMenuItem";
            this.loadSettingsFromProjectToolStripMenuItem.Size = new System.Drawing.Size(614, 54);
            this.loadSettingsFromProjectToolStripMenuItem.Text = "Load Settings From Project";
            this.loadSettingsFromProjectToolStripMenuItem.Click += new System.EventHandler(this.loadSettingsFromProjectToolStripMenuItem_Click);
            //
            // toolStripSeparator1
            //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(611, 6);
            //
            // toolStripSeparator2
            //
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(611, 6);
            //
            // TSMIFlashSettingsToHead
            //
            this.TSMIFlashSettingsToHead.Name = "TSMIFlashSettingsToHead";
            this.TSMIFlashSettingsToHead.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this.TSMIFlashSettingsToHead.Size = new System.Drawing.Size(614, 54);
            this.TSMIFlashSettingsToHead.Text = "Flash Head Settings";
            this.TSMIFlashSettingsToHead.Click += new System.EventHandler(this.TSMIFlashSettingsToHead_Click);
            //
            // NudXOffset
            //
            this.NudXOffset.DecimalPlaces = 3;
            this.NudXOffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudXOffset.Increment = new decimal(new int[] {
            25,
            0,
            0,
            196608});
            this.NudXOffset.Location = new System.Drawing.Point(27, 75);
            this.NudXOffset.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.NudXOffset.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            -2147483648});
            this.NudXOffset.Name = "NudXOffset";
            this.NudXOffset.Size = new System.Drawing.Size(91, 29);
            this.NudXOffset.TabIndex = 378;
            this.NudXOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.NudXOffset, "Xoffset, this will be added to other offsets to get the FINAL X POSITION during a" +
        " print");
            this.NudXOffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NudXOffset_MouseDoubleClick);
            this.NudXOffset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            //
            // NudYOffset
            //
            this.NudYOffset.DecimalPlaces = 3;
            this.NudYOffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudYOffset.Increment = new decimal(new int[] {
            25,
            0,
            0,
            196608});
            this.NudYOffset.Location = new System.Drawing.Point(27, 107);
            this.NudYOffset.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.NudYOffset.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            -2147483648});
            this.NudYOffset.Name = "NudYOffset";
            this.NudYOffset.Size = new System.Drawing.Size(91, 29);
            this.NudYOffset.TabIndex = 379;
            this.NudYOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.NudYOffset, "Yoffset, this will be added to other offsets to get the FINAL Y POSITION during a" +
        " print");
            this.NudYOffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NudYOffset_MouseDoubleClick);
            this.NudYOffset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            //
            // NudZOffset
            //
            this.NudZOffset.DecimalPlaces = 3;
            this.NudZOffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudZOffset.Increment = new decimal(new int[] {
            25,
            0,
            0,
            196608});
            this.NudZOffset.Location = new System.Drawing.Point(27, 139);
            this.NudZOffset.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.NudZOffset.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            -2147483648});
            this.NudZOffset.Name = "NudZOffset";
            this.NudZOffset.Size = new System.Drawing.Size(91, 29);
            this.NudZOffset.TabIndex = 380;
            this.NudZOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.NudZOffset, "Zoffset, this will be added to other offsets to get the FINAL Z POSITION during a" +
        " print");
            this.NudZOffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NudZOffset_MouseDoubleClick);
            this.NudZOffset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            //
            // NUDFanDutyCycle
            //
            this.NUDFanDutyCycle.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDFanDutyCycle.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUDFanDutyCycle.Location = new System.Drawing.Point(14, 374);
            this.NUDFanDutyCycle.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUDFanDutyCycle.Name = "NUDFanDutyCycle";
            this.NUDFanDutyCycle.Size = new System.Drawing.Size(67, 38);
            this.NUDFanDutyCycle.TabIndex = 378;
            this.NUDFanDutyCycle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDFanDutyCycle, "Sets the manual speed in mm per minute, also the default speed used for extrusion" +
        ".");
            this.NUDFanDutyCycle.ValueChanged += new System.EventHandler(this.NUDFanDutyCycle_ValueChanged);
            //
            // NudRetractPreamble
            //
            this.NudRetractPreamble.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudRetractPreamble.Location = new System.Drawing.Point(52, 89);
            this.NudRetractPreamble.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NudRetractPreamble.Minimum = new decimal(new int[] {
            5000,
            0,
            0,
            -2147483648});
            this.NudRetractPreamble.Name = "NudRetractPreamble";
            this.NudRetractPreamble.Size = new System.Drawing.Size(65, 29);
            this.NudRetractPreamble.TabIndex = 21;
            this.NudRetractPreamble.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.NudRetractPreamble, "Time in Milliseconds to Wait for material to be sucked Back during a UNPrime Even" +
        "t");
            this.NudRetractPreamble.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.NudRetractPreamble.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            //
            // NudPrimePreamble
            //
            this.NudPrimePreamble.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudPrimePreamble.Location = new System.Drawing.Point(52, 89);
            this.NudPrimePreamble.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NudPrimePreamble.Minimum = new decimal(new int[] {
            5000,
            0,
            0,
            -2147483648});
            this.NudPrimePreamble.Name = "NudPrimePreamble";
            this.NudPrimePreamble.Size = new System.Drawing.Size(65, 29);
            this.NudPrimePreamble.TabIndex = 356;
            this.NudPrimePreamble.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.NudPrimePreamble, "time in Milli Seconds to wait before moving after a prime starts");
            this.NudPrimePreamble.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NudPrimePreamble.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            //
            // NudPrimeRate
            //
            this.NudPrimeRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudPrimeRate.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NudPrimeRate.Location = new System.Drawing.Point(52, 59);
            this.NudPrimeRate.Maximum = new decimal(new int[] {
            25000,
            0,
            0,
            0});
            this.NudPrimeRate.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NudPrimeRate.Name = "NudPrimeRate";
            this.NudPrimeRate.Size = new System.Drawing.Size(66, 22);
            this.NudPrimeRate.TabIndex = 358;
            this.NudPrimeRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.NudPrimeRate, "Speed in PULSES PER SECOND for the Prime Event, Usually set to 5000");
            this.NudPrimeRate.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NudPrimeRate.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            //
            // NudRetractRate
            //
            this.NudRetractRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudRetractRate.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NudRetractRate.Location = new System.Drawing.Point(51, 59);
            this.NudRetractRate.Maximum = new decimal(new int[] {
            25000,
            0,
            0,
            0});
            this.NudRetractRate.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NudRetractRate.Name = "NudRetractRate";
            this.NudRetractRate.Size = new System.Drawing.Size(66, 22);
            this.NudRetractRate.TabIndex = 359;
            this.NudRetractRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.NudRetractRate, "Retract speed in PUlSES PER SECOND, Usually around 5000");
            this.NudRetractRate.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NudRetractRate.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            //
            // NUDMaximumPrintTemp
            //
            this.NUDMaximumPrintTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDMaximumPrintTemp.Location = new System.Drawing.Point(63, 216);
            this.NUDMaximumPrintTemp.Maximum = new decimal(new int[] {
            450,
            0,
            0,
            0});
            this.NUDMaximumPrintTemp.Name = "NUDMaximumPrintTemp";
            this.NUDMaximumPrintTemp.Size = new System.Drawing.Size(54, 26);
            this.NUDMaximumPrintTemp.TabIndex = 22;
            this.NUDMaximumPrintTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDMaximumPrintTemp, "Max operating Temperature, Alarm ");
            this.NUDMaximumPrintTemp.Value = new decimal(new int[] {
            245,
            0,
            0,
            0});
            this.NUDMaximumPrintTemp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            //
            // groupMkFamily
            //
            this.groupMkFamily.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupMkFamily.Controls.Add(this.TBFanControl);
            this.groupMkFamily.Controls.Add(this.label72);
            this.groupMkFamily.Controls.Add(this.TBExtruderMotorEnable);
            this.groupMkFamily.Controls.Add(this.labelHeatSinkTemperature);
            this.groupMkFamily.Controls.Add(this.NudExtrudeSpeed);
            this.groupMkFamily.Controls.Add(this.TBFusionChamberHeaterEnable);
            this.groupMkFamily.Controls.Add(this.label4_20Ma);
            this.groupMkFamily.Controls.Add(this.labelRawAdc);
            this.groupMkFamily.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupMkFamily.ForeColor = System.Drawing.Color.Lime;
            this.groupMkFamily.Location = new System.Drawing.Point(3, 30);
            this.groupMkFamily.Name = "groupMkFamily";
            this.groupMkFamily.Size = new System.Drawing.Size(123, 250);
            this.groupMkFamily.TabIndex = 374;
            this.groupMkFamily.TabStop = false;
            this.groupMkFamily.Text = "Not registered";
            this.toolTip1.SetToolTip(this.groupMkFamily, "Extruder Controls and settings");
            //
            // TBFanControl
            //
            this.TBFanControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TBFanControl.BackColor = System.Drawing.Color.Lime;
            this.TBFanControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.TBFanControl.CheckedColor = System.Drawing.Color.Yellow;
            this.TBFanControl.CheckedText = "Duty";
            this.TBFanControl.CheckedTextColor = System.Drawing.Color.Black;
            this.TBFanControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBFanControl.ForeColor = System.Drawing.Color.Black;
            this.TBFanControl.Image = global::Repetrel.Properties.Resources.fanoff_48x48;
            this.TBFanControl.Location = new System.Drawing.Point(3, 172);
            this.TBFanControl.Name = "TBFanControl";
            this.TBFanControl.OFFIMAGE = global::Repetrel.Properties.Resources.fanoff_48x48;
            this.TBFanControl.ONIMAGE = global::Repetrel.Properties.Resources.fanon_48x48;
            this.TBFanControl.Rounded_Corner_Radius = 0F;
            this.TBFanControl.Size = new System.Drawing.Size(114, 74);
            this.TBFanControl.STATE = false;
            this.TBFanControl.TabIndex = 360;
            this.TBFanControl.Text = "Duty\r\n---";
            this.TBFanControl.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.TBFanControl, "Click here to manuall start and stop Cooling Fan");
            this.TBFanControl.UncheckedColor = System.Drawing.Color.Lime;
            this.TBFanControl.UncheckedText = "OFF";
            this.TBFanControl.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBFanControl.UseCompatibleTextRendering = true;
            this.TBFanControl.UseVisualStyleBackColor = false;
            this.TBFanControl.Click += new System.EventHandler(this.TBFanControl_Click);
            //
            // label72
            //
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.Aqua;
            this.label72.Location = new System.Drawing.Point(12, 179);
            this.label72.Name = "label72";
            this.InitializeHeadBedChamberControls();
            this.InitializePickPlaceLaserProbeControls();
            this.InitializePlotMegCanMotorControls();
            this.InitializeUvataOffsetsLaserControls();
            this.InitializeProbePickPlaceCanBoxes();
            this.InitializeCanCommunicationControls();
        }

            #endregion
    }
}
