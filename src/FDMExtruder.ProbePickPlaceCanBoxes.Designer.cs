namespace Repetrel
{
    public partial class FDMExtruder : System.Windows.Forms.UserControl
    {
        private void InitializeProbePickPlaceCanBoxes()
        {
            this.label31.Location = new System.Drawing.Point(7, 160);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(110, 30);
            this.label31.TabIndex = 501;
            this.label31.Text = "Dots per mm";
            // 
            // GBProbeControl
            // 
            this.GBProbeControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBProbeControl.Controls.Add(this.comboBoxProbeType);
            this.GBProbeControl.Controls.Add(this.comboBoxEventSource);
            this.GBProbeControl.Controls.Add(this.labelProbeUValue);
            this.GBProbeControl.Controls.Add(this.buttonArmProbe);
            this.GBProbeControl.Controls.Add(this.buttonStopProbe);
            this.GBProbeControl.Controls.Add(this.label34);
            this.GBProbeControl.Controls.Add(this.labelProbeZValue);
            this.GBProbeControl.Controls.Add(this.label33);
            this.GBProbeControl.Controls.Add(this.label32);
            this.GBProbeControl.Controls.Add(this.NudProbeIntervalTimeInMilliseconds);
            this.GBProbeControl.Controls.Add(this.NudProbeReadCycles);
            this.GBProbeControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBProbeControl.ForeColor = System.Drawing.Color.Yellow;
            this.GBProbeControl.Location = new System.Drawing.Point(3, 32);
            this.GBProbeControl.Name = "GBProbeControl";
            this.GBProbeControl.Size = new System.Drawing.Size(123, 250);
            this.GBProbeControl.TabIndex = 502;
            this.GBProbeControl.TabStop = false;
            this.GBProbeControl.Text = "Probe";
            this.GBProbeControl.Visible = false;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(3, 182);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(55, 18);
            this.label34.TabIndex = 503;
            this.label34.Text = "ZERO";
            this.label34.Click += new System.EventHandler(this.label34_Click);
            // 
            // labelProbeUValue
            // 
            this.labelProbeUValue.Location = new System.Drawing.Point(5, 84);
            this.labelProbeUValue.Name = "labelProbeUValue";
            this.labelProbeUValue.Size = new System.Drawing.Size(112, 20);
            this.labelProbeUValue.TabIndex = 504;
            this.labelProbeUValue.Text = "U: ---";
            this.labelProbeUValue.Click += new System.EventHandler(this.labelProbeUValue_Click);
            // 
            // labelProbeZValue
            // 
            this.labelProbeZValue.Location = new System.Drawing.Point(62, 182);
            this.labelProbeZValue.Name = "labelProbeZValue";
            this.labelProbeZValue.Size = new System.Drawing.Size(55, 18);
            this.labelProbeZValue.TabIndex = 505;
            this.labelProbeZValue.Text = "---";
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(3, 199);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(55, 16);
            this.label33.TabIndex = 506;
            this.label33.Text = "ms";
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(74, 199);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(45, 16);
            this.label32.TabIndex = 507;
            this.label32.Text = "Cycles";
            // 
            // GBProbeData
            // 
            this.GBProbeData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBProbeData.Controls.Add(this.label35);
            this.GBProbeData.Controls.Add(this.comboBoxTouchMotionAxis);
            this.GBProbeData.Controls.Add(this.label38);
            this.GBProbeData.Controls.Add(this.NUDMaxMoveWhenProbing);
            this.GBProbeData.Controls.Add(this.label37);
            this.GBProbeData.Controls.Add(this.NUDTouchFeedRate);
            this.GBProbeData.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBProbeData.ForeColor = System.Drawing.Color.Yellow;
            this.GBProbeData.Location = new System.Drawing.Point(3, 32);
            this.GBProbeData.Name = "GBProbeData";
            this.GBProbeData.Size = new System.Drawing.Size(123, 250);
            this.GBProbeData.TabIndex = 508;
            this.GBProbeData.TabStop = false;
            this.GBProbeData.Text = "Probe Data";
            this.GBProbeData.Visible = false;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(5, 124);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(114, 20);
            this.label38.TabIndex = 509;
            this.label38.Text = "Max Move";
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(5, 186);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(114, 20);
            this.label37.TabIndex = 510;
            this.label37.Text = "Feed Rate";
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(5, 66);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(114, 20);
            this.label35.TabIndex = 511;
            this.label35.Text = "Axis";
            // 
            // GBPnPMotionSettings
            // 
            this.GBPnPMotionSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBPnPMotionSettings.Controls.Add(this.label41);
            this.GBPnPMotionSettings.Controls.Add(this.NUDPnPHomeHysterisis);
            this.GBPnPMotionSettings.Controls.Add(this.NUDPnPPopOff);
            this.GBPnPMotionSettings.Controls.Add(this.label36);
            this.GBPnPMotionSettings.Controls.Add(this.NUDPnPMaxTravel);
            this.GBPnPMotionSettings.Controls.Add(this.label39);
            this.GBPnPMotionSettings.Controls.Add(this.NUDPnPHomeSpeed);
            this.GBPnPMotionSettings.Controls.Add(this.label44);
            this.GBPnPMotionSettings.Controls.Add(this.NUDPnPParkPosition);
            this.GBPnPMotionSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBPnPMotionSettings.ForeColor = System.Drawing.Color.Yellow;
            this.GBPnPMotionSettings.Location = new System.Drawing.Point(3, 32);
            this.GBPnPMotionSettings.Name = "GBPnPMotionSettings";
            this.GBPnPMotionSettings.Size = new System.Drawing.Size(123, 250);
            this.GBPnPMotionSettings.TabIndex = 512;
            this.GBPnPMotionSettings.TabStop = false;
            this.GBPnPMotionSettings.Text = "PnP Motion";
            this.GBPnPMotionSettings.Visible = false;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(5, 189);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(114, 20);
            this.label44.TabIndex = 513;
            this.label44.Text = "Park";
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(3, 20);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(116, 20);
            this.label41.TabIndex = 514;
            this.label41.Text = "Hyst  PopOff";
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(5, 75);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(114, 20);
            this.label36.TabIndex = 515;
            this.label36.Text = "Max Travel";
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(5, 131);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(114, 20);
            this.label39.TabIndex = 516;
            this.label39.Text = "Home Speed";
            // 
            // GBProbePnPCntrl
            // 
            this.GBProbePnPCntrl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBProbePnPCntrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBProbePnPCntrl.ForeColor = System.Drawing.Color.Yellow;
            this.GBProbePnPCntrl.Location = new System.Drawing.Point(3, 32);
            this.GBProbePnPCntrl.Name = "GBProbePnPCntrl";
            this.GBProbePnPCntrl.Size = new System.Drawing.Size(123, 250);
            this.GBProbePnPCntrl.TabIndex = 517;
            this.GBProbePnPCntrl.TabStop = false;
            this.GBProbePnPCntrl.Text = "PnP";
            this.GBProbePnPCntrl.Visible = false;
            // 
            // GBPnPSettingsRight
            // 
            this.GBPnPSettingsRight.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBPnPSettingsRight.Controls.Add(this.label55);
            this.GBPnPSettingsRight.Controls.Add(this.label54);
            this.GBPnPSettingsRight.Controls.Add(this.label53);
            this.GBPnPSettingsRight.Controls.Add(this.label48);
            this.GBPnPSettingsRight.Controls.Add(this.label51);
            this.GBPnPSettingsRight.Controls.Add(this.label49);
            this.GBPnPSettingsRight.Controls.Add(this.label47);
            this.GBPnPSettingsRight.Controls.Add(this.label52);
            this.GBPnPSettingsRight.Controls.Add(this.label64);
            this.GBPnPSettingsRight.Controls.Add(this.NUDPnPPickRight);
            this.GBPnPSettingsRight.Controls.Add(this.NUDPnPPickSuckPositionRight);
            this.GBPnPSettingsRight.Controls.Add(this.NUDPnPPickDwellRight);
            this.GBPnPSettingsRight.Controls.Add(this.NUDPnPPlaceRight);
            this.GBPnPSettingsRight.Controls.Add(this.NUDPnPPlaceSuckPositionRIght);
            this.GBPnPSettingsRight.Controls.Add(this.NUDPnPPlaceDwellRight);
            this.GBPnPSettingsRight.Controls.Add(this.NUDPnPVacSenseRight);
            this.GBPnPSettingsRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBPnPSettingsRight.ForeColor = System.Drawing.Color.Yellow;
            this.GBPnPSettingsRight.Location = new System.Drawing.Point(3, 32);
            this.GBPnPSettingsRight.Name = "GBPnPSettingsRight";
            this.GBPnPSettingsRight.Size = new System.Drawing.Size(123, 250);
            this.GBPnPSettingsRight.TabIndex = 518;
            this.GBPnPSettingsRight.TabStop = false;
            this.GBPnPSettingsRight.Text = "Right";
            this.GBPnPSettingsRight.Visible = false;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(4, 18);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(70, 20);
            this.label55.TabIndex = 519;
            this.label55.Text = "PICK";
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(80, 43);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(40, 20);
            this.label54.TabIndex = 520;
            this.label54.Text = "Pos";
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(80, 69);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(40, 20);
            this.label53.TabIndex = 521;
            this.label53.Text = "Vac";
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(80, 95);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(40, 20);
            this.label48.TabIndex = 522;
            this.label48.Text = "Dwell";
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(4, 120);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(70, 20);
            this.label51.TabIndex = 523;
            this.label51.Text = "PLACE";
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(80, 144);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(40, 20);
            this.label49.TabIndex = 524;
            this.label49.Text = "Pos";
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(80, 170);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(40, 20);
            this.label47.TabIndex = 525;
            this.label47.Text = "Vac";
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(80, 196);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(40, 20);
            this.label52.TabIndex = 526;
            this.label52.Text = "Dwell";
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(80, 221);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(40, 20);
            this.label64.TabIndex = 527;
            this.label64.Text = "Sense";
            // 
            // GBPnPSettingsLeft
            // 
            this.GBPnPSettingsLeft.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBPnPSettingsLeft.Controls.Add(this.label65);
            this.GBPnPSettingsLeft.Controls.Add(this.label56);
            this.GBPnPSettingsLeft.Controls.Add(this.label57);
            this.GBPnPSettingsLeft.Controls.Add(this.label58);
            this.GBPnPSettingsLeft.Controls.Add(this.label59);
            this.GBPnPSettingsLeft.Controls.Add(this.label60);
            this.GBPnPSettingsLeft.Controls.Add(this.label61);
            this.GBPnPSettingsLeft.Controls.Add(this.label62);
            this.GBPnPSettingsLeft.Controls.Add(this.label63);
            this.GBPnPSettingsLeft.Controls.Add(this.NUDPnPPickLeft);
            this.GBPnPSettingsLeft.Controls.Add(this.NUDPnPPickSuckPositionLeft);
            this.GBPnPSettingsLeft.Controls.Add(this.NUDPnPPickDwellLeft);
            this.GBPnPSettingsLeft.Controls.Add(this.NUDPnPPlaceLeft);
            this.GBPnPSettingsLeft.Controls.Add(this.NUDPnPPlaceSuckPositionLeft);
            this.GBPnPSettingsLeft.Controls.Add(this.NUDPnPPlaceDwellLeft);
            this.GBPnPSettingsLeft.Controls.Add(this.NUDPnPVacSenseLeft);
            this.GBPnPSettingsLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBPnPSettingsLeft.ForeColor = System.Drawing.Color.Yellow;
            this.GBPnPSettingsLeft.Location = new System.Drawing.Point(3, 32);
            this.GBPnPSettingsLeft.Name = "GBPnPSettingsLeft";
            this.GBPnPSettingsLeft.Size = new System.Drawing.Size(123, 250);
            this.GBPnPSettingsLeft.TabIndex = 528;
            this.GBPnPSettingsLeft.TabStop = false;
            this.GBPnPSettingsLeft.Text = "Left";
            this.GBPnPSettingsLeft.Visible = false;
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(4, 18);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(70, 20);
            this.label65.TabIndex = 529;
            this.label65.Text = "PICK";
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(80, 43);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(40, 20);
            this.label56.TabIndex = 530;
            this.label56.Text = "Pos";
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(80, 69);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(40, 20);
            this.label57.TabIndex = 531;
            this.label57.Text = "Vac";
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(80, 95);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(40, 20);
            this.label58.TabIndex = 532;
            this.label58.Text = "Dwell";
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(4, 120);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(70, 20);
            this.label59.TabIndex = 533;
            this.label59.Text = "PLACE";
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(80, 144);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(40, 20);
            this.label60.TabIndex = 534;
            this.label60.Text = "Pos";
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(80, 170);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(40, 20);
            this.label61.TabIndex = 535;
            this.label61.Text = "Vac";
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(80, 196);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(40, 20);
            this.label62.TabIndex = 536;
            this.label62.Text = "Dwell";
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(80, 221);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(40, 20);
            this.label63.TabIndex = 537;
            this.label63.Text = "Sense";
            // 
            // GBFilamentDispenser
            // 
            this.GBFilamentDispenser.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBFilamentDispenser.Controls.Add(this.label67);
            this.GBFilamentDispenser.Controls.Add(this.labelFilamentMass);
            this.GBFilamentDispenser.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBFilamentDispenser.ForeColor = System.Drawing.Color.Yellow;
            this.GBFilamentDispenser.Location = new System.Drawing.Point(3, 32);
            this.GBFilamentDispenser.Name = "GBFilamentDispenser";
            this.GBFilamentDispenser.Size = new System.Drawing.Size(123, 250);
            this.GBFilamentDispenser.TabIndex = 538;
            this.GBFilamentDispenser.TabStop = false;
            this.GBFilamentDispenser.Text = "Filament";
            this.GBFilamentDispenser.Visible = false;
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(5, 20);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(114, 20);
            this.label67.TabIndex = 539;
            this.label67.Text = "Mass";
            // 
            // labelFilamentMass
            // 
            this.labelFilamentMass.Location = new System.Drawing.Point(5, 44);
            this.labelFilamentMass.Name = "labelFilamentMass";
            this.labelFilamentMass.Size = new System.Drawing.Size(114, 20);
            this.labelFilamentMass.TabIndex = 540;
            this.labelFilamentMass.Text = "---";
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(3, 32);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(123, 250);
            this.panel1.TabIndex = 541;
            this.panel1.Visible = false;
            // 
            // label94
            // 
            this.label94.Location = new System.Drawing.Point(5, 190);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(114, 20);
            this.label94.TabIndex = 542;
            this.label94.Text = "Run mA";
            // 
            // GBCO2Lens
            // 
            this.GBCO2Lens.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBCO2Lens.Controls.Add(this.TB_XHairs);
            this.GBCO2Lens.Controls.Add(this.TB_CuttingAir);
            this.GBCO2Lens.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBCO2Lens.ForeColor = System.Drawing.Color.Yellow;
            this.GBCO2Lens.Location = new System.Drawing.Point(3, 32);
            this.GBCO2Lens.Name = "GBCO2Lens";
            this.GBCO2Lens.Size = new System.Drawing.Size(123, 250);
            this.GBCO2Lens.TabIndex = 543;
            this.GBCO2Lens.TabStop = false;
            this.GBCO2Lens.Text = "CO2 Lens";
            this.GBCO2Lens.Visible = false;
            // 
            // GBMegControl1
            // 
            this.GBMegControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBMegControl1.Controls.Add(this.label74);
            this.GBMegControl1.Controls.Add(this.label76);
            this.GBMegControl1.Controls.Add(this.NUDDesiredFrequency);
            this.GBMegControl1.Controls.Add(this.NUDFDacValue);
            this.GBMegControl1.Controls.Add(this.NUDMegBuckDuty);
            this.GBMegControl1.Controls.Add(this.LabelActualFrequency);
            this.GBMegControl1.Controls.Add(this.LabelFDacValue);
            this.GBMegControl1.Controls.Add(this.TBMegFDac_Control);
            this.GBMegControl1.Controls.Add(this.TBMegBuckDuty);
            this.GBMegControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBMegControl1.ForeColor = System.Drawing.Color.Yellow;
            this.GBMegControl1.Location = new System.Drawing.Point(3, 32);
            this.GBMegControl1.Name = "GBMegControl1";
            this.GBMegControl1.Size = new System.Drawing.Size(123, 250);
            this.GBMegControl1.TabIndex = 544;
            this.GBMegControl1.TabStop = false;
            this.GBMegControl1.Text = "Sonicator";
            this.GBMegControl1.Visible = false;
            // 
            // LabelActualFrequency
            // 
            this.LabelActualFrequency.Location = new System.Drawing.Point(5, 75);
            this.LabelActualFrequency.Name = "LabelActualFrequency";
            this.LabelActualFrequency.Size = new System.Drawing.Size(55, 26);
            this.LabelActualFrequency.TabIndex = 545;
            this.LabelActualFrequency.Text = "---";
            // 
            // label74
            // 
            this.label74.Location = new System.Drawing.Point(5, 18);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(55, 20);
            this.label74.TabIndex = 546;
            this.label74.Text = "Freq";
            // 
            // LabelFDacValue
            // 
            this.LabelFDacValue.Location = new System.Drawing.Point(62, 75);
            this.LabelFDacValue.Name = "LabelFDacValue";
            this.LabelFDacValue.Size = new System.Drawing.Size(55, 26);
            this.LabelFDacValue.TabIndex = 547;
            this.LabelFDacValue.Text = "---";
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(62, 18);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(55, 20);
            this.label76.TabIndex = 548;
            this.label76.Text = "Hz";
            // 
            // groupBoxSensorInfo
            // 
            this.groupBoxSensorInfo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBoxSensorInfo.Controls.Add(this.label85);
            this.groupBoxSensorInfo.Controls.Add(this.label84);
            this.groupBoxSensorInfo.Controls.Add(this.comboBoxRtd1Type);
            this.groupBoxSensorInfo.Controls.Add(this.label83);
            this.groupBoxSensorInfo.Controls.Add(this.comboBoxRtd2Type);
            this.groupBoxSensorInfo.Controls.Add(this.label82);
            this.groupBoxSensorInfo.Controls.Add(this.comboBoxRtd3Type);
            this.groupBoxSensorInfo.Controls.Add(this.label81);
            this.groupBoxSensorInfo.Controls.Add(this.label80);
            this.groupBoxSensorInfo.Controls.Add(this.NUD_PWM1_Freq);
            this.groupBoxSensorInfo.Controls.Add(this.label77);
            this.groupBoxSensorInfo.Controls.Add(this.NUD_PWM2_Freq);
            this.groupBoxSensorInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxSensorInfo.ForeColor = System.Drawing.Color.Yellow;
            this.groupBoxSensorInfo.Location = new System.Drawing.Point(3, 32);
            this.groupBoxSensorInfo.Name = "groupBoxSensorInfo";
            this.groupBoxSensorInfo.Size = new System.Drawing.Size(123, 250);
            this.groupBoxSensorInfo.TabIndex = 549;
            this.groupBoxSensorInfo.TabStop = false;
            this.groupBoxSensorInfo.Text = "Sensors";
            this.groupBoxSensorInfo.Visible = false;
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(5, 20);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(114, 24);
            this.label85.TabIndex = 550;
            this.label85.Text = "RTD Types";
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(1, 55);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(17, 20);
            this.label84.TabIndex = 551;
            this.label84.Text = "1";
            // 
            // label83
            // 
            this.label83.Location = new System.Drawing.Point(1, 89);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(17, 20);
            this.label83.TabIndex = 552;
            this.label83.Text = "2";
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(1, 123);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(17, 20);
            this.label82.TabIndex = 553;
            this.label82.Text = "3";
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(5, 155);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(114, 20);
            this.label81.TabIndex = 554;
            this.label81.Text = "PWM Freq";
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(1, 184);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(14, 20);
            this.label80.TabIndex = 555;
            this.label80.Text = "1";
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(1, 219);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(14, 20);
            this.label77.TabIndex = 556;
            this.label77.Text = "2";
            // 
            // GBCanMotorStatus
            // 
            this.GBCanMotorStatus.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBCanMotorStatus.Controls.Add(this.label87);
            this.GBCanMotorStatus.Controls.Add(this.LabelCanStatus1);
            this.GBCanMotorStatus.Controls.Add(this.label89);
            this.GBCanMotorStatus.Controls.Add(this.LabelCanStatus2);
            this.GBCanMotorStatus.Controls.Add(this.label91);
            this.GBCanMotorStatus.Controls.Add(this.LabelCanStatus3);
            this.GBCanMotorStatus.Controls.Add(this.label92);
            this.GBCanMotorStatus.Controls.Add(this.LabelCanStatus4);
            this.GBCanMotorStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBCanMotorStatus.ForeColor = System.Drawing.Color.Yellow;
            this.GBCanMotorStatus.Location = new System.Drawing.Point(3, 32);
            this.GBCanMotorStatus.Name = "GBCanMotorStatus";
            this.GBCanMotorStatus.Size = new System.Drawing.Size(123, 250);
            this.GBCanMotorStatus.TabIndex = 557;
            this.GBCanMotorStatus.TabStop = false;
            this.GBCanMotorStatus.Text = "Motor Status";
            this.GBCanMotorStatus.Visible = false;
            // 
            // LabelCanStatus4
            // 
            this.LabelCanStatus4.Location = new System.Drawing.Point(60, 110);
            this.LabelCanStatus4.Name = "LabelCanStatus4";
            this.LabelCanStatus4.Size = new System.Drawing.Size(60, 24);
            this.LabelCanStatus4.TabIndex = 558;
            this.LabelCanStatus4.Text = "---";
            // 
            // label92
            // 
            this.label92.Location = new System.Drawing.Point(5, 110);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(55, 24);
            this.label92.TabIndex = 559;
            this.label92.Text = "Stat 4";
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(5, 80);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(55, 24);
            this.label91.TabIndex = 560;
            this.label91.Text = "Stat 3";
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(5, 50);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(55, 24);
            this.label89.TabIndex = 561;
            this.label89.Text = "Stat 2";
            // 
            // LabelCanStatus3
            // 
            this.LabelCanStatus3.Location = new System.Drawing.Point(60, 80);
            this.LabelCanStatus3.Name = "LabelCanStatus3";
            this.LabelCanStatus3.Size = new System.Drawing.Size(60, 24);
            this.LabelCanStatus3.TabIndex = 562;
            this.LabelCanStatus3.Text = "---";
            // 
            // LabelCanStatus1
            // 
            this.LabelCanStatus1.Location = new System.Drawing.Point(60, 20);
            this.LabelCanStatus1.Name = "LabelCanStatus1";
            this.LabelCanStatus1.Size = new System.Drawing.Size(60, 24);
            this.LabelCanStatus1.TabIndex = 563;
            this.LabelCanStatus1.Text = "---";
            // 
            // LabelCanStatus2
            // 
            this.LabelCanStatus2.Location = new System.Drawing.Point(60, 50);
            this.LabelCanStatus2.Name = "LabelCanStatus2";
            this.LabelCanStatus2.Size = new System.Drawing.Size(60, 24);
            this.LabelCanStatus2.TabIndex = 564;
            this.LabelCanStatus2.Text = "---";
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(5, 20);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(55, 24);
            this.label87.TabIndex = 565;
            this.label87.Text = "Stat 1";
            // 
            // GBCanMotorSettings
            // 
            this.GBCanMotorSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBCanMotorSettings.Controls.Add(this.buttonApplySettingsToCanMotor);
            this.GBCanMotorSettings.Controls.Add(this.buttonCalibrateCanMotor);
            this.GBCanMotorSettings.Controls.Add(this.label90);
            this.GBCanMotorSettings.Controls.Add(this.ComboBoxStepAngle_PulsesPerRevolution);
            this.GBCanMotorSettings.Controls.Add(this.label96);
            this.GBCanMotorSettings.Controls.Add(this.NudMinMotorCurrentInMa);
            this.GBCanMotorSettings.Controls.Add(this.label94);
            this.GBCanMotorSettings.Controls.Add(this.NudMotorCurrentInMa);
            this.GBCanMotorSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBCanMotorSettings.ForeColor = System.Drawing.Color.Yellow;
            this.GBCanMotorSettings.Location = new System.Drawing.Point(3, 32);
            this.GBCanMotorSettings.Name = "GBCanMotorSettings";
            this.GBCanMotorSettings.Size = new System.Drawing.Size(123, 250);
            this.GBCanMotorSettings.TabIndex = 566;
            this.GBCanMotorSettings.TabStop = false;
            this.GBCanMotorSettings.Text = "Motor Settings";
            this.GBCanMotorSettings.Visible = false;
            // 
            // label96
            // 
            this.label96.Location = new System.Drawing.Point(5, 136);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(114, 20);
            this.label96.TabIndex = 567;
            this.label96.Text = "Hold mA";
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(5, 86);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(114, 20);
            this.label90.TabIndex = 568;
            this.label90.Text = "Step Angle";
            // 
            // GBCanMotorAdvancedSettings
            // 
            this.GBCanMotorAdvancedSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBCanMotorAdvancedSettings.Controls.Add(this.label88);
            this.GBCanMotorAdvancedSettings.Controls.Add(this.ComboBoxCanMotorPIDMethod);
            this.GBCanMotorAdvancedSettings.Controls.Add(this.label95);
            this.GBCanMotorAdvancedSettings.Controls.Add(this.ComboBoxCanMotorEncoderCalibrationMethod);
            this.GBCanMotorAdvancedSettings.Controls.Add(this.label86);
            this.GBCanMotorAdvancedSettings.Controls.Add(this.ComboBoxCanMotorEncoderPrediction);
            this.GBCanMotorAdvancedSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBCanMotorAdvancedSettings.ForeColor = System.Drawing.Color.Yellow;
            this.GBCanMotorAdvancedSettings.Location = new System.Drawing.Point(3, 32);
            this.GBCanMotorAdvancedSettings.Name = "GBCanMotorAdvancedSettings";
            this.GBCanMotorAdvancedSettings.Size = new System.Drawing.Size(123, 250);
            this.GBCanMotorAdvancedSettings.TabIndex = 569;
            this.GBCanMotorAdvancedSettings.TabStop = false;
            this.GBCanMotorAdvancedSettings.Text = "Advanced";
            this.GBCanMotorAdvancedSettings.Visible = false;
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(4, 18);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(114, 20);
            this.label88.TabIndex = 570;
            this.label88.Text = "PID Method";
            // 
            // label95
            // 
            this.label95.Location = new System.Drawing.Point(4, 89);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(114, 20);
            this.label95.TabIndex = 571;
            this.label95.Text = "Calibration";
            // 
            // GBCanCommunication
            // 
            this.GBCanCommunication.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBCanCommunication.Controls.Add(this.button11);
            this.GBCanCommunication.Controls.Add(this.button13);
            this.GBCanCommunication.Controls.Add(this.btnCanHeatOnOff);
            this.GBCanCommunication.Controls.Add(this.btnCanFanOnOff);
            this.GBCanCommunication.Controls.Add(this.toggleButtonDirectCanComm);
            this.GBCanCommunication.Controls.Add(this.btnFwmUpdate);
            this.GBCanCommunication.Controls.Add(this.textBoxDirectCanComm);
            this.GBCanCommunication.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBCanCommunication.ForeColor = System.Drawing.Color.Yellow;
            this.GBCanCommunication.Location = new System.Drawing.Point(3, 32);
            this.GBCanCommunication.Name = "GBCanCommunication";
            this.GBCanCommunication.Size = new System.Drawing.Size(123, 250);
            this.GBCanCommunication.TabIndex = 572;
            this.GBCanCommunication.TabStop = false;
            this.GBCanCommunication.Text = "CAN Comm";
            this.GBCanCommunication.Visible = false;
        }
    }
}
