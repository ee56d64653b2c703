namespace Repetrel
{
    public partial class FDMExtruder : System.Windows.Forms.UserControl
    {
        private void InitializeHeadBedChamberControls()
        {
            // 
            // TBExtruderMotorEnable
            // 
            this.TBExtruderMotorEnable.BackColor = System.Drawing.Color.Lime;
            this.TBExtruderMotorEnable.CheckedColor = System.Drawing.Color.Yellow;
            this.TBExtruderMotorEnable.CheckedText = "500";
            this.TBExtruderMotorEnable.CheckedTextColor = System.Drawing.Color.Black;
            this.TBExtruderMotorEnable.ForeColor = System.Drawing.Color.Black;
            this.TBExtruderMotorEnable.Image = global::Repetrel.Properties.Resources.moterstop_48x48;
            this.TBExtruderMotorEnable.Location = new System.Drawing.Point(3, 66);
            this.TBExtruderMotorEnable.Name = "TBExtruderMotorEnable";
            this.TBExtruderMotorEnable.OFFIMAGE = global::Repetrel.Properties.Resources.moterstop_48x48;
            this.TBExtruderMotorEnable.ONIMAGE = global::Repetrel.Properties.Resources.moterrun_48x48;
            this.TBExtruderMotorEnable.Rounded_Corner_Radius = 0F;
            this.TBExtruderMotorEnable.Size = new System.Drawing.Size(114, 44);
            this.TBExtruderMotorEnable.STATE = false;
            this.TBExtruderMotorEnable.TabIndex = 431;
            this.TBExtruderMotorEnable.Text = "---";
            this.TBExtruderMotorEnable.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.TBExtruderMotorEnable.UncheckedColor = System.Drawing.Color.Lime;
            this.TBExtruderMotorEnable.UncheckedText = "---";
            this.TBExtruderMotorEnable.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBExtruderMotorEnable.UseVisualStyleBackColor = false;
            this.TBExtruderMotorEnable.Click += new System.EventHandler(this.TBExtruderMotorEnable_Click);
            // 
            // labelHeatSinkTemperature
            // 
            this.labelHeatSinkTemperature.Location = new System.Drawing.Point(83, 152);
            this.labelHeatSinkTemperature.Name = "labelHeatSinkTemperature";
            this.labelHeatSinkTemperature.Size = new System.Drawing.Size(36, 18);
            this.labelHeatSinkTemperature.TabIndex = 432;
            this.labelHeatSinkTemperature.Text = "";
            // 
            // TBFusionChamberHeaterEnable
            // 
            this.TBFusionChamberHeaterEnable.BackColor = System.Drawing.Color.Lime;
            this.TBFusionChamberHeaterEnable.CheckedColor = System.Drawing.Color.Yellow;
            this.TBFusionChamberHeaterEnable.CheckedText = "225";
            this.TBFusionChamberHeaterEnable.CheckedTextColor = System.Drawing.Color.Black;
            this.TBFusionChamberHeaterEnable.ForeColor = System.Drawing.Color.Black;
            this.TBFusionChamberHeaterEnable.Image = global::Repetrel.Properties.Resources.heatoff_32x32;
            this.TBFusionChamberHeaterEnable.Location = new System.Drawing.Point(3, 18);
            this.TBFusionChamberHeaterEnable.Name = "TBFusionChamberHeaterEnable";
            this.TBFusionChamberHeaterEnable.OFFIMAGE = global::Repetrel.Properties.Resources.heatoff_32x32;
            this.TBFusionChamberHeaterEnable.ONIMAGE = global::Repetrel.Properties.Resources.heaton_32x32;
            this.TBFusionChamberHeaterEnable.Rounded_Corner_Radius = 0F;
            this.TBFusionChamberHeaterEnable.Size = new System.Drawing.Size(114, 46);
            this.TBFusionChamberHeaterEnable.STATE = false;
            this.TBFusionChamberHeaterEnable.TabIndex = 433;
            this.TBFusionChamberHeaterEnable.Text = "---";
            this.TBFusionChamberHeaterEnable.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.TBFusionChamberHeaterEnable.UncheckedColor = System.Drawing.Color.Lime;
            this.TBFusionChamberHeaterEnable.UncheckedText = "---";
            this.TBFusionChamberHeaterEnable.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBFusionChamberHeaterEnable.UseVisualStyleBackColor = false;
            this.TBFusionChamberHeaterEnable.Click += new System.EventHandler(this.TBFusionChamberHeaterEnable_Click);
            // 
            // label4_20Ma
            // 
            this.label4_20Ma.Location = new System.Drawing.Point(43, 152);
            this.label4_20Ma.Name = "label4_20Ma";
            this.label4_20Ma.Size = new System.Drawing.Size(40, 18);
            this.label4_20Ma.TabIndex = 434;
            this.label4_20Ma.Text = "";
            // 
            // labelRawAdc
            // 
            this.labelRawAdc.Location = new System.Drawing.Point(3, 152);
            this.labelRawAdc.Name = "labelRawAdc";
            this.labelRawAdc.Size = new System.Drawing.Size(40, 18);
            this.labelRawAdc.TabIndex = 435;
            this.labelRawAdc.Text = "ADC";
            this.labelRawAdc.Click += new System.EventHandler(this.labelRawAdc_Click);
            // 
            // NudMinimumPrintTemp
            // 
            this.NudMinimumPrintTemp.Location = new System.Drawing.Point(5, 216);
            this.NudMinimumPrintTemp.Maximum = new decimal(new int[] {
            450,
            0,
            0,
            0});
            this.NudMinimumPrintTemp.Name = "NudMinimumPrintTemp";
            this.NudMinimumPrintTemp.Size = new System.Drawing.Size(54, 26);
            this.NudMinimumPrintTemp.TabIndex = 436;
            this.NudMinimumPrintTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NudMinimumPrintTemp.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NudMinimumPrintTemp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDPulsesPerNanoliter
            // 
            this.NUDPulsesPerNanoliter.DecimalPlaces = 3;
            this.NUDPulsesPerNanoliter.Location = new System.Drawing.Point(7, 55);
            this.NUDPulsesPerNanoliter.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDPulsesPerNanoliter.Name = "NUDPulsesPerNanoliter";
            this.NUDPulsesPerNanoliter.Size = new System.Drawing.Size(110, 31);
            this.NUDPulsesPerNanoliter.TabIndex = 437;
            this.NUDPulsesPerNanoliter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUDPulsesPerNanoliter.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDPulsesPerNanoliter.ValueChanged += new System.EventHandler(this.NUDPulsesPerNanoliter_ValueChanged);
            this.NUDPulsesPerNanoliter.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NUDPulsesPerNanoliter_MouseClick);
            this.NUDPulsesPerNanoliter.MouseUp += new System.Windows.Forms.MouseEventHandler(this.NUDPulsesPerNanoliter_MouseUp);
            this.NUDPulsesPerNanoliter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // comboBoxModelNumber
            // 
            this.comboBoxModelNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxModelNumber.FormattingEnabled = true;
            this.comboBoxModelNumber.Items.AddRange(new object[] {
            "MK1",
            "MK2",
            "MK450",
            "Emo_25",
            "Emo_50",
            "Volcano_15",
            "Volcano_25",
            "Volcano_50",
            "Krakatoa_15",
            "Tambora_15",
            "Laser_2",
            "Laser_5",
            "Laser_6",
            "Laser_40",
            "Laser_80",
            "Laser_150",
            "UvLIght_Ray",
            "CO2_Laser_Lens",
            "InkJet_1",
            "InkJet_2",
            "Quiet_Storm",
            "Microscope",
            "HotBed_100",
            "HotBed_120",
            "HotBed_200",
            "HotColdBed",
            "Drill_Mill",
            "DigiTram",
            "PickPlace",
            "SDS",
            "SDS_5",
            "SDS_10",
            "SDS_30",
            "SDS_60",
            "SDS_150",
            "BitScope",
            "FilamentDispenser",
            "_3phase_Spindle",
            "Generic_Head",
            "HC_SDS",
            "Sonicator",
            "Can_Motor"});
            this.comboBoxModelNumber.Location = new System.Drawing.Point(4, 46);
            this.comboBoxModelNumber.Name = "comboBoxModelNumber";
            this.comboBoxModelNumber.Size = new System.Drawing.Size(113, 28);
            this.comboBoxModelNumber.TabIndex = 438;
            this.comboBoxModelNumber.SelectedIndexChanged += new System.EventHandler(this.comboBoxModelNumber_SelectedIndexChanged);
            // 
            // comboBoxRtd1Type
            // 
            this.comboBoxRtd1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRtd1Type.FormattingEnabled = true;
            this.comboBoxRtd1Type.Items.AddRange(new object[] {
            "No RTD",
            "1Meg",
            "1k PRTD",
            "10K",
            "50K",
            "4-20MA",
            "Raw ADC"});
            this.comboBoxRtd1Type.Location = new System.Drawing.Point(18, 51);
            this.comboBoxRtd1Type.Name = "comboBoxRtd1Type";
            this.comboBoxRtd1Type.Size = new System.Drawing.Size(100, 28);
            this.comboBoxRtd1Type.TabIndex = 439;
            // 
            // comboBoxMotorCurrent
            // 
            this.comboBoxMotorCurrent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMotorCurrent.FormattingEnabled = true;
            this.comboBoxMotorCurrent.Items.AddRange(new object[] {
            "NEMA 17",
            "DEFAULT",
            "NEMA 23"});
            this.comboBoxMotorCurrent.Location = new System.Drawing.Point(5, 104);
            this.comboBoxMotorCurrent.Name = "comboBoxMotorCurrent";
            this.comboBoxMotorCurrent.Size = new System.Drawing.Size(113, 28);
            this.comboBoxMotorCurrent.TabIndex = 440;
            // 
            // CBOverRideTemperature
            // 
            this.CBOverRideTemperature.Location = new System.Drawing.Point(105, 172);
            this.CBOverRideTemperature.Name = "CBOverRideTemperature";
            this.CBOverRideTemperature.Size = new System.Drawing.Size(14, 14);
            this.CBOverRideTemperature.TabIndex = 441;
            this.CBOverRideTemperature.UseVisualStyleBackColor = true;
            // 
            // comboBoxStepMode
            // 
            this.comboBoxStepMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStepMode.FormattingEnabled = true;
            this.comboBoxStepMode.Items.AddRange(new object[] {
            "FULL",
            "HALF",
            "1/4",
            "1/8",
            "1/16"});
            this.comboBoxStepMode.Location = new System.Drawing.Point(5, 44);
            this.comboBoxStepMode.Name = "comboBoxStepMode";
            this.comboBoxStepMode.Size = new System.Drawing.Size(113, 28);
            this.comboBoxStepMode.TabIndex = 442;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(5, 20);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(114, 24);
            this.label18.TabIndex = 443;
            this.label18.Text = "Step Mode";
            // 
            // CBOverRidePPNL
            // 
            this.CBOverRidePPNL.Location = new System.Drawing.Point(105, 22);
            this.CBOverRidePPNL.Name = "CBOverRidePPNL";
            this.CBOverRidePPNL.Size = new System.Drawing.Size(14, 14);
            this.CBOverRidePPNL.TabIndex = 444;
            this.CBOverRidePPNL.UseVisualStyleBackColor = true;
            // 
            // CBOverRideFudgeFactor
            // 
            this.CBOverRideFudgeFactor.Location = new System.Drawing.Point(105, 148);
            this.CBOverRideFudgeFactor.Name = "CBOverRideFudgeFactor";
            this.CBOverRideFudgeFactor.Size = new System.Drawing.Size(14, 14);
            this.CBOverRideFudgeFactor.TabIndex = 445;
            this.CBOverRideFudgeFactor.UseVisualStyleBackColor = true;
            // 
            // buttonFlashSettings
            // 
            this.buttonFlashSettings.BackColor = System.Drawing.Color.Yellow;
            this.buttonFlashSettings.ForeColor = System.Drawing.Color.Black;
            this.buttonFlashSettings.Location = new System.Drawing.Point(62, 18);
            this.buttonFlashSettings.Name = "buttonFlashSettings";
            this.buttonFlashSettings.Size = new System.Drawing.Size(57, 40);
            this.buttonFlashSettings.TabIndex = 446;
            this.buttonFlashSettings.Text = "Flash";
            this.buttonFlashSettings.UseVisualStyleBackColor = false;
            this.buttonFlashSettings.Click += new System.EventHandler(this.buttonFlashSettings_Click);
            this.buttonFlashSettings.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonFlashSettings_MouseDown);
            // 
            // buttonSetHeadAlias
            // 
            this.buttonSetHeadAlias.BackColor = System.Drawing.Color.Yellow;
            this.buttonSetHeadAlias.ForeColor = System.Drawing.Color.Black;
            this.buttonSetHeadAlias.Location = new System.Drawing.Point(6, 193);
            this.buttonSetHeadAlias.Name = "buttonSetHeadAlias";
            this.buttonSetHeadAlias.Size = new System.Drawing.Size(111, 50);
            this.buttonSetHeadAlias.TabIndex = 447;
            this.buttonSetHeadAlias.Text = "Clone\n Off";
            this.buttonSetHeadAlias.UseVisualStyleBackColor = false;
            this.buttonSetHeadAlias.Click += new System.EventHandler(this.buttonSetHeadAlias_Click);
            // 
            // LabelAdjustedLaserPower
            // 
            this.LabelAdjustedLaserPower.Location = new System.Drawing.Point(4, 19);
            this.LabelAdjustedLaserPower.Name = "LabelAdjustedLaserPower";
            this.LabelAdjustedLaserPower.Size = new System.Drawing.Size(72, 26);
            this.LabelAdjustedLaserPower.TabIndex = 448;
            this.LabelAdjustedLaserPower.Text = "0";
            // 
            // LabelMotorRPM
            // 
            this.LabelMotorRPM.Location = new System.Drawing.Point(4, 29);
            this.LabelMotorRPM.Name = "LabelMotorRPM";
            this.LabelMotorRPM.Size = new System.Drawing.Size(70, 27);
            this.LabelMotorRPM.TabIndex = 449;
            this.LabelMotorRPM.Text = "0";
            // 
            // NUDPowerFactor
            // 
            this.NUDPowerFactor.Location = new System.Drawing.Point(7, 134);
            this.NUDPowerFactor.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDPowerFactor.Name = "NUDPowerFactor";
            this.NUDPowerFactor.Size = new System.Drawing.Size(107, 26);
            this.NUDPowerFactor.TabIndex = 450;
            this.NUDPowerFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUDPowerFactor.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDPowerFactor.DoubleClick += new System.EventHandler(this.NUDPowerFactor_DoubleClick);
            this.NUDPowerFactor.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // groupBoxUnPrime
            // 
            this.groupBoxUnPrime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBoxUnPrime.Controls.Add(this.labelRetract);
            this.groupBoxUnPrime.Controls.Add(this.NudRetractSteps);
            this.groupBoxUnPrime.Controls.Add(this.label11);
            this.groupBoxUnPrime.Controls.Add(this.NudRetractRate);
            this.groupBoxUnPrime.Controls.Add(this.label9);
            this.groupBoxUnPrime.Controls.Add(this.NudRetractPreamble);
            this.groupBoxUnPrime.Controls.Add(this.button4);
            this.groupBoxUnPrime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxUnPrime.ForeColor = System.Drawing.Color.Yellow;
            this.groupBoxUnPrime.Location = new System.Drawing.Point(3, 32);
            this.groupBoxUnPrime.Name = "groupBoxUnPrime";
            this.groupBoxUnPrime.Size = new System.Drawing.Size(123, 250);
            this.groupBoxUnPrime.TabIndex = 451;
            this.groupBoxUnPrime.TabStop = false;
            this.groupBoxUnPrime.Text = "UnPrime";
            this.groupBoxUnPrime.Visible = false;
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.Yellow;
            this.button4.ForeColor = System.Drawing.Color.Black;
            this.button4.Location = new System.Drawing.Point(3, 125);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(114, 50);
            this.button4.TabIndex = 452;
            this.button4.Text = "Retract";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(5, 60);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(42, 18);
            this.label11.TabIndex = 453;
            this.label11.Text = "RATE";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(4, 85);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(46, 35);
            this.label9.TabIndex = 454;
            this.label9.Text = "Time\r\n-Ms";
            // 
            // NudNumberOfUnprimesBeforeToolChange
            // 
            this.NudNumberOfUnprimesBeforeToolChange.Location = new System.Drawing.Point(52, 205);
            this.NudNumberOfUnprimesBeforeToolChange.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NudNumberOfUnprimesBeforeToolChange.Name = "NudNumberOfUnprimesBeforeToolChange";
            this.NudNumberOfUnprimesBeforeToolChange.Size = new System.Drawing.Size(65, 29);
            this.NudNumberOfUnprimesBeforeToolChange.TabIndex = 455;
            this.NudNumberOfUnprimesBeforeToolChange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NudNumberOfUnprimesBeforeToolChange.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NudNumberOfPrimesAfterToolChange
            // 
            this.NudNumberOfPrimesAfterToolChange.Location = new System.Drawing.Point(52, 205);
            this.NudNumberOfPrimesAfterToolChange.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NudNumberOfPrimesAfterToolChange.Name = "NudNumberOfPrimesAfterToolChange";
            this.NudNumberOfPrimesAfterToolChange.Size = new System.Drawing.Size(65, 29);
            this.NudNumberOfPrimesAfterToolChange.TabIndex = 456;
            this.NudNumberOfPrimesAfterToolChange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NudNumberOfPrimesAfterToolChange.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // buttonReadSoftwareVersion
            // 
            this.buttonReadSoftwareVersion.BackColor = System.Drawing.Color.Yellow;
            this.buttonReadSoftwareVersion.ForeColor = System.Drawing.Color.Black;
            this.buttonReadSoftwareVersion.Location = new System.Drawing.Point(3, 18);
            this.buttonReadSoftwareVersion.Name = "buttonReadSoftwareVersion";
            this.buttonReadSoftwareVersion.Size = new System.Drawing.Size(57, 40);
            this.buttonReadSoftwareVersion.TabIndex = 457;
            this.buttonReadSoftwareVersion.Text = "Read";
            this.buttonReadSoftwareVersion.UseVisualStyleBackColor = false;
            this.buttonReadSoftwareVersion.Click += new System.EventHandler(this.buttonReadSoftwareVersion_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.Yellow;
            this.button3.ForeColor = System.Drawing.Color.Black;
            this.button3.Location = new System.Drawing.Point(3, 125);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(114, 50);
            this.button3.TabIndex = 458;
            this.button3.Text = "Prime";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // buttonResetDevice
            // 
            this.buttonResetDevice.BackColor = System.Drawing.Color.Yellow;
            this.buttonResetDevice.ForeColor = System.Drawing.Color.Black;
            this.buttonResetDevice.Location = new System.Drawing.Point(3, 170);
            this.buttonResetDevice.Name = "buttonResetDevice";
            this.buttonResetDevice.Size = new System.Drawing.Size(116, 36);
            this.buttonResetDevice.TabIndex = 459;
            this.buttonResetDevice.Text = "Reset";
            this.buttonResetDevice.UseVisualStyleBackColor = false;
            this.buttonResetDevice.Click += new System.EventHandler(this.buttonResetDevice_Click);
            // 
            // buttonPnpPickUpLeft
            // 
            this.buttonPnpPickUpLeft.BackColor = System.Drawing.Color.Yellow;
            this.buttonPnpPickUpLeft.ForeColor = System.Drawing.Color.Black;
            this.buttonPnpPickUpLeft.Location = new System.Drawing.Point(4, 22);
            this.buttonPnpPickUpLeft.Name = "buttonPnpPickUpLeft";
            this.buttonPnpPickUpLeft.Size = new System.Drawing.Size(55, 48);
            this.buttonPnpPickUpLeft.TabIndex = 460;
            this.buttonPnpPickUpLeft.Text = "PICK UP!!!";
            this.buttonPnpPickUpLeft.UseVisualStyleBackColor = false;
            this.buttonPnpPickUpLeft.Click += new System.EventHandler(this.buttonPnpPickUpLeft_Click);
            // 
            // buttonPnpPlaceDnLeft
            // 
            this.buttonPnpPlaceDnLeft.BackColor = System.Drawing.Color.Yellow;
            this.buttonPnpPlaceDnLeft.ForeColor = System.Drawing.Color.Black;
            this.buttonPnpPlaceDnLeft.Location = new System.Drawing.Point(4, 71);
            this.buttonPnpPlaceDnLeft.Name = "buttonPnpPlaceDnLeft";
            this.buttonPnpPlaceDnLeft.Size = new System.Drawing.Size(55, 48);
            this.buttonPnpPlaceDnLeft.TabIndex = 461;
            this.buttonPnpPlaceDnLeft.Text = "Place Down";
            this.buttonPnpPlaceDnLeft.UseVisualStyleBackColor = false;
            this.buttonPnpPlaceDnLeft.Click += new System.EventHandler(this.buttonPnpPlaceDnLeft_Click);
            // 
            // NUDLaserTestTime
            // 
            this.NUDLaserTestTime.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDLaserTestTime.Location = new System.Drawing.Point(6, 215);
            this.NUDLaserTestTime.Maximum = new decimal(new int[] {
            65000,
            0,
            0,
            0});
            this.NUDLaserTestTime.Name = "NUDLaserTestTime";
            this.NUDLaserTestTime.Size = new System.Drawing.Size(55, 26);
            this.NUDLaserTestTime.TabIndex = 462;
            this.NUDLaserTestTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUDLaserTestTime.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUDLaserTestTime.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDLaserPowerMultiplier
            // 
            this.NUDLaserPowerMultiplier.DecimalPlaces = 3;
            this.NUDLaserPowerMultiplier.Location = new System.Drawing.Point(6, 77);
            this.NUDLaserPowerMultiplier.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDLaserPowerMultiplier.Name = "NUDLaserPowerMultiplier";
            this.NUDLaserPowerMultiplier.Size = new System.Drawing.Size(110, 26);
            this.NUDLaserPowerMultiplier.TabIndex = 463;
            this.NUDLaserPowerMultiplier.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUDLaserPowerMultiplier.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUDLaserPowerMultiplier.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // buttonM660Offset
            // 
            this.buttonM660Offset.BackColor = System.Drawing.Color.Yellow;
            this.buttonM660Offset.ForeColor = System.Drawing.Color.Black;
            this.buttonM660Offset.Location = new System.Drawing.Point(5, 20);
            this.buttonM660Offset.Name = "buttonM660Offset";
            this.buttonM660Offset.Size = new System.Drawing.Size(113, 50);
            this.buttonM660Offset.TabIndex = 464;
            this.buttonM660Offset.Text = "M660";
            this.buttonM660Offset.UseVisualStyleBackColor = false;
            // 
            // groupBoxHotBed_Chamber
            // 
            this.groupBoxHotBed_Chamber.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBoxHotBed_Chamber.Controls.Add(this.labelAmbientTemperature);
            this.groupBoxHotBed_Chamber.Controls.Add(this.labelChamberTemp);
            this.groupBoxHotBed_Chamber.Controls.Add(this.labelChamberHumidity);
            this.groupBoxHotBed_Chamber.Controls.Add(this.NUDDesiredHotBedTemp);
            this.groupBoxHotBed_Chamber.Controls.Add(this.TBHotBedHeaterEnable);
            this.groupBoxHotBed_Chamber.Controls.Add(this.NUDDesiredChamberTemp);
            this.groupBoxHotBed_Chamber.Controls.Add(this.TBChamberHeaterEnable);
            this.groupBoxHotBed_Chamber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxHotBed_Chamber.ForeColor = System.Drawing.Color.Yellow;
            this.groupBoxHotBed_Chamber.Location = new System.Drawing.Point(3, 32);
            this.groupBoxHotBed_Chamber.Name = "groupBoxHotBed_Chamber";
            this.groupBoxHotBed_Chamber.Size = new System.Drawing.Size(123, 250);
            this.groupBoxHotBed_Chamber.TabIndex = 465;
            this.groupBoxHotBed_Chamber.TabStop = false;
            this.groupBoxHotBed_Chamber.Text = "Hot Bed";
            this.groupBoxHotBed_Chamber.Visible = false;
            // 
            // TBChamberHeaterEnable
            // 
            this.TBChamberHeaterEnable.BackColor = System.Drawing.Color.Lime;
            this.TBChamberHeaterEnable.CheckedColor = System.Drawing.Color.Yellow;
            this.TBChamberHeaterEnable.CheckedText = "40";
            this.TBChamberHeaterEnable.CheckedTextColor = System.Drawing.Color.Black;
            this.TBChamberHeaterEnable.ForeColor = System.Drawing.Color.Black;
            this.TBChamberHeaterEnable.Image = global::Repetrel.Properties.Resources.heatoff_32x32;
            this.TBChamberHeaterEnable.Location = new System.Drawing.Point(3, 192);
            this.TBChamberHeaterEnable.Name = "TBChamberHeaterEnable";
            this.TBChamberHeaterEnable.OFFIMAGE = global::Repetrel.Properties.Resources.heatoff_32x32;
            this.TBChamberHeaterEnable.ONIMAGE = global::Repetrel.Properties.Resources.heaton_32x32;
            this.TBChamberHeaterEnable.Rounded_Corner_Radius = 0F;
            this.TBChamberHeaterEnable.Size = new System.Drawing.Size(114, 52);
            this.TBChamberHeaterEnable.STATE = false;
            this.TBChamberHeaterEnable.TabIndex = 466;
            this.TBChamberHeaterEnable.Text = "---";
            this.TBChamberHeaterEnable.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.TBChamberHeaterEnable.UncheckedColor = System.Drawing.Color.Lime;
            this.TBChamberHeaterEnable.UncheckedText = "---";
            this.TBChamberHeaterEnable.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBChamberHeaterEnable.UseVisualStyleBackColor = false;
            this.TBChamberHeaterEnable.Click += new System.EventHandler(this.TBChamberHeaterEnable_Click);
            // 
            // TBHotBedHeaterEnable
            // 
            this.TBHotBedHeaterEnable.BackColor = System.Drawing.Color.Lime;
            this.TBHotBedHeaterEnable.CheckedColor = System.Drawing.Color.Yellow;
            this.TBHotBedHeaterEnable.CheckedText = "60";
            this.TBHotBedHeaterEnable.CheckedTextColor = System.Drawing.Color.Black;
            this.TBHotBedHeaterEnable.ForeColor = System.Drawing.Color.Black;
            this.TBHotBedHeaterEnable.Image = global::Repetrel.Properties.Resources.heatoff_32x32;
            this.TBHotBedHeaterEnable.Location = new System.Drawing.Point(3, 86);
            this.TBHotBedHeaterEnable.Name = "TBHotBedHeaterEnable";
            this.TBHotBedHeaterEnable.OFFIMAGE = global::Repetrel.Properties.Resources.heatoff_32x32;
            this.TBHotBedHeaterEnable.ONIMAGE = global::Repetrel.Properties.Resources.heaton_32x32;
            this.TBHotBedHeaterEnable.Rounded_Corner_Radius = 0F;
            this.TBHotBedHeaterEnable.Size = new System.Drawing.Size(114, 70);
            this.TBHotBedHeaterEnable.STATE = false;
            this.TBHotBedHeaterEnable.TabIndex = 467;
            this.TBHotBedHeaterEnable.Text = "---";
            this.TBHotBedHeaterEnable.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.TBHotBedHeaterEnable.UncheckedColor = System.Drawing.Color.Lime;
            this.TBHotBedHeaterEnable.UncheckedText = "---";
            this.TBHotBedHeaterEnable.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBHotBedHeaterEnable.UseVisualStyleBackColor = false;
            this.TBHotBedHeaterEnable.Click += new System.EventHandler(this.TBHotBedHeaterEnable_Click);
            // 
            // labelAmbientTemperature
            // 
            this.labelAmbientTemperature.Location = new System.Drawing.Point(5, 16);
            this.labelAmbientTemperature.Name = "labelAmbientTemperature";
            this.labelAmbientTemperature.Size = new System.Drawing.Size(114, 18);
            this.labelAmbientTemperature.TabIndex = 468;
            this.labelAmbientTemperature.Text = "<CHAMBER>";
            // 
            // labelChamberTemp
            // 
            this.labelChamberTemp.Location = new System.Drawing.Point(5, 34);
            this.labelChamberTemp.Name = "labelChamberTemp";
            this.labelChamberTemp.Size = new System.Drawing.Size(57, 18);
            this.labelChamberTemp.TabIndex = 469;
            this.labelChamberTemp.Text = "T=";
            // 
            // labelChamberHumidity
            // 
            this.labelChamberHumidity.Location = new System.Drawing.Point(62, 34);
            this.labelChamberHumidity.Name = "labelChamberHumidity";
            this.labelChamberHumidity.Size = new System.Drawing.Size(57, 18);
            this.labelChamberHumidity.TabIndex = 470;
            this.labelChamberHumidity.Text = "H=";
            // 
            // NUDDesiredChamberTemp
            // 
            this.NUDDesiredChamberTemp.Location = new System.Drawing.Point(5, 160);
            this.NUDDesiredChamberTemp.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDDesiredChamberTemp.Name = "NUDDesiredChamberTemp";
            this.NUDDesiredChamberTemp.Size = new System.Drawing.Size(112, 29);
            this.NUDDesiredChamberTemp.TabIndex = 471;
            this.NUDDesiredChamberTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUDDesiredChamberTemp.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.NUDDesiredChamberTemp.ValueChanged += new System.EventHandler(this.NUDDesiredChamberTemp_ValueChanged);
            this.NUDDesiredChamberTemp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDDesiredHotBedTemp
            // 
            this.NUDDesiredHotBedTemp.Location = new System.Drawing.Point(5, 54);
            this.NUDDesiredHotBedTemp.Maximum = new decimal(new int[] {
            450,
            0,
            0,
            0});
            this.NUDDesiredHotBedTemp.Name = "NUDDesiredHotBedTemp";
            this.NUDDesiredHotBedTemp.Size = new System.Drawing.Size(112, 29);
            this.NUDDesiredHotBedTemp.TabIndex = 472;
            this.NUDDesiredHotBedTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUDDesiredHotBedTemp.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUDDesiredHotBedTemp.ValueChanged += new System.EventHandler(this.NUDDesiredHotBedTemp_ValueChanged);
            this.NUDDesiredHotBedTemp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // groupBoxChamberTempSettings
            // 
            this.groupBoxChamberTempSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBoxChamberTempSettings.Controls.Add(this.label26);
            this.groupBoxChamberTempSettings.Controls.Add(this.NUDMINHotBedDesiredTEmp);
            this.groupBoxChamberTempSettings.Controls.Add(this.label30);
            this.groupBoxChamberTempSettings.Controls.Add(this.NUDMaxHotBedDesiredTEmp);
            this.groupBoxChamberTempSettings.Controls.Add(this.label27);
            this.groupBoxChamberTempSettings.Controls.Add(this.NUDCHamberMinTemp);
            this.groupBoxChamberTempSettings.Controls.Add(this.label28);
            this.groupBoxChamberTempSettings.Controls.Add(this.NUDChamberMaxTemp);
            this.groupBoxChamberTempSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxChamberTempSettings.ForeColor = System.Drawing.Color.Yellow;
            this.groupBoxChamberTempSettings.Location = new System.Drawing.Point(3, 32);
            this.groupBoxChamberTempSettings.Name = "groupBoxChamberTempSettings";
            this.groupBoxChamberTempSettings.Size = new System.Drawing.Size(123, 250);
            this.groupBoxChamberTempSettings.TabIndex = 473;
            this.groupBoxChamberTempSettings.TabStop = false;
            this.groupBoxChamberTempSettings.Text = "Bed Limits";
            this.groupBoxChamberTempSettings.Visible = false;
            // 
            // NUDMINHotBedDesiredTEmp
            // 
            this.NUDMINHotBedDesiredTEmp.Location = new System.Drawing.Point(5, 36);
            this.NUDMINHotBedDesiredTEmp.Maximum = new decimal(new int[] {
            450,
            0,
            0,
            0});
            this.NUDMINHotBedDesiredTEmp.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            -2147483648});
            this.NUDMINHotBedDesiredTEmp.Name = "NUDMINHotBedDesiredTEmp";
            this.NUDMINHotBedDesiredTEmp.Size = new System.Drawing.Size(112, 26);
            this.NUDMINHotBedDesiredTEmp.TabIndex = 474;
            this.NUDMINHotBedDesiredTEmp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUDMINHotBedDesiredTEmp.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NUDMINHotBedDesiredTEmp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDMaxHotBedDesiredTEmp
            // 
            this.NUDMaxHotBedDesiredTEmp.Location = new System.Drawing.Point(5, 84);
            this.NUDMaxHotBedDesiredTEmp.Maximum = new decimal(new int[] {
            450,
            0,
            0,
            0});
            this.NUDMaxHotBedDesiredTEmp.Name = "NUDMaxHotBedDesiredTEmp";
            this.NUDMaxHotBedDesiredTEmp.Size = new System.Drawing.Size(112, 26);
            this.NUDMaxHotBedDesiredTEmp.TabIndex = 475;
            this.NUDMaxHotBedDesiredTEmp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUDMaxHotBedDesiredTEmp.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.NUDMaxHotBedDesiredTEmp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(5, 18);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(114, 18);
            this.label26.TabIndex = 476;
            this.label26.Text = "Bed MIN";
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(5, 66);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(114, 18);
            this.label30.TabIndex = 477;
            this.label30.Text = "Bed MAX";
            // 
            // NUDCHamberMinTemp
            // 
            this.NUDCHamberMinTemp.Location = new System.Drawing.Point(5, 132);
            this.NUDCHamberMinTemp.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDCHamberMinTemp.Name = "NUDCHamberMinTemp";
            this.NUDCHamberMinTemp.Size = new System.Drawing.Size(112, 26);
            this.NUDCHamberMinTemp.TabIndex = 478;
            this.NUDCHamberMinTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUDCHamberMinTemp.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NUDCHamberMinTemp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDChamberMaxTemp
            // 
            this.NUDChamberMaxTemp.Location = new System.Drawing.Point(5, 180);
            this.NUDChamberMaxTemp.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDChamberMaxTemp.Name = "NUDChamberMaxTemp";
            this.NUDChamberMaxTemp.Size = new System.Drawing.Size(112, 26);
            this.NUDChamberMaxTemp.TabIndex = 479;
            this.NUDChamberMaxTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUDChamberMaxTemp.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUDChamberMaxTemp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(5, 114);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(114, 18);
            this.label27.TabIndex = 480;
            this.label27.Text = "Chamber MIN";
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(5, 162);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(114, 18);
            this.label28.TabIndex = 481;
            this.label28.Text = "Chamber MAX";
            // 
            // button12
            // 
            this.button12.BackColor = System.Drawing.Color.Yellow;
            this.button12.ForeColor = System.Drawing.Color.Black;
            this.button12.Location = new System.Drawing.Point(3, 137);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(115, 52);
            this.button12.TabIndex = 482;
            this.button12.Text = "Home\r\nPark";
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // buttonRotateLeft
            // 
            this.buttonRotateLeft.BackColor = System.Drawing.Color.Yellow;
            this.buttonRotateLeft.ForeColor = System.Drawing.Color.Black;
            this.buttonRotateLeft.Location = new System.Drawing.Point(4, 122);
            this.labelPrime.Click += new System.EventHandler(this.labelPrime_Click);
            this.labelRetract.Click += new System.EventHandler(this.labelRetract_Click);
            this.groupBoxTemperatures.Controls.Add(this.CBOverRideTemperature);
            this.groupBoxTemperatures.Controls.Add(this.NudMinimumPrintTemp);
            this.groupBoxTemperatures.Controls.Add(this.NUDPowerFactor);
            this.groupBoxOverRides.Controls.Add(this.CBOverRidePPNL);
            this.groupBoxOverRides.Controls.Add(this.CBOverRideFudgeFactor);
            this.groupBoxSoapString.Controls.Add(this.buttonResetDevice);
            this.groupBoxPrime.Controls.Add(this.NudNumberOfPrimesAfterToolChange);
            this.groupBoxUnPrime.Controls.Add(this.NudNumberOfUnprimesBeforeToolChange);
        }
    }
}
