/*
 * Declares the fields, the HeadColor property, the constructor and the changedSettingEvent event
 * of FDMExtruder, a partial Windows Forms UserControl that holds numeric readings, text values,
 * timing counters, plot series and references to many child controls. Nearly all of this state is
 * public mutable fields that outside code reads and writes directly. A set of delegate fields is
 * the only way shown for the control to call back into whatever holds it. Field initializers
 * allocate the fixed-length arrays and the four empty point lists before the constructor body
 * runs, so the six constructor calls, made in a fixed order, can already reach them. HeadColor
 * reads and writes the background color of buttonMaterialColor.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.ComponentModel;

using ZalnotraPrinterControls;

namespace Repetrel
{
    public partial class FDMExtruder : UserControl
    {

        /// <summary>
        /// Plain public fields with no property logic, so any code holding the control can
        /// overwrite them at any time; the numeric ones start at zero and AxisName starts with a
        /// placeholder label.
        /// </summary>
        public int temperaturelogSubcounter = 0;
        public float CurrentZLayer = 0;
        public string AxisName = "? Axis";
        /// <summary>
        /// Callback slots whose delegate types carry the signatures; nothing here assigns them, so
        /// each stays null until the holder of the control sets it, and invoking an unset one
        /// directly would throw a NullReferenceException.
        /// </summary>
        public stringDelegate injectManualCommand;
        public stringDelegate injectManualCommandFirst;
        public simpleDelegate ReturnInjectLock;
        public simpleDelegate GetInjectLock;
        public intDelegate loadSettingsFromProject;
        public colorDelegate SetPlotColor;
        public intStringDelegate FlashSoapString;
        public headDelegate UpdateHeadOffset;
        public headDelegate UpdateXHeadOffset;
        public headDelegate UpdateYHeadOffset;
        public headDelegate UpdateZHeadOffset;
        public intDelegate ResetRealitiveMoveOffsetCounters;
        public intDelegate SetMasterHeadLocation;
        public OpcNodeWriteDelegate writeOpcNodeData;
        public opcAddVarObject AddVariableToObject;
        public stringDelegate addObjectToOpcServer;


        /// <summary>
        /// Node handles of type Open62541NodeItem, one per reading or setpoint named in the field;
        /// they are left null by this code until something assigns them.
        /// </summary>
        public Open62541NodeItem ActualTemperatureNode;
        public Open62541NodeItem DesiredTemperatureNode;
        public Open62541NodeItem DesiredHotBedTemperatureNode;
        public Open62541NodeItem ChamberTemperatureNode;
        public Open62541NodeItem HeaterDutyNode;
        public Open62541NodeItem LaserPowerNode;
        public Open62541NodeItem FanDutyNode;

        /// <summary>
        /// The text fields start as empty strings rather than null, so string methods and
        /// concatenation on them work before any value arrives.
        /// </summary>
        public string SoapString = "";
        public string heaterTemperature = "";
        public string heaterDuty = "";
        /// <summary>
        /// HEATERDUTY and heaterDuty are separate fields of different types; assigning one does
        /// nothing to the other.
        /// </summary>
        public int HEATERDUTY = 0;
        public int Adjusted4_20Ma = 0;
        public float DesriedTemperature = 0;
        public float DesriedChamberTemperature = 0;
        public string fanTemperature = "";
        public string laserPower = "";
        /// <summary>
        /// Private, so only this class reads or changes it; the (float) cast is needed because
        /// 0.016 is a double literal, and C# will not implicitly narrow a double to a float field.
        /// </summary>
        private float laserPowerMultiplier = (float)0.016;
        public float ChamberTemp = 0;
        public float Humidity = 0;
        public string ParentName;
        public float ActualTemperature = 0;
        public int FanDuty = 0;
        public int PulseTimer = 0;
        public bool PPNLOutOfRange = false;
        public int OLDPPNLSettingsCounter = 0;
        public float digitramOffset = 0;
        public float lastDigitramReading = 0;

        /// <summary>
        /// DataLogStartTime is a long, which can hold tick or millisecond counts that overflow an
        /// int, while ElapsedTimeInSeconds is an int.
        /// </summary>
        public long DataLogStartTime = 0;
        public int ElapsedTimeInSeconds = 0;
        /// <summary>
        /// TemperatureLog starts null; code that uses it must check for null or assign it first.
        /// </summary>
        public GraphChannelData TemperatureLog = null;
        /// <summary>
        /// Four series of PointF values, each created empty per instance. LinkedList gives
        /// constant-time adds and removals at either end, which suits a rolling window of samples,
        /// but it has no indexer, so reaching an element by position means walking the list.
        /// </summary>
        public LinkedList<PointF> ActualTemperatureList = new LinkedList<PointF>();
        public LinkedList<PointF> DesiredTemperatureList = new LinkedList<PointF>();
        public LinkedList<PointF> HeaterDutyCycleList = new LinkedList<PointF>();
        public LinkedList<PointF> FanDutyCycleList = new LinkedList<PointF>();
        public float LastAdjustedDesiredTemperature = 0;
        /// <summary>
        /// No access modifier, so this field is private; each control instance builds its own
        /// SafeLoader when it is constructed.
        /// </summary>
        SafeLoader SafeLoad = new SafeLoader();

        /// <summary>
        /// Both start null, so any code using them must handle the case where nothing has been
        /// stored yet.
        /// </summary>
        public NumericUpDown CurrentNUD = null;

        public ToggleButton CurrentToggleButton = null;

        /// <summary>
        /// Unlike the arrays declared further down, WorkingGroupBoxArray is not allocated here and
        /// stays null until assigned.
        /// </summary>
        public GroupBox[] WorkingGroupBoxArray = null;

        public string PackerVersion = "Soaper Ref 1.00";
        public string SerialNumber = "0000001";
        public bool ExtruderInstalled = false;
        /// <summary>
        /// Declared as decimal, the same type as NumericUpDown.Value.
        /// </summary>
        public decimal ExtruderAddress = 0;
        public bool heaterEnabled = false;
        public int FanSpeed = 0;
        public int SelectedGroupBox = 0;
        public int headCloneAlias = 0;

        /// <summary>
        /// Three more callback slots with the same rule as the delegates above: they are null until
        /// assigned by the holder of the control.
        /// </summary>
        public SimpleInt RequestSoapString;
        public SimpleInt RequestFirmwareUpdate;
        public SimpleAction RequestCanSimpleControl;

        /// <summary>
        /// Child control references. Each starts null until assigned, and the public ones can be
        /// reached and changed by any code holding this control; the HeadColor setter below checks
        /// one of them for null before use.
        /// </summary>
        public NumericUpDown NudDesiredFushionTemp;
        public NumericUpDown NudNozzleDiameter;
        public ToggleButton TBExtruderMotorEnable;
        public ToggleButton TBFusionChamberHeaterEnable;
        public Button buttonMaterialColor;
        public ToolTip toolTip1;
        public NumericUpDown NudRetractSteps;
        public Label labelRetract;
        public NumericUpDown NudPrimeSteps;
        public Label labelPrime;
        public NumericUpDown NudExtrudeSpeed;
        public ComboBox comboBoxMaterialType;
        public NumericUpDown NudDefaultLayerHeight;
        public Label label3;
        public NumericUpDown NudExtruderAddress;
        public NumericUpDown NUDFudgeFactor;
        public ToggleButton TBFanControl;
        public Label label6;
        private GroupBox groupBoxMaterial;
        private GroupBox groupBoxPrime;
        private GroupBox groupBoxOffsets;
        public Label label5;
        public Label labelActualTemperature;
        private Button buttonDecreaseNUD;
        private Button buttonIncreaseNud;
        public NumericUpDown NudXOffset;
        public NumericUpDown NudYOffset;
        public NumericUpDown NudZOffset;
        public Label label2;
        public Label label7;
        public Label label8;
        public NumericUpDown NUDFanDutyCycle;
        public Label label10;
        public NumericUpDown NudPrimePreamble;
        public Label label9;
        public NumericUpDown NudRetractPreamble;
        private Button button1;
        private Button buttonFlashSettings;
        private Button buttonResetDevice;
        public GroupBox groupBoxSoapString;
        public Label label11;
        public NumericUpDown NudRetractRate;
        public NumericUpDown NudPrimeRate;
        public Label label4;
        public TextBox textBoxSoapDisplay;
        public GroupBox groupBoxTemperatures;
        public NumericUpDown NUDMaximumPrintTemp;
        public NumericUpDown NudMinimumPrintTemp;
        public Label label13;
        public GroupBox groupMkFamily;
        public NumericUpDown NUDPulsesPerNanoliter;
        public Label label1;
        public Label label14;
        public GroupBox groupBoxHeadInfo;
        public ComboBox comboBoxModelNumber;
        public Label label16;
        public Label label15;
        public ComboBox comboBoxRtd1Type;
        public Label labelUUID;
        public GroupBox groupBoxOverRides;
        public ComboBox comboBoxMotorCurrent;
        public Label label20;
        private CheckBox CBOverRideTemperature;
        public Label label12;
        public Label label18;
        public ComboBox comboBoxStepMode;
        private CheckBox CBOverRideFudgeFactor;
        private CheckBox CBOverRidePPNL;
        private Button buttonAutoSetHeadOffsets;
        public GroupBox GBLaserControl;
        public ToggleButton TBLaserControl;
        public ToggleButton TBLaserPowerSupplyControl;
        public GroupBox GBDrillMillControl;
        public ToggleButton TBMillDrillControl;
        private Button buttonSetHeadAlias;
        public Label LabelAdjustedLaserPower;
        public Label LabelMotorRPM;
        private Button button2;
        public NumericUpDown NUDPowerFactor;
        public Label label22;
        public Label label23;
        public NumericUpDown NudNumberOfPrimesAfterToolChange;
        public GroupBox groupBoxUnPrime;
        public NumericUpDown NudNumberOfUnprimesBeforeToolChange;
        public Label label17;
        private Button buttonReadSoftwareVersion;
        private Button button4;
        private Button button3;
        private ContextMenuStrip contextMenuStripCopyPaste;
        private ToolStripMenuItem toolStripMenuItemCopy;
        private ToolStripMenuItem toolStripMenuItemPaste;
        private ToolStripMenuItem loadSettingsFromProjectToolStripMenuItem;
        public GroupBox groupBoxUvataControl;
        private Button button8;
        private Button button7;
        private Button button5;
        private Button button6;
        public GroupBox GBPnPControl;
        public ToggleButton TBSuckBlow;
        private Button buttonPnpPlaceDnLeft;
        private Button buttonPnpPickUpLeft;
        public GroupBox GBLaserOverRides;
        public Label label21;
        public Label label19;
        public NumericUpDown NUDLaserPowerMultiplier;
        public NumericUpDown NUDLaserTestTime;
        private Button buttonM660Offset;
        private Button buttonextra;
        public Label labelChamberHumidity;
        public Label labelChamberTemp;
        public GroupBox groupBoxHotBed_Chamber;
        public ToggleButton TBHotBedHeaterEnable;
        public NumericUpDown NUDDesiredHotBedTemp;
        public Label labelAmbientTemperature;
        public ToggleButton TBChamberHeaterEnable;
        public NumericUpDown NUDDesiredChamberTemp;
        public GroupBox groupBoxChamberTempSettings;
        public NumericUpDown NUDDummy;
        public Label label25;
        public NumericUpDown NUDCHamberMinTemp;
        public NumericUpDown NUDChamberMaxTemp;
        public Label label27;
        public Label label28;
        private Button buttonRotateLeft;
        private Button button12;
        private Button buttonRotateRight;
        private Button button19;
        public NumericUpDown NUDRotateSpeed;
        public Label label29;
        public GroupBox GBPnPUpDnControl;
        private Button buttonPnpPlaceDnright;
        private Button buttonPnpPickUpRight;
        public NumericUpDown NUDMINHotBedDesiredTEmp;
        public NumericUpDown NUDMaxHotBedDesiredTEmp;
        public Label label26;
        public Label label30;
        private Button button14;
        private Button button15;
        private Button button17;
        private Button button16;
        /// <summary>
        /// Fully qualified because both System.Windows.Forms and System.Threading, imported above,
        /// define a Timer type; the bare name would be ambiguous and would not compile.
        /// </summary>
        public System.Windows.Forms.Timer timer1;
        public ToggleButton TBPlotTemp;
        public ToggleButton TBSuckLeft;
        public ToggleButton TBSuckRight;
        public GroupBox GBMotorSettings;
        public GroupBox GBPlotSettings;
        public ToggleButton TBPlotDFanDuty;
        public ToggleButton TBPlotHeaterDuty;
        public ToggleButton TBPlotDesiredTemp;
        public GroupBox GBInkJetControl;
        public ComboBox ComboBoxInkJetCartridgeType;
        public NumericUpDown NUDDPI;
        public Label label31;
        public GroupBox GBProbeControl;
        private Button buttonStopProbe;
        private Button buttonArmProbe;
        public ComboBox comboBoxProbeType;
        public Label label3ZProbeValue;
        public NumericUpDown NudProbeIntervalTimeInMilliseconds;
        public NumericUpDown NudProbeReadCycles;
        public Label label33;
        public Label label32;
        public Label labelProbeUValue;
        public Label labelProbeZValue;
        public Label label34;
        public GroupBox GBProbeData;
        public ComboBox comboBoxEventSource;
        public NumericUpDown NUDMaxMoveWhenProbing;
        public Label label38;
        public Label label37;
        public ComboBox comboBoxTouchMotionAxis;
        public NumericUpDown NUDTouchFeedRate;
        public Label label35;
        public GroupBox GBPnPMotionSettings;
        public Label label41;
        public NumericUpDown NUDPnPHomeHysterisis;
        public NumericUpDown NUDPnPPopOff;
        public NumericUpDown NUDPnPHomeSpeed;
        public NumericUpDown NUDPnPMaxTravel;
        public Label label36;
        public Label label39;
        public Label label40;
        public NumericUpDown numericUpDown1;
        public GroupBox GBProbePnPCntrl;
        private Button button25;
        private Button button24;
        private Button button23;
        private Button button22;
        public Label label42;
        public NumericUpDown NUDDesiredLaserPower;
        public Label labelLaserVoltage;
        public Label labelLaserCurrent;
        public Label label45;
        public Label labelMilliAmps;
        public Label label43;
        private Button buttonInitializePnPMotionParameters;
        public Label label44;
        public NumericUpDown NUDPnPParkPosition;
        public GroupBox GBPnPSettingsRight;
        public Label label48;
        public NumericUpDown NUDPnPPlaceSuckPositionRIght;
        public NumericUpDown NUDPnPPickDwellRight;
        public Label label51;
        public Label label52;
        public NumericUpDown NUDPnPPlaceDwellRight;
        public NumericUpDown NUDPnPPickRight;
        public NumericUpDown NUDPnPPickSuckPositionRight;
        public NumericUpDown NUDPnPPlaceRight;
        public Label label49;
        public Label label47;
        public Label label46;
        public NumericUpDown numericUpDown2;
        public Label label50;
        public NumericUpDown numericUpDown3;
        public Label label55;
        public Label label54;
        public Label label53;
        public GroupBox GBPnPSettingsLeft;
        public Label label56;
        public Label label57;
        public Label label58;
        public Label label59;
        public NumericUpDown NUDPnPPlaceSuckPositionLeft;
        public NumericUpDown NUDPnPPickDwellLeft;
        public Label label60;
        public Label label61;
        public NumericUpDown NUDPnPPlaceDwellLeft;
        public NumericUpDown NUDPnPPickLeft;
        public NumericUpDown NUDPnPPickSuckPositionLeft;
        public NumericUpDown NUDPnPPlaceLeft;
        public Label label62;
        public Label label63;
        private Button button27;
        private Button button26;
        public NumericUpDown NUDPnPVacSenseLeft;
        public Label label64;
        public Label label65;
        public NumericUpDown NUDPnPVacSenseRight;
        public GroupBox GBFilamentDispenser;
        public Label label67;
        public Label labelFilamentMass;
        private Button button29;
        private Button button30;
        private Panel panel1;
        public NumericUpDown NUDMaxJogRate;
        public Label label24;
        private ToolStripMenuItem loadSettingsFromFileToolStripMenuItem;
        private ToolStripMenuItem saveSettingsToFileToolStripMenuItem;
        private ToolStripMenuItem TSMIFlashSettingsToHead;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        public Label label68;
        public ComboBox comboBoxDeviceSubtype;
        public ComboBox comboBoxPCBType;
        public Label label66;
        public Label labelManualPulse;
        public Label label69;
        public GroupBox GBCO2Lens;
        public ToggleButton TB_XHairs;
        public ToggleButton TB_CuttingAir;
        public Label label71;
        public Label label70;
        public NumericUpDown NUDUvataTestTime;
        public NumericUpDown NUDUvataDesiredPower;
        public ToggleButton TBUvataPowerEnable;
        public ToggleButton TBUvataControl;
        public Label labelRawAdc;
        public Label label4_20Ma;
        public Label label72;
        public Label labelHeatSinkTemperature;
        public GroupBox GBMegControl1;
        public NumericUpDown NUDMegBuckDuty;
        public Label LabelActualFrequency;
        public ToggleButton TBMegFDac_Control;
        public NumericUpDown NUDFDacValue;
        public Label label74;
        public Label LabelFDacValue;
        public Label label76;
        public ToggleButton TBMegBuckDuty;
        public NumericUpDown NUDDesiredFrequency;
        public Button buttonMotorDirection;
        public GroupBox groupBoxSensorInfo;
        public ComboBox comboBoxRtd2Type;
        public Label label79;
        public Label label73;
        public ComboBox comboBox1;
        public ComboBox comboBoxRtd3Type;
        public Label label77;
        public ComboBox comboBox2;
        public Label label75;
        public ComboBox comboBox4;
        public Label label78;
        public NumericUpDown NUD_PWM1_Freq;
        public Label label80;
        public NumericUpDown NUD_PWM2_Freq;
        public Label label85;
        public Label label84;
        public Label label83;
        public Label label82;
        public Label label81;
        private Button button9;
        private Button button10;
        private GroupBox GBCanMotorStatus;
        public Label LabelCanStatus1;
        public Label LabelCanStatus3;
        public Label LabelCanStatus2;
        public Label label87;
        private GroupBox GBCanMotorSettings;
        public ComboBox ComboBoxStepAngle_PulsesPerRevolution;
        public Label label90;
        private Button buttonCalibrateCanMotor;
        public Label LabelCanStatus4;
        public Label label93;
        public Label label92;
        public Label label91;
        public Label label89;
        public NumericUpDown NudMotorCurrentInMa;
        private Button buttonApplySettingsToCanMotor;
        public Label label94;
        public Label label96;
        public NumericUpDown NudMinMotorCurrentInMa;
        public ComboBox ComboBoxCanMotorPIDMethod;
        public Label label86;
        private GroupBox GBCanMotorAdvancedSettings;
        public ComboBox ComboBoxCanMotorEncoderPrediction;
        public Label label88;
        public ComboBox ComboBoxCanMotorEncoderCalibrationMethod;
        public Label label95;
        private GroupBox GBCanCommunication;
        public ToggleButton toggleButtonDirectCanComm;
        private Button button13;
        private Button button11;
        public TextBox textBoxDirectCanComm;
        public ToggleButton btnCanHeatOnOff;
        public ToggleButton btnCanFanOnOff;
        private Button btnFwmUpdate;

        /// <summary>
        /// Fixed-length arrays whose elements all start null; their lengths are set here and never
        /// grow, so any index outside 0 to length minus one, for example NUDArray[60], throws
        /// IndexOutOfRangeException.
        /// </summary>
        public GroupBox[] GroupBoxArray = new GroupBox[32];
        public NumericUpDown[] NUDArray = new NumericUpDown[60];
        public string headUsed;

        public string ExtruderModel = "MK0";

        public ToggleButton[] TBArray = new ToggleButton[12];
        /// <summary>
        /// One array per group named in the field, each with its own fixed slot count, for example
        /// 13 slots in GBArrayMKFamily and 3 in GBArrayCo2LaserLens.
        /// </summary>
        public GroupBox[] GBArrayMKFamily = new GroupBox[13];
        public GroupBox[] GBArrayEmoFamily = new GroupBox[12];
        public GroupBox[] GBArrayHotBed = new GroupBox[7];
        public GroupBox[] GBArrayLaser = new GroupBox[9];
        public GroupBox[] GBArrayInkJet = new GroupBox[8];
        public GroupBox[] GBArrayMillHead = new GroupBox[5];
        public GroupBox[] GBArrayQuietStorm = new GroupBox[4];
        public GroupBox[] GBArrayPickPlace = new GroupBox[10];
        public GroupBox[] GBArrayProbes = new GroupBox[5];
        public GroupBox[] GBArrayFilamentDispenser = new GroupBox[7];
        public GroupBox[] GBArrayCo2LaserLens = new GroupBox[3];
        public GroupBox[] GBArrayUvata = new GroupBox[8];

        public GroupBox[] GBMegControl = new GroupBox[8];
        public GroupBox[] GBCanMotor = new GroupBox[8];

        /// <summary>
        /// Starts as CONNECTMODE.NONE until something assigns another value.
        /// </summary>
        public CONNECTMODE ConnectMode = CONNECTMODE.NONE;
        /// <summary>
        /// new DateTime() equals DateTime.MinValue, so before any assignment these two fields sit
        /// at the earliest value a DateTime can hold, and any elapsed time measured from them comes
        /// out very large.
        /// </summary>
        public DateTime EnabledDate = new DateTime();
        public DateTime SoapRequestDate = new DateTime();
        /// <summary>
        /// Auto-properties with defaults of null, null and 0 until set.
        /// </summary>
        public string DeviceInfo { get; set; }
        public string CPUUUID { get; set; }
        public int FlashSize { get; set; }

        /// <summary>
        /// Maps the color onto buttonMaterialColor's BackColor instead of storing it in a field of
        /// its own.
        /// </summary>
        public Color HeadColor
        {
            get
            {
                return buttonMaterialColor.BackColor;
            }
            set
            {
                // When buttonMaterialColor is null the assignment is skipped with no error, so the
                // new color is lost rather than kept for later.
                if (buttonMaterialColor != null) buttonMaterialColor.BackColor = value;
            }
        }
        /// <summary>
        /// Field initializers, which include every array and list above, have already run when this
        /// body starts. The six calls then run in the order shown, each one able to see the effects
        /// of those before it.
        /// </summary>
        public FDMExtruder()
        {
            InitializeComponent();
            initializeToggleButtonArray();
            InitializeGroupBoxes();
            
            // The MK1 head type is selected before InitializeNudArray runs, so that call sees the
            // state SetHeadType leaves behind.
            SetHeadType(HeadType.MK1);
            InitializeNudArray();
            // disableHead is the last step, so a newly built control ends in whatever state that
            // call sets, after all the setup above.
            disableHead();
        }
        /// <summary>
        /// Starts with no handlers; outside code subscribes with += and unsubscribes with -=.
        /// Raising it while no handler is attached requires a null check, because invoking a null
        /// delegate throws.
        /// </summary>
        public event ChangedSettingEvent changedSettingEvent = null;
    }
}
