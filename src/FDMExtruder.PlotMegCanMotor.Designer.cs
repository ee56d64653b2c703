namespace Repetrel
{
    public partial class FDMExtruder : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializePlotMegCanMotorControls()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FDMExtruder));
            this.toolTip1.SetToolTip(this.NUDUvataTestTime, "Manual time to be ON in milliseconds\r\n65000 is the maximum\r\ni.e. 10000 will give you 10" +
        " seconds of light exposure");
            this.NUDUvataTestTime.Value = new decimal(new int[] {
            65000,
            0,
            0,
            0});
            this.NUDFDacValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDFDacValue.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUDFDacValue.Location = new System.Drawing.Point(4, 142);
            this.NUDFDacValue.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.NUDFDacValue.Name = "NUDFDacValue";
            this.NUDFDacValue.Size = new System.Drawing.Size(112, 35);
            this.NUDFDacValue.TabIndex = 396;
            this.NUDFDacValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDFDacValue, "Desired temperature, this will be sent to the Extruder when the extruder heater i" +
        "s manually turned on. It will be over ridden during normal build cycles by the " +
        "MCode 104 parameters");
            this.NUDFDacValue.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUDMegBuckDuty.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDMegBuckDuty.Location = new System.Drawing.Point(5, 211);
            this.NUDMegBuckDuty.Name = "NUDMegBuckDuty";
            this.NUDMegBuckDuty.Size = new System.Drawing.Size(112, 35);
            this.NUDMegBuckDuty.TabIndex = 425;
            this.NUDMegBuckDuty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDMegBuckDuty, "Desired temperature, this will be sent to the Extruder when the extruder heater i" +
        "s manually turned on. It will be over ridden during normal build cycles by the " +
        "MCode 104 parameters");
            this.NUDMegBuckDuty.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUDDesiredFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDDesiredFrequency.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDDesiredFrequency.Location = new System.Drawing.Point(5, 40);
            this.NUDDesiredFrequency.Maximum = new decimal(new int[] {
            5000000,
            0,
            0,
            0});
            this.NUDDesiredFrequency.Minimum = new decimal(new int[] {
            250000,
            0,
            0,
            0});
            this.NUDDesiredFrequency.Name = "NUDDesiredFrequency";
            this.NUDDesiredFrequency.Size = new System.Drawing.Size(112, 31);
            this.NUDDesiredFrequency.TabIndex = 426;
            this.NUDDesiredFrequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDDesiredFrequency, "Desired temperature, this will be sent to the Extruder when the extruder heater i" +
        "s manually turned on. It will be over ridden during normal build cycles by the " +
        "MCode 104 parameters");
            this.NUDDesiredFrequency.Value = new decimal(new int[] {
            925000,
            0,
            0,
            0});
            this.NUDDesiredFrequency.Click += new System.EventHandler(this.NUDDesiredFrequency_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.AutoCompleteCustomSource.AddRange(new string[] {
            "NO RTD",
            "50k RTD",
            "1Meg RTD",
            "1K RTD",
            "10k RTD"});
            this.comboBox1.BackColor = System.Drawing.Color.Gray;
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox1.ForeColor = System.Drawing.Color.Black;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Standard",
            "Option 1",
            "Option 2",
            "Option 3"});
            this.comboBox1.Location = new System.Drawing.Point(1442, 239);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(113, 28);
            this.comboBox1.TabIndex = 396;
            this.toolTip1.SetToolTip(this.comboBox1, resources.GetString("comboBox1.ToolTip"));
            // 
            // comboBox2
            // 
            this.comboBox2.AutoCompleteCustomSource.AddRange(new string[] {
            "4988 /160J IC, (default since 2015)",
            "4982/160MJ,wire ",
            "4982/160MJ,No wire",
            "4982/160J, No Wire"});
            this.comboBox2.BackColor = System.Drawing.Color.Gray;
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox2.ForeColor = System.Drawing.Color.Black;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "4988/160J",
            "4982/160J",
            "4982/160MJ_Jmpr",
            "4982/160MJ",
            "BIG_TREE",
            "405_4988",
            "405_ENC_PWM",
            "405_ENC_DAC"});
            this.comboBox2.Location = new System.Drawing.Point(1442, 137);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(113, 28);
            this.comboBox2.TabIndex = 395;
            this.toolTip1.SetToolTip(this.comboBox2, resources.GetString("comboBox2.ToolTip"));
            // 
            // comboBoxRtd3Type
            // 
            this.comboBoxRtd3Type.AutoCompleteCustomSource.AddRange(new string[] {
            "NO RTD",
            "50k RTD",
            "1Meg RTD",
            "1K RTD",
            "10k RTD"});
            this.comboBoxRtd3Type.BackColor = System.Drawing.Color.Gray;
            this.comboBoxRtd3Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRtd3Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxRtd3Type.ForeColor = System.Drawing.Color.Black;
            this.comboBoxRtd3Type.FormattingEnabled = true;
            this.comboBoxRtd3Type.Items.AddRange(new object[] {
            "No RTD",
            "1Meg",
            "1k PRTD",
            "10K",
            "50K",
            "4-20MA",
            "Raw ADC"});
            this.comboBoxRtd3Type.Location = new System.Drawing.Point(18, 119);
            this.comboBoxRtd3Type.Name = "comboBoxRtd3Type";
            this.comboBoxRtd3Type.Size = new System.Drawing.Size(100, 28);
            this.comboBoxRtd3Type.TabIndex = 391;
            this.toolTip1.SetToolTip(this.comboBoxRtd3Type, resources.GetString("comboBoxRtd3Type.ToolTip"));
            // 
            // comboBox4
            // 
            this.comboBox4.BackColor = System.Drawing.Color.Gray;
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox4.ForeColor = System.Drawing.Color.Black;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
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
            "InkJet_HP",
            "InkJet_EPSON",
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
            "3Phase_Spindle",
            "Generic_Head",
            "HC_SDS",
            "Sonicator",
            "Can_Motor"});
            this.comboBox4.Location = new System.Drawing.Point(1443, 62);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(112, 28);
            this.comboBox4.TabIndex = 390;
            this.toolTip1.SetToolTip(this.comboBox4, "Select Head Model number");
            // 
            // comboBoxRtd2Type
            // 
            this.comboBoxRtd2Type.AutoCompleteCustomSource.AddRange(new string[] {
            "NO RTD",
            "50k RTD",
            "1Meg RTD",
            "1K RTD",
            "10k RTD"});
            this.comboBoxRtd2Type.BackColor = System.Drawing.Color.Gray;
            this.comboBoxRtd2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRtd2Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxRtd2Type.ForeColor = System.Drawing.Color.Black;
            this.comboBoxRtd2Type.FormattingEnabled = true;
            this.comboBoxRtd2Type.Items.AddRange(new object[] {
            "No RTD",
            "1Meg",
            "1k PRTD",
            "10K",
            "50K",
            "4-20MA",
            "Raw ADC"});
            this.comboBoxRtd2Type.Location = new System.Drawing.Point(18, 85);
            this.comboBoxRtd2Type.Name = "comboBoxRtd2Type";
            this.comboBoxRtd2Type.Size = new System.Drawing.Size(100, 28);
            this.comboBoxRtd2Type.TabIndex = 399;
            this.toolTip1.SetToolTip(this.comboBoxRtd2Type, resources.GetString("comboBoxRtd2Type.ToolTip"));
            // 
            // NUD_PWM1_Freq
            // 
            this.NUD_PWM1_Freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUD_PWM1_Freq.Location = new System.Drawing.Point(15, 178);
            this.NUD_PWM1_Freq.Maximum = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.NUD_PWM1_Freq.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_PWM1_Freq.Name = "NUD_PWM1_Freq";
            this.NUD_PWM1_Freq.Size = new System.Drawing.Size(100, 31);
            this.NUD_PWM1_Freq.TabIndex = 405;
            this.NUD_PWM1_Freq.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUD_PWM1_Freq, "PWM Frequency for HSS1, \r\nfor DPSS Laser this is the cutting pulse rate");
            this.NUD_PWM1_Freq.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.NUD_PWM1_Freq.DoubleClick += new System.EventHandler(this.NUD_PWM1_Freq_DoubleClick);
            // 
            // NUD_PWM2_Freq
            // 
            this.NUD_PWM2_Freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUD_PWM2_Freq.Location = new System.Drawing.Point(15, 213);
            this.NUD_PWM2_Freq.Maximum = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.NUD_PWM2_Freq.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_PWM2_Freq.Name = "NUD_PWM2_Freq";
            this.NUD_PWM2_Freq.Size = new System.Drawing.Size(100, 31);
            this.NUD_PWM2_Freq.TabIndex = 411;
            this.NUD_PWM2_Freq.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUD_PWM2_Freq, "PWM Frequency for HSS2, \r\nfor DPSS LASER this is the \r\nPulse Reptition Rate, usual" +
        "ly\r\n1khz to 80 khz");
            this.NUD_PWM2_Freq.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.NUD_PWM2_Freq.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUD_PWM2_Freq_MouseDoubleClick);
            // 
            // button9
            // 
            this.button9.BackColor = System.Drawing.Color.Yellow;
            this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button9.ForeColor = System.Drawing.Color.Black;
            this.button9.Location = new System.Drawing.Point(4, 100);
            this.button9.MaximumSize = new System.Drawing.Size(115, 50);
            this.button9.MinimumSize = new System.Drawing.Size(115, 50);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(115, 50);
            this.button9.TabIndex = 411;
            this.button9.Text = "Initialize\r\nSettings";
            this.toolTip1.SetToolTip(this.button9, "sends initialization strings based on gui Numeric up down settings");
            this.button9.UseCompatibleTextRendering = true;
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button10
            // 
            this.button10.BackColor = System.Drawing.Color.Yellow;
            this.button10.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button10.ForeColor = System.Drawing.Color.Black;
            this.button10.Location = new System.Drawing.Point(6, 91);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(111, 47);
            this.button10.TabIndex = 399;
            this.button10.Text = "Dispense 1000 ul";
            this.toolTip1.SetToolTip(this.button10, resources.GetString("button10.ToolTip"));
            this.button10.UseCompatibleTextRendering = true;
            this.button10.UseVisualStyleBackColor = false;
            this.button10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button10_MouseDown);
            // 
            // ComboBoxStepAngle_PulsesPerRevolution
            // 
            this.ComboBoxStepAngle_PulsesPerRevolution.BackColor = System.Drawing.Color.Gray;
            this.ComboBoxStepAngle_PulsesPerRevolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxStepAngle_PulsesPerRevolution.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboBoxStepAngle_PulsesPerRevolution.ForeColor = System.Drawing.Color.Black;
            this.ComboBoxStepAngle_PulsesPerRevolution.FormattingEnabled = true;
            this.ComboBoxStepAngle_PulsesPerRevolution.Items.AddRange(new object[] {
            ".9deg 1024",
            ".9deg 2048",
            ".9deg 4096",
            "1.8deg 1024",
            "1.8deg 2048",
            "1.8deg 4096"});
            this.ComboBoxStepAngle_PulsesPerRevolution.Location = new System.Drawing.Point(5, 108);
            this.ComboBoxStepAngle_PulsesPerRevolution.Name = "ComboBoxStepAngle_PulsesPerRevolution";
            this.ComboBoxStepAngle_PulsesPerRevolution.Size = new System.Drawing.Size(110, 24);
            this.ComboBoxStepAngle_PulsesPerRevolution.TabIndex = 403;
            this.toolTip1.SetToolTip(this.ComboBoxStepAngle_PulsesPerRevolution, "selects the motor granularity,\r\nand pulses per revolution.\r\n!!! IMPORTANT !!!\r\nSe" +
        "lect the Correct step angle of the your Motor,\r\n1.8 is typical of 3d printers.");
            // 
            // NudMotorCurrentInMa
            // 
            this.NudMotorCurrentInMa.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudMotorCurrentInMa.Increment = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.NudMotorCurrentInMa.Location = new System.Drawing.Point(6, 211);
            this.NudMotorCurrentInMa.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.NudMotorCurrentInMa.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NudMotorCurrentInMa.Name = "NudMotorCurrentInMa";
            this.NudMotorCurrentInMa.Size = new System.Drawing.Size(110, 31);
            this.NudMotorCurrentInMa.TabIndex = 404;
            this.NudMotorCurrentInMa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NudMotorCurrentInMa, resources.GetString("NudMotorCurrentInMa.ToolTip"));
            this.NudMotorCurrentInMa.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // ComboBoxCanMotorPIDMethod
            // 
            this.ComboBoxCanMotorPIDMethod.BackColor = System.Drawing.Color.Gray;
            this.ComboBoxCanMotorPIDMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxCanMotorPIDMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboBoxCanMotorPIDMethod.ForeColor = System.Drawing.Color.Black;
            this.ComboBoxCanMotorPIDMethod.FormattingEnabled = true;
            this.ComboBoxCanMotorPIDMethod.Items.AddRange(new object[] {
            "None",
            "BigTree",
            "Simple",
            "Position",
            "Velocity",
            "Exp"});
            this.ComboBoxCanMotorPIDMethod.Location = new System.Drawing.Point(7, 40);
            this.ComboBoxCanMotorPIDMethod.Name = "ComboBoxCanMotorPIDMethod";
            this.ComboBoxCanMotorPIDMethod.Size = new System.Drawing.Size(110, 24);
            this.ComboBoxCanMotorPIDMethod.TabIndex = 405;
            this.toolTip1.SetToolTip(this.ComboBoxCanMotorPIDMethod, "selects the motor granularity,\r\nand pulses per revolution.\r\n!!! IMPORTANT !!!\r\nSe" +
        "lect the Correct step angle of the your Motor,\r\n1.8 is typical of 3d printers.");
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.Black;
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.ForeColor = System.Drawing.Color.Aqua;
            this.label86.Location = new System.Drawing.Point(8, 139);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(110, 18);
            this.label86.TabIndex = 406;
            this.label86.Text = "Predection";
            this.toolTip1.SetToolTip(this.label86, "Sets the method for Encoder prediction.");
            this.label86.UseCompatibleTextRendering = true;
            // 
            // ComboBoxCanMotorEncoderPrediction
            // 
            this.ComboBoxCanMotorEncoderPrediction.BackColor = System.Drawing.Color.Gray;
            this.ComboBoxCanMotorEncoderPrediction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxCanMotorEncoderPrediction.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboBoxCanMotorEncoderPrediction.ForeColor = System.Drawing.Color.Black;
            this.ComboBoxCanMotorEncoderPrediction.FormattingEnabled = true;
            this.ComboBoxCanMotorEncoderPrediction.Items.AddRange(new object[] {
            "OFF",
            "ON",
            "Advance 47.5usec",
            "Software Prediction"});
            this.ComboBoxCanMotorEncoderPrediction.Location = new System.Drawing.Point(4, 162);
            this.ComboBoxCanMotorEncoderPrediction.Name = "ComboBoxCanMotorEncoderPrediction";
            this.ComboBoxCanMotorEncoderPrediction.Size = new System.Drawing.Size(110, 24);
            this.ComboBoxCanMotorEncoderPrediction.TabIndex = 405;
            this.toolTip1.SetToolTip(this.ComboBoxCanMotorEncoderPrediction, "selects the motor granularity,\r\nand pulses per revolution.\r\n!!! IMPORTANT !!!\r\nSe" +
        "lect the Correct step angle of the your Motor,\r\n1.8 is typical of 3d printers.");
            // 
            // NudMinMotorCurrentInMa
            // 
            this.NudMinMotorCurrentInMa.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudMinMotorCurrentInMa.Increment = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.NudMinMotorCurrentInMa.Location = new System.Drawing.Point(6, 156);
            this.NudMinMotorCurrentInMa.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.NudMinMotorCurrentInMa.Name = "NudMinMotorCurrentInMa";
            this.NudMinMotorCurrentInMa.Size = new System.Drawing.Size(110, 31);
            this.NudMinMotorCurrentInMa.TabIndex = 404;
            this.NudMinMotorCurrentInMa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NudMinMotorCurrentInMa, resources.GetString("NudMinMotorCurrentInMa.ToolTip"));
            this.NudMinMotorCurrentInMa.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // ComboBoxCanMotorEncoderCalibrationMethod
            // 
            this.ComboBoxCanMotorEncoderCalibrationMethod.BackColor = System.Drawing.Color.Gray;
            this.ComboBoxCanMotorEncoderCalibrationMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxCanMotorEncoderCalibrationMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboBoxCanMotorEncoderCalibrationMethod.ForeColor = System.Drawing.Color.Black;
            this.ComboBoxCanMotorEncoderCalibrationMethod.FormattingEnabled = true;
            this.ComboBoxCanMotorEncoderCalibrationMethod.Items.AddRange(new object[] {
            "None",
            "Every Update",
            "Every 1.5 Rev",
            "32 per Revolution"});
            this.ComboBoxCanMotorEncoderCalibrationMethod.Location = new System.Drawing.Point(4, 111);
            this.ComboBoxCanMotorEncoderCalibrationMethod.Name = "ComboBoxCanMotorEncoderCalibrationMethod";
            this.ComboBoxCanMotorEncoderCalibrationMethod.Size = new System.Drawing.Size(110, 24);
            this.ComboBoxCanMotorEncoderCalibrationMethod.TabIndex = 403;
            this.toolTip1.SetToolTip(this.ComboBoxCanMotorEncoderCalibrationMethod, "selects the motor granularity,\r\nand pulses per revolution.\r\n!!! IMPORTANT !!!\r\nSe" +
        "lect the Correct step angle of the your Motor,\r\n1.8 is typical of 3d printers.");
            // 
            // button11
            // 
            this.button11.BackColor = System.Drawing.Color.Yellow;
            this.button11.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button11.ForeColor = System.Drawing.Color.Black;
            this.button11.Location = new System.Drawing.Point(6, 16);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(53, 34);
            this.button11.TabIndex = 408;
            this.button11.Text = "Ping";
            this.toolTip1.SetToolTip(this.button11, "Sends \"M705 Txx\" where xx is the address of any unit to be reset, resets this prin" +
        "t head controller");
            this.button11.UseCompatibleTextRendering = true;
            this.button11.UseVisualStyleBackColor = false;
            // 
            // button13
            // 
            this.button13.BackColor = System.Drawing.Color.Yellow;
            this.button13.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button13.ForeColor = System.Drawing.Color.Black;
            this.button13.Location = new System.Drawing.Point(64, 16);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(53, 34);
            this.button13.TabIndex = 409;
            this.button13.Text = "Reset";
            this.toolTip1.SetToolTip(this.button13, "Firmware Updater");
            this.button13.UseCompatibleTextRendering = true;
            this.button13.UseVisualStyleBackColor = false;
            // 
            // toggleButtonDirectCanComm
            // 
            this.toggleButtonDirectCanComm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.toggleButtonDirectCanComm.BackColor = System.Drawing.Color.Lime;
            this.toggleButtonDirectCanComm.CheckedColor = System.Drawing.Color.Lime;
            this.toggleButtonDirectCanComm.CheckedText = "Canalyst Comm";
            this.toggleButtonDirectCanComm.CheckedTextColor = System.Drawing.Color.Black;
            this.toggleButtonDirectCanComm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toggleButtonDirectCanComm.ForeColor = System.Drawing.Color.Black;
            this.toggleButtonDirectCanComm.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toggleButtonDirectCanComm.Location = new System.Drawing.Point(5, 91);
            this.toggleButtonDirectCanComm.Name = "toggleButtonDirectCanComm";
            this.toggleButtonDirectCanComm.OFFIMAGE = null;
            this.toggleButtonDirectCanComm.ONIMAGE = null;
            this.toggleButtonDirectCanComm.Rounded_Corner_Radius = 0F;
            this.toggleButtonDirectCanComm.Size = new System.Drawing.Size(111, 37);
            this.toggleButtonDirectCanComm.STATE = true;
            this.toggleButtonDirectCanComm.TabIndex = 421;
            this.toggleButtonDirectCanComm.Text = "Canalyst Comm";
            this.toggleButtonDirectCanComm.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.toggleButtonDirectCanComm, "enables the temperature plot disply");
            this.toggleButtonDirectCanComm.UncheckedColor = System.Drawing.Color.Silver;
            this.toggleButtonDirectCanComm.UncheckedText = "Direct Can";
            this.toggleButtonDirectCanComm.UncheckedTextColor = System.Drawing.Color.Black;
            this.toggleButtonDirectCanComm.UseCompatibleTextRendering = true;
            this.toggleButtonDirectCanComm.UseVisualStyleBackColor = false;
            this.toggleButtonDirectCanComm.Click += new System.EventHandler(this.toggleButtonDirectCanComm_Click);
            // 
            // TBPlotDFanDuty
            // 
            this.TBPlotDFanDuty.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TBPlotDFanDuty.BackColor = System.Drawing.Color.Lime;
            this.TBPlotDFanDuty.CheckedColor = System.Drawing.Color.Lime;
            this.TBPlotDFanDuty.CheckedText = "Fan Duty";
            this.TBPlotDFanDuty.CheckedTextColor = System.Drawing.Color.Black;
            this.TBPlotDFanDuty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBPlotDFanDuty.ForeColor = System.Drawing.Color.Black;
            this.TBPlotDFanDuty.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TBPlotDFanDuty.Location = new System.Drawing.Point(6, 157);
            this.TBPlotDFanDuty.Name = "TBPlotDFanDuty";
            this.TBPlotDFanDuty.OFFIMAGE = null;
            this.TBPlotDFanDuty.ONIMAGE = null;
            this.TBPlotDFanDuty.Rounded_Corner_Radius = 0F;
            this.TBPlotDFanDuty.Size = new System.Drawing.Size(111, 30);
            this.TBPlotDFanDuty.STATE = true;
            this.TBPlotDFanDuty.TabIndex = 400;
            this.TBPlotDFanDuty.Text = "Fan Duty";
            this.TBPlotDFanDuty.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.TBPlotDFanDuty, "enables the temperature plot disply");
            this.TBPlotDFanDuty.UncheckedColor = System.Drawing.Color.Silver;
            this.TBPlotDFanDuty.UncheckedText = "Fan Duty";
            this.TBPlotDFanDuty.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBPlotDFanDuty.UseCompatibleTextRendering = true;
            this.TBPlotDFanDuty.UseVisualStyleBackColor = false;
            this.TBPlotDFanDuty.Click += new System.EventHandler(this.TBPlotDFanDuty_Click);
            // 
            // TBPlotHeaterDuty
            // 
            this.TBPlotHeaterDuty.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TBPlotHeaterDuty.BackColor = System.Drawing.Color.Lime;
            this.TBPlotHeaterDuty.CheckedColor = System.Drawing.Color.Lime;
            this.TBPlotHeaterDuty.CheckedText = "Heater Duty";
            this.TBPlotHeaterDuty.CheckedTextColor = System.Drawing.Color.Black;
            this.TBPlotHeaterDuty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBPlotHeaterDuty.ForeColor = System.Drawing.Color.Black;
            this.TBPlotHeaterDuty.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TBPlotHeaterDuty.Location = new System.Drawing.Point(6, 123);
            this.TBPlotHeaterDuty.Name = "TBPlotHeaterDuty";
            this.TBPlotHeaterDuty.OFFIMAGE = null;
            this.TBPlotHeaterDuty.ONIMAGE = null;
            this.TBPlotHeaterDuty.Rounded_Corner_Radius = 0F;
            this.TBPlotHeaterDuty.Size = new System.Drawing.Size(111, 30);
            this.TBPlotHeaterDuty.STATE = true;
            this.TBPlotHeaterDuty.TabIndex = 399;
            this.TBPlotHeaterDuty.Text = "Heater Duty";
            this.TBPlotHeaterDuty.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.TBPlotHeaterDuty, "enables the temperature plot disply");
            this.TBPlotHeaterDuty.UncheckedColor = System.Drawing.Color.Silver;
            this.TBPlotHeaterDuty.UncheckedText = "Heater Duty";
            this.TBPlotHeaterDuty.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBPlotHeaterDuty.UseCompatibleTextRendering = true;
            this.TBPlotHeaterDuty.UseVisualStyleBackColor = false;
            this.TBPlotHeaterDuty.Click += new System.EventHandler(this.TBPlotHeaterDuty_Click);
            // 
            // TBPlotDesiredTemp
            // 
            this.TBPlotDesiredTemp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TBPlotDesiredTemp.BackColor = System.Drawing.Color.Lime;
            this.TBPlotDesiredTemp.CheckedColor = System.Drawing.Color.Lime;
            this.TBPlotDesiredTemp.CheckedText = "Desired Temp";
            this.TBPlotDesiredTemp.CheckedTextColor = System.Drawing.Color.Black;
            this.TBPlotDesiredTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBPlotDesiredTemp.ForeColor = System.Drawing.Color.Black;
            this.TBPlotDesiredTemp.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TBPlotDesiredTemp.Location = new System.Drawing.Point(6, 89);
            this.TBPlotDesiredTemp.Name = "TBPlotDesiredTemp";
            this.TBPlotDesiredTemp.OFFIMAGE = null;
            this.TBPlotDesiredTemp.ONIMAGE = null;
            this.TBPlotDesiredTemp.Rounded_Corner_Radius = 0F;
            this.TBPlotDesiredTemp.Size = new System.Drawing.Size(111, 30);
            this.TBPlotDesiredTemp.STATE = true;
            this.TBPlotDesiredTemp.TabIndex = 398;
            this.TBPlotDesiredTemp.Text = "Desired Temp";
            this.TBPlotDesiredTemp.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.TBPlotDesiredTemp, "enables the temperature plot disply");
            this.TBPlotDesiredTemp.UncheckedColor = System.Drawing.Color.Silver;
            this.TBPlotDesiredTemp.UncheckedText = "Desired Temp";
            this.TBPlotDesiredTemp.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBPlotDesiredTemp.UseCompatibleTextRendering = true;
            this.TBPlotDesiredTemp.UseVisualStyleBackColor = false;
            this.TBPlotDesiredTemp.Click += new System.EventHandler(this.TBPlotDesiredTemp_Click);
            // 
            // TBPlotTemp
            // 
            this.TBPlotTemp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TBPlotTemp.BackColor = System.Drawing.Color.Lime;
            this.TBPlotTemp.CheckedColor = System.Drawing.Color.Lime;
            this.TBPlotTemp.CheckedText = "Actual Temp";
            this.TBPlotTemp.CheckedTextColor = System.Drawing.Color.Black;
            this.TBPlotTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBPlotTemp.ForeColor = System.Drawing.Color.Black;
            this.TBPlotTemp.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TBPlotTemp.Location = new System.Drawing.Point(6, 55);
            this.TBPlotTemp.Name = "TBPlotTemp";
            this.TBPlotTemp.OFFIMAGE = null;
            this.TBPlotTemp.ONIMAGE = null;
            this.TBPlotTemp.Rounded_Corner_Radius = 0F;
            this.TBPlotTemp.Size = new System.Drawing.Size(111, 30);
            this.TBPlotTemp.STATE = true;
            this.TBPlotTemp.TabIndex = 397;
            this.TBPlotTemp.Text = "Actual Temp";
            this.TBPlotTemp.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.TBPlotTemp, "enables the temperature plot disply");
            this.TBPlotTemp.UncheckedColor = System.Drawing.Color.Silver;
            this.TBPlotTemp.UncheckedText = "Actual Temp";
            this.TBPlotTemp.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBPlotTemp.UseCompatibleTextRendering = true;
            this.TBPlotTemp.UseVisualStyleBackColor = false;
            this.TBPlotTemp.Click += new System.EventHandler(this.TBPlotTemp_Click);
            // 
            // buttonApplySettingsToCanMotor
            // 
            this.buttonApplySettingsToCanMotor.BackColor = System.Drawing.Color.Yellow;
            this.buttonApplySettingsToCanMotor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonApplySettingsToCanMotor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonApplySettingsToCanMotor.ForeColor = System.Drawing.Color.Black;
            this.buttonApplySettingsToCanMotor.Image = global::Repetrel.Properties.Resources.applynow_48x48;
            this.buttonApplySettingsToCanMotor.Location = new System.Drawing.Point(4, 14);
            this.buttonApplySettingsToCanMotor.Name = "buttonApplySettingsToCanMotor";
            this.buttonApplySettingsToCanMotor.Size = new System.Drawing.Size(55, 75);
            this.buttonApplySettingsToCanMotor.TabIndex = 403;
            this.buttonApplySettingsToCanMotor.Text = "APPLY";
            this.buttonApplySettingsToCanMotor.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.buttonApplySettingsToCanMotor, "Sends current and microstep settings to can motor,\r\nyou must do this with a RIGHT" +
        " click.\r\nYou will still need to do the Right Click FLASH to\r\npermanently change " +
        "the default power on settings.");
            this.buttonApplySettingsToCanMotor.UseCompatibleTextRendering = true;
            this.buttonApplySettingsToCanMotor.UseVisualStyleBackColor = false;
            this.buttonApplySettingsToCanMotor.Click += new System.EventHandler(this.buttonApplySettingsToCanMotor_Click);
            // 
            // buttonCalibrateCanMotor
            // 
            this.buttonCalibrateCanMotor.BackColor = System.Drawing.Color.Yellow;
            this.buttonCalibrateCanMotor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonCalibrateCanMotor.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCalibrateCanMotor.ForeColor = System.Drawing.Color.Black;
            this.buttonCalibrateCanMotor.Image = global::Repetrel.Properties.Resources.calibration_48x48;
            this.buttonCalibrateCanMotor.Location = new System.Drawing.Point(63, 14);
            this.buttonCalibrateCanMotor.Name = "buttonCalibrateCanMotor";
            this.buttonCalibrateCanMotor.Size = new System.Drawing.Size(55, 75);
            this.buttonCalibrateCanMotor.TabIndex = 398;
            this.buttonCalibrateCanMotor.Text = "Cali";
            this.buttonCalibrateCanMotor.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.buttonCalibrateCanMotor, resources.GetString("buttonCalibrateCanMotor.ToolTip"));
            this.buttonCalibrateCanMotor.UseCompatibleTextRendering = true;
            this.buttonCalibrateCanMotor.UseVisualStyleBackColor = false;
            this.buttonCalibrateCanMotor.Click += new System.EventHandler(this.buttonCalibrateCanMotor_Click);
            this.buttonCalibrateCanMotor.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonCalibrateCanMotor_MouseDown);
            // 
            // TBMegFDac_Control
            // 
            this.TBMegFDac_Control.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TBMegFDac_Control.BackColor = System.Drawing.Color.Lime;
            this.TBMegFDac_Control.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.TBMegFDac_Control.CheckedColor = System.Drawing.Color.Yellow;
            this.TBMegFDac_Control.CheckedText = "RAW DAC";
            this.TBMegFDac_Control.CheckedTextColor = System.Drawing.Color.Black;
            this.TBMegFDac_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBMegFDac_Control.ForeColor = System.Drawing.Color.Black;
            this.TBMegFDac_Control.Image = global::Repetrel.Properties.Resources.PerfCenterCpl_48x48;
            this.TBMegFDac_Control.Location = new System.Drawing.Point(4, 105);
            this.TBMegFDac_Control.Name = "TBMegFDac_Control";
            this.TBMegFDac_Control.OFFIMAGE = global::Repetrel.Properties.Resources.PerfCenterCpl_48x48;
            this.TBMegFDac_Control.ONIMAGE = global::Repetrel.Properties.Resources.play_48x48;
            this.TBMegFDac_Control.Rounded_Corner_Radius = 0F;
            this.TBMegFDac_Control.Size = new System.Drawing.Size(114, 72);
            this.TBMegFDac_Control.STATE = false;
            this.TBMegFDac_Control.TabIndex = 422;
            this.TBMegFDac_Control.Text = "Freq\r\nLock";
            this.TBMegFDac_Control.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.TBMegFDac_Control, "Controls Main Power to UV PEN power regulator.\r\nMust be enabled for Manual operat" +
        "ion of the UV Light.");
            this.TBMegFDac_Control.UncheckedColor = System.Drawing.Color.Lime;
            this.TBMegFDac_Control.UncheckedText = "Freq\r\nLock";
            this.TBMegFDac_Control.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBMegFDac_Control.UseCompatibleTextRendering = true;
            this.TBMegFDac_Control.UseVisualStyleBackColor = false;
            this.TBMegFDac_Control.Click += new System.EventHandler(this.TBMegFDac_Control_Click);
            // 
            // TBMegBuckDuty
            // 
            this.TBMegBuckDuty.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TBMegBuckDuty.BackColor = System.Drawing.Color.Lime;
            this.TBMegBuckDuty.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.TBMegBuckDuty.CheckedColor = System.Drawing.Color.Yellow;
            this.TBMegBuckDuty.CheckedText = "Stop";
            this.TBMegBuckDuty.CheckedTextColor = System.Drawing.Color.Black;
            this.TBMegBuckDuty.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBMegBuckDuty.ForeColor = System.Drawing.Color.Black;
            this.TBMegBuckDuty.Image = global::Repetrel.Properties.Resources.PWM_48x48;
            this.TBMegBuckDuty.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TBMegBuckDuty.Location = new System.Drawing.Point(4, 179);
            this.TBMegBuckDuty.Name = "TBMegBuckDuty";
            this.TBMegBuckDuty.OFFIMAGE = global::Repetrel.Properties.Resources.PWM_48x48;
            this.TBMegBuckDuty.ONIMAGE = global::Repetrel.Properties.Resources.PWM_48x48;
            this.TBMegBuckDuty.Rounded_Corner_Radius = 0F;
            this.TBMegBuckDuty.Size = new System.Drawing.Size(114, 67);
            this.TBMegBuckDuty.STATE = false;
            this.TBMegBuckDuty.TabIndex = 426;
            this.TBMegBuckDuty.Text = "10%";
            this.TBMegBuckDuty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TBMegBuckDuty.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.TBMegBuckDuty, "Turns ON the UVLIGHT for the programmed amount of\r\nmilliseconds and percent power" +
        ".");
            this.TBMegBuckDuty.UncheckedColor = System.Drawing.Color.Lime;
            this.TBMegBuckDuty.UncheckedText = "RUN";
            this.TBMegBuckDuty.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBMegBuckDuty.UseCompatibleTextRendering = true;
            this.TBMegBuckDuty.UseVisualStyleBackColor = false;
            this.TBMegBuckDuty.Click += new System.EventHandler(this.TBMegBuckDuty_Click);
            // 
            // TB_CuttingAir
            // 
            this.TB_CuttingAir.BackColor = System.Drawing.Color.Lime;
            this.TB_CuttingAir.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.TB_CuttingAir.CheckedColor = System.Drawing.Color.Yellow;
            this.TB_CuttingAir.CheckedText = "AIR ASSIST";
            this.TB_CuttingAir.CheckedTextColor = System.Drawing.Color.Black;
            this.TB_CuttingAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TB_CuttingAir.ForeColor = System.Drawing.Color.Black;
            this.TB_CuttingAir.Image = global::Repetrel.Properties.Resources.sprayer_48x48;
            this.TB_CuttingAir.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.TB_CuttingAir.Location = new System.Drawing.Point(3, 140);
            this.TB_CuttingAir.Name = "TB_CuttingAir";
            this.TB_CuttingAir.OFFIMAGE = null;
            this.TB_CuttingAir.ONIMAGE = null;
            this.TB_CuttingAir.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.TB_CuttingAir.Rounded_Corner_Radius = 0F;
            this.TB_CuttingAir.Size = new System.Drawing.Size(116, 100);
            this.TB_CuttingAir.STATE = false;
            this.TB_CuttingAir.TabIndex = 432;
            this.TB_CuttingAir.Text = "Air Assist\r\n     ";
            this.TB_CuttingAir.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.TB_CuttingAir.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip1.SetToolTip(this.TB_CuttingAir, "Turns on Nozzle air, helps when cutting and keep the smoke away from the Lens\r\nCan" +
        " be actuated from GCode by \r\nM610 S100 ; turn on \r\nor\r\nM610 S0   ; Turn OFF");
            this.TB_CuttingAir.UncheckedColor = System.Drawing.Color.Lime;
            this.TB_CuttingAir.UncheckedText = "Air Assist";
            this.TB_CuttingAir.UncheckedTextColor = System.Drawing.Color.Black;
            this.TB_CuttingAir.UseCompatibleTextRendering = true;
            this.TB_CuttingAir.UseVisualStyleBackColor = false;
            this.TB_CuttingAir.Click += new System.EventHandler(this.TB_CuttingAir_Click);
            // 
            // TB_XHairs
            // 
            this.TB_XHairs.BackColor = System.Drawing.Color.Lime;
            this.TB_XHairs.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.TB_XHairs.CheckedColor = System.Drawing.Color.Yellow;
            this.TB_XHairs.CheckedText = "X-Hair";
            this.TB_XHairs.CheckedTextColor = System.Drawing.Color.Black;
            this.TB_XHairs.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TB_XHairs.ForeColor = System.Drawing.Color.Black;
            this.TB_XHairs.Image = global::Repetrel.Properties.Resources.xdot_48x48;
            this.TB_XHairs.Location = new System.Drawing.Point(3, 31);
            this.TB_XHairs.Name = "TB_XHairs";
            this.TB_XHairs.OFFIMAGE = null;
            this.TB_XHairs.ONIMAGE = null;
            this.TB_XHairs.Rounded_Corner_Radius = 0F;
            this.TB_XHairs.Size = new System.Drawing.Size(116, 101);
            this.TB_XHairs.STATE = false;
            this.TB_XHairs.TabIndex = 431;
            this.TB_XHairs.Text = "X-Hair";
            this.TB_XHairs.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.TB_XHairs.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip1.SetToolTip(this.TB_XHairs, "Turns ON Targeting Laser\r\nM608 S100 ; turn on \r\nor\r\nM608 S0   ; Turn OFF");
            this.TB_XHairs.UncheckedColor = System.Drawing.Color.Lime;
            this.TB_XHairs.UncheckedText = "X-Hair";
            this.TB_XHairs.UncheckedTextColor = System.Drawing.Color.Black;
            this.TB_XHairs.UseCompatibleTextRendering = true;
            this.TB_XHairs.UseVisualStyleBackColor = false;
            this.TB_XHairs.Click += new System.EventHandler(this.TB_XHairs_Click);
            // 
            // TBSuckBlow
            // 
            this.TBSuckBlow.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TBSuckBlow.BackColor = System.Drawing.Color.Lime;
            this.TBSuckBlow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.TBSuckBlow.CheckedColor = System.Drawing.Color.Yellow;
            this.TBSuckBlow.CheckedText = "Suction";
            this.TBSuckBlow.CheckedTextColor = System.Drawing.Color.Black;
            this.TBSuckBlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBSuckBlow.ForeColor = System.Drawing.Color.Black;
            this.TBSuckBlow.Image = global::Repetrel.Properties.Resources.suction48x48;
            this.TBSuckBlow.Location = new System.Drawing.Point(79, 624);
            this.TBSuckBlow.Name = "TBSuckBlow";
            this.TBSuckBlow.OFFIMAGE = null;
            this.TBSuckBlow.ONIMAGE = null;
            this.TBSuckBlow.Rounded_Corner_Radius = 0F;
            this.TBSuckBlow.Size = new System.Drawing.Size(111, 46);
            this.TBSuckBlow.STATE = false;
            this.TBSuckBlow.TabIndex = 402;
            this.TBSuckBlow.Text = "Duty\r\n---";
            this.TBSuckBlow.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.TBSuckBlow, "Click here to manuall start and stop Cooling Fan");
            this.TBSuckBlow.UncheckedColor = System.Drawing.Color.Lime;
            this.TBSuckBlow.UncheckedText = "OFF";
            this.TBSuckBlow.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBSuckBlow.UseCompatibleTextRendering = true;
            this.TBSuckBlow.UseVisualStyleBackColor = false;
            // 
            // buttonextra
            // 
            this.buttonextra.BackColor = System.Drawing.Color.Yellow;
            this.buttonextra.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonextra.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonextra.ForeColor = System.Drawing.Color.Black;
            this.buttonextra.Image = global::Repetrel.Properties.Resources.xy_48x48;
            this.buttonextra.Location = new System.Drawing.Point(13, 616);
            this.buttonextra.MaximumSize = new System.Drawing.Size(55, 75);
            this.buttonextra.MinimumSize = new System.Drawing.Size(55, 75);
            this.buttonextra.Name = "buttonextra";
            this.buttonextra.Size = new System.Drawing.Size(55, 75);
            this.buttonextra.TabIndex = 402;
            this.buttonextra.Text = "GOTO";
            this.buttonextra.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonextra.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.buttonextra, "Sends \"M705 Txx\" where xx is the address of any unit to be reset, resets this prin" +
        "t head controller");
            this.buttonextra.UseCompatibleTextRendering = true;
            this.buttonextra.UseVisualStyleBackColor = false;
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button6.Image = global::Repetrel.Properties.Resources.cod_led_on_48x48;
            this.button6.Location = new System.Drawing.Point(922, 811);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(90, 53);
            this.button6.TabIndex = 1;
            this.button6.Text = "^^^^";
            this.toolTip1.SetToolTip(this.button6, resources.GetString("button6.ToolTip"));
            this.button6.UseVisualStyleBackColor = false;
            // 
            // buttonStopProbe
            // 
            this.buttonStopProbe.BackColor = System.Drawing.Color.Yellow;
            this.buttonStopProbe.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonStopProbe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonStopProbe.ForeColor = System.Drawing.Color.Black;
            this.buttonStopProbe.Image = global::Repetrel.Properties.Resources.stop_48x48;
            this.buttonStopProbe.Location = new System.Drawing.Point(62, 106);
            this.buttonStopProbe.MaximumSize = new System.Drawing.Size(55, 75);
            this.buttonStopProbe.MinimumSize = new System.Drawing.Size(55, 75);
            this.buttonStopProbe.Name = "buttonStopProbe";
            this.buttonStopProbe.Size = new System.Drawing.Size(55, 75);
            this.buttonStopProbe.TabIndex = 404;
            this.buttonStopProbe.Text = "STOP";
            this.buttonStopProbe.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonStopProbe.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.buttonStopProbe, "Sends \"M630 Txx S0 D4\"  ; stops auto reporting");
            this.buttonStopProbe.UseCompatibleTextRendering = true;
            this.buttonStopProbe.UseVisualStyleBackColor = false;
            this.buttonStopProbe.Click += new System.EventHandler(this.buttonStopProbe_Click);
            // 
            // buttonArmProbe
            // 
            this.buttonArmProbe.BackColor = System.Drawing.Color.Yellow;
            this.buttonArmProbe.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonArmProbe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonArmProbe.ForeColor = System.Drawing.Color.Black;
            this.buttonArmProbe.Image = global::Repetrel.Properties.Resources.play_48x48;
            this.buttonArmProbe.Location = new System.Drawing.Point(2, 106);
            this.buttonArmProbe.MaximumSize = new System.Drawing.Size(55, 75);
            this.buttonArmProbe.MinimumSize = new System.Drawing.Size(55, 75);
            this.buttonArmProbe.Name = "buttonArmProbe";
            this.buttonArmProbe.Size = new System.Drawing.Size(55, 75);
            this.buttonArmProbe.TabIndex = 403;
            this.buttonArmProbe.Text = "Start";
            this.buttonArmProbe.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonArmProbe.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.buttonArmProbe, "Sends \"M630 Txx S1 Dx \" ; start reading");
            this.buttonArmProbe.UseCompatibleTextRendering = true;
            this.buttonArmProbe.UseVisualStyleBackColor = false;
            this.buttonArmProbe.Click += new System.EventHandler(this.buttonArmProbe_Click);
            // 
            // button17
            // 
            this.button17.BackColor = System.Drawing.Color.Yellow;
            this.button17.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button17.ForeColor = System.Drawing.Color.Black;
            this.button17.Image = global::Repetrel.Properties.Resources.zminus_48x48;
            this.button17.Location = new System.Drawing.Point(3, 21);
            this.button17.MaximumSize = new System.Drawing.Size(55, 55);
            this.button17.MinimumSize = new System.Drawing.Size(55, 55);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(55, 55);
            this.button17.TabIndex = 409;
            this.toolTip1.SetToolTip(this.button17, "Jogs right vacuum sleds UP toward home.");
            this.button17.UseCompatibleTextRendering = true;
            this.button17.UseVisualStyleBackColor = false;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // button16
            // 
            this.button16.BackColor = System.Drawing.Color.Yellow;
            this.button16.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button16.ForeColor = System.Drawing.Color.Black;
            this.button16.Image = global::Repetrel.Properties.Resources.zplus_48x48;
            this.button16.Location = new System.Drawing.Point(62, 21);
            this.button16.MaximumSize = new System.Drawing.Size(55, 55);
            this.button16.MinimumSize = new System.Drawing.Size(55, 55);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(55, 55);
            this.button16.TabIndex = 408;
            this.toolTip1.SetToolTip(this.button16, "Jogs Right vacuum sleds Down away from Home");
            this.button16.UseCompatibleTextRendering = true;
            this.button16.UseVisualStyleBackColor = false;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // TBSuckRight
            // 
            this.TBSuckRight.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TBSuckRight.BackColor = System.Drawing.Color.Lime;
            this.TBSuckRight.CheckedColor = System.Drawing.Color.Yellow;
            this.TBSuckRight.CheckedText = "SUCK";
            this.TBSuckRight.CheckedTextColor = System.Drawing.Color.Black;
            this.TBSuckRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBSuckRight.ForeColor = System.Drawing.Color.Black;
            this.TBSuckRight.Image = global::Repetrel.Properties.Resources.off_48x48;
            this.TBSuckRight.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TBSuckRight.Location = new System.Drawing.Point(63, 174);
            this.TBSuckRight.Name = "TBSuckRight";
            this.TBSuckRight.OFFIMAGE = global::Repetrel.Properties.Resources.off_48x48;
            this.TBSuckRight.ONIMAGE = global::Repetrel.Properties.Resources.on_48x48;
            this.TBSuckRight.Rounded_Corner_Radius = 0F;
            this.TBSuckRight.Size = new System.Drawing.Size(55, 70);
            this.TBSuckRight.STATE = false;
            this.TBSuckRight.TabIndex = 410;
            this.TBSuckRight.Text = "SUCK";
            this.TBSuckRight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TBSuckRight.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip1.SetToolTip(this.TBSuckRight, "Turns Right vacuum wand Suction On/Off");
            this.TBSuckRight.UncheckedColor = System.Drawing.Color.Lime;
            this.TBSuckRight.UncheckedText = "SUCK";
            this.TBSuckRight.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBSuckRight.UseCompatibleTextRendering = true;
            this.TBSuckRight.UseVisualStyleBackColor = false;
            this.TBSuckRight.Click += new System.EventHandler(this.TBSuckRight_Click);
            // 
            // TBSuckLeft
            // 
            this.TBSuckLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TBSuckLeft.BackColor = System.Drawing.Color.Lime;
            this.TBSuckLeft.CheckedColor = System.Drawing.Color.Yellow;
            this.TBSuckLeft.CheckedText = "SUCK";
            this.TBSuckLeft.CheckedTextColor = System.Drawing.Color.Black;
            this.TBSuckLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBSuckLeft.ForeColor = System.Drawing.Color.Black;
            this.TBSuckLeft.Image = global::Repetrel.Properties.Resources.off_48x48;
            this.TBSuckLeft.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TBSuckLeft.Location = new System.Drawing.Point(4, 174);
            this.TBSuckLeft.Name = "TBSuckLeft";
            this.TBSuckLeft.OFFIMAGE = global::Repetrel.Properties.Resources.off_48x48;
            this.TBSuckLeft.ONIMAGE = global::Repetrel.Properties.Resources.on_48x48;
            this.TBSuckLeft.Rounded_Corner_Radius = 0F;
            this.TBSuckLeft.Size = new System.Drawing.Size(55, 70);
            this.TBSuckLeft.STATE = false;
            this.TBSuckLeft.TabIndex = 408;
            this.TBSuckLeft.Text = "SUCK";

        }
        #endregion

    }
}
