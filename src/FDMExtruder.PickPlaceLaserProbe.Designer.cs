using System;
using System.Windows.Forms;
using System.Text;
using System.Linq;
using System.Xml.Linq;
using System.ComponentModel;
using System.Drawing;

namespace Repetrel
{
    partial class FDMExtruder
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializePickPlaceLaserProbeControls()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FDMExtruder));
            this.buttonRotateLeft.MaximumSize = new System.Drawing.Size(55, 48);
            this.buttonRotateLeft.MinimumSize = new System.Drawing.Size(55, 48);
            this.buttonRotateLeft.Name = "buttonRotateLeft";
            this.buttonRotateLeft.Size = new System.Drawing.Size(55, 48);
            this.buttonRotateLeft.TabIndex = 403;
            this.buttonRotateLeft.Text = "Rotate\r\n>2>";
            this.toolTip1.SetToolTip(this.buttonRotateLeft, "Rotates Left Vacuum wand 2 degrees");
            this.buttonRotateLeft.UseCompatibleTextRendering = true;
            this.buttonRotateLeft.UseVisualStyleBackColor = false;
            this.buttonRotateLeft.Click += new System.EventHandler(this.buttonRotateLeft_Click);
            // NUDRotateSpeed
            // 
            this.NUDRotateSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDRotateSpeed.Location = new System.Drawing.Point(10, 212);
            this.NUDRotateSpeed.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDRotateSpeed.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUDRotateSpeed.Name = "NUDRotateSpeed";
            this.NUDRotateSpeed.Size = new System.Drawing.Size(105, 31);
            this.NUDRotateSpeed.TabIndex = 404;
            this.NUDRotateSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDRotateSpeed, "Desired temperature, this will be sent to the Extruder when the extruder heater i" +
        "s manually turned on. It will be over ridden during normal build cycles by the M" +
        "Code 104 parameters");
            this.NUDRotateSpeed.Value = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            // 
            // buttonRotateRight
            // 
            this.buttonRotateRight.BackColor = System.Drawing.Color.Yellow;
            this.buttonRotateRight.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonRotateRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonRotateRight.ForeColor = System.Drawing.Color.Black;
            this.buttonRotateRight.Location = new System.Drawing.Point(64, 122);
            this.buttonRotateRight.MaximumSize = new System.Drawing.Size(55, 48);
            this.buttonRotateRight.MinimumSize = new System.Drawing.Size(55, 48);
            this.buttonRotateRight.Name = "buttonRotateRight";
            this.buttonRotateRight.Size = new System.Drawing.Size(55, 48);
            this.buttonRotateRight.TabIndex = 407;
            this.buttonRotateRight.Text = "Rotate\r\n>2>";
            this.toolTip1.SetToolTip(this.buttonRotateRight, "Rotates Right Vacuum wand 2 degrees");
            this.buttonRotateRight.UseCompatibleTextRendering = true;
            this.buttonRotateRight.UseVisualStyleBackColor = false;
            this.buttonRotateRight.Click += new System.EventHandler(this.buttonRotateRight_Click);
            // 
            // button19
            // 
            this.button19.BackColor = System.Drawing.Color.Yellow;
            this.button19.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button19.ForeColor = System.Drawing.Color.Black;
            this.button19.Location = new System.Drawing.Point(135, 476);
            this.button19.MaximumSize = new System.Drawing.Size(55, 50);
            this.button19.MinimumSize = new System.Drawing.Size(55, 50);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(55, 50);
            this.button19.TabIndex = 406;
            this.button19.Text = "Rotate\r\n>45>";
            this.toolTip1.SetToolTip(this.button19, "Sends \"M705 Txx\" where xx is the address of any unit to be reset, resets this p" +
        "rint head controller");
            this.button19.UseCompatibleTextRendering = true;
            this.button19.UseVisualStyleBackColor = false;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // buttonPnpPickUpRight
            // 
            this.buttonPnpPickUpRight.BackColor = System.Drawing.Color.Yellow;
            this.buttonPnpPickUpRight.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonPnpPickUpRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonPnpPickUpRight.ForeColor = System.Drawing.Color.Black;
            this.buttonPnpPickUpRight.Location = new System.Drawing.Point(64, 22);
            this.buttonPnpPickUpRight.MaximumSize = new System.Drawing.Size(55, 48);
            this.buttonPnpPickUpRight.MinimumSize = new System.Drawing.Size(55, 48);
            this.buttonPnpPickUpRight.Name = "buttonPnpPickUpRight";
            this.buttonPnpPickUpRight.Size = new System.Drawing.Size(55, 48);
            this.buttonPnpPickUpRight.TabIndex = 400;
            this.buttonPnpPickUpRight.Text = "PICK UP!!!";
            this.toolTip1.SetToolTip(this.buttonPnpPickUpRight, "sends right vaccum wand down\r\nthen it turns on  vacuum\r\nthen it waits the dwell time\r" +
        "\nthen returns to park position\r\n(hopefully with the part on the end). ");
            this.buttonPnpPickUpRight.UseCompatibleTextRendering = true;
            this.buttonPnpPickUpRight.UseVisualStyleBackColor = false;
            this.buttonPnpPickUpRight.Click += new System.EventHandler(this.buttonPnpPickUpRight_Click);
            // 
            // buttonPnpPlaceDnright
            // 
            this.buttonPnpPlaceDnright.BackColor = System.Drawing.Color.Yellow;
            this.buttonPnpPlaceDnright.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonPnpPlaceDnright.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonPnpPlaceDnright.ForeColor = System.Drawing.Color.Black;
            this.buttonPnpPlaceDnright.Location = new System.Drawing.Point(64, 71);
            this.buttonPnpPlaceDnright.MaximumSize = new System.Drawing.Size(55, 48);
            this.buttonPnpPlaceDnright.MinimumSize = new System.Drawing.Size(55, 48);
            this.buttonPnpPlaceDnright.Name = "buttonPnpPlaceDnright";
            this.buttonPnpPlaceDnright.Size = new System.Drawing.Size(55, 48);
            this.buttonPnpPlaceDnright.TabIndex = 402;
            this.buttonPnpPlaceDnright.Text = "Place Down";
            this.toolTip1.SetToolTip(this.buttonPnpPlaceDnright, "places part on right vaccum wand down\r\nthen it releases vacuum\r\nthen it waits the " +
        "dwell time\r\nthen returns to park position");
            this.buttonPnpPlaceDnright.UseCompatibleTextRendering = true;
            this.buttonPnpPlaceDnright.UseVisualStyleBackColor = false;
            this.buttonPnpPlaceDnright.Click += new System.EventHandler(this.buttonPnpPlaceDnright_Click);
            // 
            // button14
            // 
            this.button14.BackColor = System.Drawing.Color.Yellow;
            this.button14.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button14.ForeColor = System.Drawing.Color.Black;
            this.button14.Location = new System.Drawing.Point(33, 282);
            this.button14.MaximumSize = new System.Drawing.Size(55, 50);
            this.button14.MinimumSize = new System.Drawing.Size(55, 50);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(55, 50);
            this.button14.TabIndex = 406;
            this.button14.Text = "Jog\r\nUP";
            this.toolTip1.SetToolTip(this.button14, "Sends \"M705 Txx\" where xx is the address of any unit to be reset, resets this p" +
        "rint head controller");
            this.button14.UseCompatibleTextRendering = true;
            this.button14.UseVisualStyleBackColor = false;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // button15
            // 
            this.button15.BackColor = System.Drawing.Color.Yellow;
            this.button15.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button15.ForeColor = System.Drawing.Color.Black;
            this.button15.Location = new System.Drawing.Point(74, 476);
            this.button15.MaximumSize = new System.Drawing.Size(55, 50);
            this.button15.MinimumSize = new System.Drawing.Size(55, 50);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(55, 50);
            this.button15.TabIndex = 407;
            this.button15.Text = "Jog\r\nDown";
            this.toolTip1.SetToolTip(this.button15, "Sends \"M705 Txx\" where xx is the address of any unit to be reset, resets this p" +
        "rint head controller");
            this.button15.UseCompatibleTextRendering = true;
            this.button15.UseVisualStyleBackColor = false;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // ComboBoxInkJetCartridgeType
            // 
            this.ComboBoxInkJetCartridgeType.BackColor = System.Drawing.Color.Gray;
            this.ComboBoxInkJetCartridgeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxInkJetCartridgeType.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboBoxInkJetCartridgeType.ForeColor = System.Drawing.Color.Black;
            this.ComboBoxInkJetCartridgeType.FormattingEnabled = true;
            this.ComboBoxInkJetCartridgeType.Items.AddRange(new object[] {
            "HP C6602A Black",
            "HP C6602B Blue",
            "HP C6602R Red"});
            this.ComboBoxInkJetCartridgeType.Location = new System.Drawing.Point(5, 21);
            this.ComboBoxInkJetCartridgeType.Name = "ComboBoxInkJetCartridgeType";
            this.ComboBoxInkJetCartridgeType.Size = new System.Drawing.Size(113, 28);
            this.ComboBoxInkJetCartridgeType.TabIndex = 348;
            this.toolTip1.SetToolTip(this.ComboBoxInkJetCartridgeType, "Select material type, this will be stored for later reference and cross check so" +
        " you can get repeatable results");
            // 
            // NUDDPI
            // 
            this.NUDDPI.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDDPI.Location = new System.Drawing.Point(7, 197);
            this.NUDDPI.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.NUDDPI.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUDDPI.Name = "NUDDPI";
            this.NUDDPI.Size = new System.Drawing.Size(105, 44);
            this.NUDDPI.TabIndex = 396;
            this.NUDDPI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDDPI, "Sets the Dots per mm for the inkjet head.");
            this.NUDDPI.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // comboBoxProbeType
            // 
            this.comboBoxProbeType.BackColor = System.Drawing.Color.Gray;
            this.comboBoxProbeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxProbeType.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxProbeType.ForeColor = System.Drawing.Color.Black;
            this.comboBoxProbeType.FormattingEnabled = true;
            this.comboBoxProbeType.Items.AddRange(new object[] {
            "None",
            "Contact",
            "BLTouch",
            "HC_SR04",
            "I-GAGING",
            "Quadrature"});
            this.comboBoxProbeType.Location = new System.Drawing.Point(5, 22);
            this.comboBoxProbeType.Name = "comboBoxProbeType";
            this.comboBoxProbeType.Size = new System.Drawing.Size(113, 28);
            this.comboBoxProbeType.TabIndex = 348;
            this.toolTip1.SetToolTip(this.comboBoxProbeType, "Sets the Type of Probe\r\nthe touch probe uses a electrical signal to ground,\r\nthe Pi" +
        "n that needs to be grounded is selected by the\r\nComboBox below.");
            // 
            // NudProbeIntervalTimeInMilliseconds
            // 
            this.NudProbeIntervalTimeInMilliseconds.DecimalPlaces = 1;
            this.NudProbeIntervalTimeInMilliseconds.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudProbeIntervalTimeInMilliseconds.Location = new System.Drawing.Point(3, 216);
            this.NudProbeIntervalTimeInMilliseconds.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.NudProbeIntervalTimeInMilliseconds.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.NudProbeIntervalTimeInMilliseconds.Name = "NudProbeIntervalTimeInMilliseconds";
            this.NudProbeIntervalTimeInMilliseconds.Size = new System.Drawing.Size(68, 26);
            this.NudProbeIntervalTimeInMilliseconds.TabIndex = 407;
            this.NudProbeIntervalTimeInMilliseconds.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NudProbeIntervalTimeInMilliseconds, "Minimum Temperature, to operate the HEAD Manual Prime ");
            this.NudProbeIntervalTimeInMilliseconds.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // NudProbeReadCycles
            // 
            this.NudProbeReadCycles.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudProbeReadCycles.Location = new System.Drawing.Point(74, 216);
            this.NudProbeReadCycles.Maximum = new decimal(new int[] {
            32000,
            0,
            0,
            0});
            this.NudProbeReadCycles.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.NudProbeReadCycles.Name = "NudProbeReadCycles";
            this.NudProbeReadCycles.Size = new System.Drawing.Size(45, 26);
            this.NudProbeReadCycles.TabIndex = 405;
            this.NudProbeReadCycles.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NudProbeReadCycles, "Max operating Temperature, Alarm ");
            this.NudProbeReadCycles.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // comboBoxEventSource
            // 
            this.comboBoxEventSource.BackColor = System.Drawing.Color.Gray;
            this.comboBoxEventSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEventSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxEventSource.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEventSource.FormattingEnabled = true;
            this.comboBoxEventSource.Items.AddRange(new object[] {
            "0>Canbus",
            "1>X_Limit1",
            "2>X_Limit2",
            "3>X_Fault",
            "4>X_Home",
            "----------",
            "6>Y_Limit1",
            "7>Y_Limit2",
            "8>Y_Fault",
            "9>Y_Home",
            "----------",
            "11>Z_Limit1",
            "12>Z_Limit2",
            "13>Z_Fault",
            "14>Z_Home",
            "----------",
            "16>A_Limit1",
            "17>A_Limit2",
            "18>A_Fault",
            "19>A_Home",
            "----------",
            "21>B_Limit1",
            "22>B_Limit2",
            "23>B_Fault",
            "24>B_Home",
            "----------",
            "26>C_Limit1",
            "27>C_Limit2",
            "28>C_Fault",
            "29>C_Home"});
            this.comboBoxEventSource.Location = new System.Drawing.Point(5, 55);
            this.comboBoxEventSource.Name = "comboBoxEventSource";
            this.comboBoxEventSource.Size = new System.Drawing.Size(113, 28);
            this.comboBoxEventSource.TabIndex = 349;
            this.toolTip1.SetToolTip(this.comboBoxEventSource, "Selects the touch Event trigger, \r\nif Touch is selected.\r\nAll Others should be Can" +
        "Bus");
            // 
            // comboBoxTouchMotionAxis
            // 
            this.comboBoxTouchMotionAxis.BackColor = System.Drawing.Color.Gray;
            this.comboBoxTouchMotionAxis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTouchMotionAxis.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxTouchMotionAxis.ForeColor = System.Drawing.Color.Black;
            this.comboBoxTouchMotionAxis.FormattingEnabled = true;
            this.comboBoxTouchMotionAxis.Items.AddRange(new object[] {
            "X",
            "Y",
            "Z",
            "A",
            "B",
            "C"});
            this.comboBoxTouchMotionAxis.Location = new System.Drawing.Point(5, 89);
            this.comboBoxTouchMotionAxis.Name = "comboBoxTouchMotionAxis";
            this.comboBoxTouchMotionAxis.Size = new System.Drawing.Size(48, 28);
            this.comboBoxTouchMotionAxis.TabIndex = 396;
            this.toolTip1.SetToolTip(this.comboBoxTouchMotionAxis, "Selects Axis of motion for the Touch Probe");
            // 
            // NUDMaxMoveWhenProbing
            // 
            this.NUDMaxMoveWhenProbing.DecimalPlaces = 1;
            this.NUDMaxMoveWhenProbing.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDMaxMoveWhenProbing.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.NUDMaxMoveWhenProbing.Location = new System.Drawing.Point(5, 146);
            this.NUDMaxMoveWhenProbing.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.NUDMaxMoveWhenProbing.Name = "NUDMaxMoveWhenProbing";
            this.NUDMaxMoveWhenProbing.Size = new System.Drawing.Size(110, 35);
            this.NUDMaxMoveWhenProbing.TabIndex = 399;
            this.NUDMaxMoveWhenProbing.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDMaxMoveWhenProbing, "Sets the Maximum motion when Probing, \r\nThis prevents Massive catastrophic OVERTR" +
        "AVEL,\r\nBE careful when editing this number, if it is to big,\r\nIt can DAMAGE THE MA" +
        "CHINE");
            this.NUDMaxMoveWhenProbing.Value = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            // 
            // NUDTouchFeedRate
            // 
            this.NUDTouchFeedRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDTouchFeedRate.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUDTouchFeedRate.Location = new System.Drawing.Point(7, 208);
            this.NUDTouchFeedRate.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.NUDTouchFeedRate.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUDTouchFeedRate.Name = "NUDTouchFeedRate";
            this.NUDTouchFeedRate.Size = new System.Drawing.Size(110, 35);
            this.NUDTouchFeedRate.TabIndex = 400;
            this.NUDTouchFeedRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDTouchFeedRate, "Sets the Maximum motion when Probing, \r\nThis prevents Massive catastrophic OVERTR" +
        "AVEL,\r\nBE careful when editing this number, if it is to big,\r\nIt can DAMAGE THE MA" +
        "CHINE");
            this.NUDTouchFeedRate.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // NUDPnPHomeSpeed
            // 
            this.NUDPnPHomeSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPHomeSpeed.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUDPnPHomeSpeed.Location = new System.Drawing.Point(5, 153);
            this.NUDPnPHomeSpeed.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDPnPHomeSpeed.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUDPnPHomeSpeed.Name = "NUDPnPHomeSpeed";
            this.NUDPnPHomeSpeed.Size = new System.Drawing.Size(110, 31);
            this.NUDPnPHomeSpeed.TabIndex = 400;
            this.NUDPnPHomeSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDPnPHomeSpeed, "sets the speed during up/Down homing.");
            this.NUDPnPHomeSpeed.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.NUDPnPHomeSpeed.Click += new System.EventHandler(this.NUDPnP_Click);
            // 
            // NUDPnPMaxTravel
            // 
            this.NUDPnPMaxTravel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPMaxTravel.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUDPnPMaxTravel.Location = new System.Drawing.Point(5, 97);
            this.NUDPnPMaxTravel.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.NUDPnPMaxTravel.Name = "NUDPnPMaxTravel";
            this.NUDPnPMaxTravel.Size = new System.Drawing.Size(110, 31);
            this.NUDPnPMaxTravel.TabIndex = 399;
            this.NUDPnPMaxTravel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDPnPMaxTravel, "Sets the Maximum motion allowed \r\nThis prevents Massive catastrophic OVERTRAVEL,\r" +
        "\nBE careful when editing this number, if it is to big,\r\nIt can DAMAGE THE MACHINE, " +
        "or probe!!!!");
            this.NUDPnPMaxTravel.Value = new decimal(new int[] {
            13000,
            0,
            0,
            0});
            this.NUDPnPMaxTravel.Click += new System.EventHandler(this.NUDPnP_Click);
            // 
            // NUDPnPPopOff
            // 
            this.NUDPnPPopOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPopOff.Location = new System.Drawing.Point(58, 42);
            this.NUDPnPPopOff.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.NUDPnPPopOff.Name = "NUDPnPPopOff";
            this.NUDPnPPopOff.Size = new System.Drawing.Size(61, 31);
            this.NUDPnPPopOff.TabIndex = 402;
            this.NUDPnPPopOff.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDPnPPopOff, "This is the distance the motor will move away from home before performing a Homin" +
        "g sequence.");
            this.NUDPnPPopOff.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDPnPPopOff.Click += new System.EventHandler(this.NUDPnP_Click);
            // 
            // NUDPnPHomeHysterisis
            // 
            this.NUDPnPHomeHysterisis.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPHomeHysterisis.Location = new System.Drawing.Point(3, 42);
            this.NUDPnPHomeHysterisis.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDPnPHomeHysterisis.Name = "NUDPnPHomeHysterisis";
            this.NUDPnPHomeHysterisis.Size = new System.Drawing.Size(52, 31);
            this.NUDPnPHomeHysterisis.TabIndex = 403;
            this.NUDPnPHomeHysterisis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDPnPHomeHysterisis, "this is how far the motor will continue to home after the home sensor trips,\r\nNor" +
        "mally .1 to 2.0 mm");
            this.NUDPnPHomeHysterisis.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUDPnPHomeHysterisis.Click += new System.EventHandler(this.NUDPnP_Click);
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.DecimalPlaces = 1;
            this.numericUpDown1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown1.Location = new System.Drawing.Point(33, 439);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(110, 31);
            this.numericUpDown1.TabIndex = 404;
            this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.numericUpDown1, "this is how far the motor will continue to home after the home sensor trips,\r\nNor" +
        "mally .1 to 2.0 mm");
            this.numericUpDown1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // button22
            // 
            this.button22.BackColor = System.Drawing.Color.Yellow;
            this.button22.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button22.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button22.ForeColor = System.Drawing.Color.Black;
            this.button22.Location = new System.Drawing.Point(4, 24);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(116, 50);
            this.button22.TabIndex = 388;
            this.button22.Text = "HomeUp/Dn";
            this.toolTip1.SetToolTip(this.button22, "Right click on this to start the Soap string Flash sequence, you will be prompte" +
        "d for confirmation");
            this.button22.UseVisualStyleBackColor = false;
            // 
            // button23
            // 
            this.button23.BackColor = System.Drawing.Color.Yellow;
            this.button23.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button23.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button23.ForeColor = System.Drawing.Color.Black;
            this.button23.Location = new System.Drawing.Point(4, 139);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(116, 50);
            this.button23.TabIndex = 389;
            this.button23.Text = "Home Left";
            this.toolTip1.SetToolTip(this.button23, "Right click on this to start the Soap string Flash sequence, you will be prompte" +
        "d for confirmation");
            this.button23.UseVisualStyleBackColor = false;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // button24
            // 
            this.button24.BackColor = System.Drawing.Color.Yellow;
            this.button24.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button24.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button24.ForeColor = System.Drawing.Color.Black;
            this.button24.Location = new System.Drawing.Point(4, 195);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(116, 50);
            this.button24.TabIndex = 390;
            this.button24.Text = "Home Right";
            this.toolTip1.SetToolTip(this.button24, "Right click on this to start the Soap string Flash sequence, you will be prompte" +
        "d for confirmation");
            this.button24.UseVisualStyleBackColor = false;
            // 
            // button25
            // 
            this.button25.BackColor = System.Drawing.Color.Yellow;
            this.button25.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button25.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button25.ForeColor = System.Drawing.Color.Black;
            this.button25.Location = new System.Drawing.Point(4, 80);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(116, 50);
            this.button25.TabIndex = 391;
            this.button25.Text = "Goto Park";
            this.toolTip1.SetToolTip(this.button25, "Right click on this to start the Soap string Flash sequence, you will be prompte" +
        "d for confirmation");
            this.button25.UseVisualStyleBackColor = false;
            this.button25.Click += new System.EventHandler(this.button25_Click);
            // 
            // NUDDesiredLaserPower
            // 
            this.NUDDesiredLaserPower.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDDesiredLaserPower.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUDDesiredLaserPower.Location = new System.Drawing.Point(67, 215);
            this.NUDDesiredLaserPower.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.NUDDesiredLaserPower.Name = "NUDDesiredLaserPower";
            this.NUDDesiredLaserPower.Size = new System.Drawing.Size(55, 26);
            this.NUDDesiredLaserPower.TabIndex = 378;
            this.NUDDesiredLaserPower.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDDesiredLaserPower, "Manual Power ");
            this.NUDDesiredLaserPower.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.Aqua;
            this.label43.Location = new System.Drawing.Point(79, 45);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(37, 30);
            this.label43.TabIndex = 395;
            this.label43.Text = "KV";
            this.toolTip1.SetToolTip(this.label43, "Actual temperatue as reported by the Extruder via Can Bus");
            this.label43.UseCompatibleTextRendering = true;
            // 
            // labelMilliAmps
            // 
            this.labelMilliAmps.AutoSize = true;
            this.labelMilliAmps.BackColor = System.Drawing.Color.Transparent;
            this.labelMilliAmps.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMilliAmps.ForeColor = System.Drawing.Color.Aqua;
            this.labelMilliAmps.Location = new System.Drawing.Point(73, 74);
            this.labelMilliAmps.Name = "labelMilliAmps";
            this.labelMilliAmps.Size = new System.Drawing.Size(44, 30);
            this.labelMilliAmps.TabIndex = 396;
            this.labelMilliAmps.Text = " ma";
            this.toolTip1.SetToolTip(this.labelMilliAmps, "Actual temperatue as reported by the Extruder via Can Bus");
            this.labelMilliAmps.UseCompatibleTextRendering = true;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.Aqua;
            this.label45.Location = new System.Drawing.Point(78, 19);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(28, 30);
            this.label45.TabIndex = 397;
            this.label45.Text = "W";
            this.toolTip1.SetToolTip(this.label45, "Actual temperatue as reported by the Extruder via Can Bus");
            this.label45.UseCompatibleTextRendering = true;
            // 
            // labelLaserCurrent
            // 
            this.labelLaserCurrent.AutoSize = true;
            this.labelLaserCurrent.BackColor = System.Drawing.Color.Transparent;
            this.labelLaserCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLaserCurrent.ForeColor = System.Drawing.Color.Aqua;
            this.labelLaserCurrent.Location = new System.Drawing.Point(17, 74);
            this.labelLaserCurrent.Name = "labelLaserCurrent";
            this.labelLaserCurrent.Size = new System.Drawing.Size(39, 30);
            this.labelLaserCurrent.TabIndex = 398;
            this.labelLaserCurrent.Text = "0.0";
            this.toolTip1.SetToolTip(this.labelLaserCurrent, "Actual temperatue as reported by the Extruder via Can Bus");
            this.labelLaserCurrent.UseCompatibleTextRendering = true;
            // 
            // labelLaserVoltage
            // 
            this.labelLaserVoltage.AutoSize = true;
            this.labelLaserVoltage.BackColor = System.Drawing.Color.Transparent;
            this.labelLaserVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLaserVoltage.ForeColor = System.Drawing.Color.Aqua;
            this.labelLaserVoltage.Location = new System.Drawing.Point(17, 45);
            this.labelLaserVoltage.Name = "labelLaserVoltage";
            this.labelLaserVoltage.Size = new System.Drawing.Size(39, 30);
            this.labelLaserVoltage.TabIndex = 399;
            this.labelLaserVoltage.Text = "0.0";
            this.toolTip1.SetToolTip(this.labelLaserVoltage, "Actual temperatue as reported by the Extruder via Can Bus");
            this.labelLaserVoltage.UseCompatibleTextRendering = true;
            // 
            // buttonInitializePnPMotionParameters
            // 
            this.buttonInitializePnPMotionParameters.BackColor = System.Drawing.Color.Yellow;
            this.buttonInitializePnPMotionParameters.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonInitializePnPMotionParameters.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonInitializePnPMotionParameters.ForeColor = System.Drawing.Color.Black;
            this.buttonInitializePnPMotionParameters.Location = new System.Drawing.Point(3, 193);
            this.buttonInitializePnPMotionParameters.MaximumSize = new System.Drawing.Size(115, 50);
            this.buttonInitializePnPMotionParameters.MinimumSize = new System.Drawing.Size(115, 50);
            this.buttonInitializePnPMotionParameters.Name = "buttonInitializePnPMotionParameters";
            this.buttonInitializePnPMotionParameters.Size = new System.Drawing.Size(115, 50);
            this.buttonInitializePnPMotionParameters.TabIndex = 410;
            this.buttonInitializePnPMotionParameters.Text = "Initialize\r\nSettings";
            this.toolTip1.SetToolTip(this.buttonInitializePnPMotionParameters, "sends initialization strings based on gui Numeric up down settings");
            this.buttonInitializePnPMotionParameters.UseCompatibleTextRendering = true;
            this.buttonInitializePnPMotionParameters.UseVisualStyleBackColor = false;
            this.buttonInitializePnPMotionParameters.Click += new System.EventHandler(this.buttonInitializePnPMotionParameters_Click);
            // 
            // NUDPnPParkPosition
            // 
            this.NUDPnPParkPosition.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPParkPosition.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUDPnPParkPosition.Location = new System.Drawing.Point(5, 211);
            this.NUDPnPParkPosition.Maximum = new decimal(new int[] {
            15000,
            0,
            0,
            0});
            this.NUDPnPParkPosition.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUDPnPParkPosition.Name = "NUDPnPParkPosition";
            this.NUDPnPParkPosition.Size = new System.Drawing.Size(110, 31);
            this.NUDPnPParkPosition.TabIndex = 405;
            this.NUDPnPParkPosition.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDPnPParkPosition, "Sets the Maximum motion when Probing, \r\nThis prevents Massive catastrophic OVERTR" +
        "AVEL,\r\nBE careful when editing this number, if it is to big,\r\nIt can DAMAGE THE MA" +
        "CHINE");
            this.NUDPnPParkPosition.Value = new decimal(new int[] {
            6100,
            0,
            0,
            0});
            this.NUDPnPParkPosition.Click += new System.EventHandler(this.NUDPnP_Click);
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown2.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDown2.Location = new System.Drawing.Point(33, 378);
            this.numericUpDown2.Maximum = new decimal(new int[] {
            15000,
            0,
            0,
            0});
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(72, 26);
            this.numericUpDown2.TabIndex = 405;
            this.numericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.numericUpDown2, "Sets the Maximum motion when Probing, \r\nThis prevents Massive catastrophic OVERTR" +
        "AVEL,\r\nBE careful when editing this number, if it is to big,\r\nIt can DAMAGE THE MA" +
        "CHINE");
            this.numericUpDown2.Value = new decimal(new int[] {
            6100,
            0,
            0,
            0});
            // 
            // NUDPnPPickRight
            // 
            this.NUDPnPPickRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPickRight.Location = new System.Drawing.Point(4, 41);
            this.NUDPnPPickRight.Maximum = new decimal(new int[] {
            15000,
            0,
            0,
            0});
            this.NUDPnPPickRight.Name = "NUDPnPPickRight";
            this.NUDPnPPickRight.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPPickRight.TabIndex = 402;
            this.NUDPnPPickRight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDPnPPickRight, "This is the distance the motor will move away from home\r\nWhen picking up a part, " +
        "note that left and right are opposite\r\nends of the travel on the Up/Dn Position" +
        ".");
            this.NUDPnPPickRight.Value = new decimal(new int[] {
            11500,
            0,
            0,
            0});
            this.NUDPnPPickRight.Click += new System.EventHandler(this.NUDPnP_Click);
            // 
            // NUDPnPPickSuckPositionRight
            // 
            this.NUDPnPPickSuckPositionRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPickSuckPositionRight.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUDPnPPickSuckPositionRight.Location = new System.Drawing.Point(4, 67);
            this.NUDPnPPickSuckPositionRight.Maximum = new decimal(new int[] {
            15000,
            0,
            0,
            0});
            this.NUDPnPPickSuckPositionRight.Name = "NUDPnPPickSuckPositionRight";
            this.NUDPnPPickSuckPositionRight.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPPickSuckPositionRight.TabIndex = 400;
            this.NUDPnPPickSuckPositionRight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDPnPPickSuckPositionRight, "Location in pulses where the Suckion is turned ON\r\nwhen picking up a part, someti" +
        "mes it is necessary \r\nto turn this on very early to get good part aquisition.\r\n");
            this.NUDPnPPickSuckPositionRight.Value = new decimal(new int[] {
            11000,
            0,
            0,
            0});
            this.NUDPnPPickSuckPositionRight.Click += new System.EventHandler(this.NUDPnP_Click);
            // 
            // NUDPnPPlaceRight
            // 
            this.NUDPnPPlaceRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPlaceRight.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUDPnPPlaceRight.Location = new System.Drawing.Point(4, 142);
            this.NUDPnPPlaceRight.Maximum = new decimal(new int[] {
            15000,
            0,
            0,
            0});
            this.NUDPnPPlaceRight.Name = "NUDPnPPlaceRight";
            this.NUDPnPPlaceRight.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPPlaceRight.TabIndex = 399;
            this.NUDPnPPlaceRight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDPnPPlaceRight, "Position in Pulses when the part is placed\r\ndown on the substrate.");
            this.NUDPnPPlaceRight.Value = new decimal(new int[] {
            11500,
            0,
            0,
            0});
            this.NUDPnPPlaceRight.Click += new System.EventHandler(this.NUDPnP_Click);
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown3.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown3.Location = new System.Drawing.Point(34, 406);
            this.numericUpDown3.Maximum = new decimal(new int[] {
            15000,
            0,
            0,
            0});
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(72, 26);
            this.numericUpDown3.TabIndex = 406;
            this.numericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.numericUpDown3, "Sets the Maximum motion allowed \r\nThis prevents Massive catastrophic OVERTRAVEL,\r" +
        "\nBE careful when editing this number, if it is to big,\r\nIt can DAMAGE THE MACHINE, " +
        "or probe!!!!");
            this.numericUpDown3.Value = new decimal(new int[] {
            13000,
            0,
            0,
            0});
            // 
            // NUDPnPPlaceDwellRight
            // 
            this.NUDPnPPlaceDwellRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPlaceDwellRight.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUDPnPPlaceDwellRight.Location = new System.Drawing.Point(4, 194);
            this.NUDPnPPlaceDwellRight.Maximum = new decimal(new int[] {
            15000,
            0,
            0,
            0});
            this.NUDPnPPlaceDwellRight.Name = "NUDPnPPlaceDwellRight";
            this.NUDPnPPlaceDwellRight.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPPlaceDwellRight.TabIndex = 407;
            this.NUDPnPPlaceDwellRight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDPnPPlaceDwellRight, "3");
            this.NUDPnPPlaceDwellRight.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.NUDPnPPlaceDwellRight.Click += new System.EventHandler(this.NUDPnP_Click);
            // 
            // NUDPnPPickDwellRight
            // 
            this.NUDPnPPickDwellRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPickDwellRight.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUDPnPPickDwellRight.Location = new System.Drawing.Point(4, 93);
            this.NUDPnPPickDwellRight.Maximum = new decimal(new int[] {
            15000,
            0,
            0,
            0});
            this.NUDPnPPickDwellRight.Name = "NUDPnPPickDwellRight";
            this.NUDPnPPickDwellRight.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPPickDwellRight.TabIndex = 410;
            this.NUDPnPPickDwellRight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDPnPPickDwellRight, "Dwell time in Milliseconds that suction probe \r\nWill wait in the down position b" +
        "efore returning \r\nto the Park position, then the vacuum sense will\r\nbe read and r" +
        "eported for success or failure.");
            this.NUDPnPPickDwellRight.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.NUDPnPPickDwellRight.Click += new System.EventHandler(this.NUDPnP_Click);
            // 
            // NUDPnPPlaceSuckPositionRIght
            // 
            this.NUDPnPPlaceSuckPositionRIght.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPlaceSuckPositionRIght.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUDPnPPlaceSuckPositionRIght.Location = new System.Drawing.Point(4, 168);
            this.NUDPnPPlaceSuckPositionRIght.Maximum = new decimal(new int[] {
            15000,
            0,
            0,
            0});
            this.NUDPnPPlaceSuckPositionRIght.Name = "NUDPnPPlaceSuckPositionRIght";
            this.NUDPnPPlaceSuckPositionRIght.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPPlaceSuckPositionRIght.TabIndex = 411;
            this.NUDPnPPlaceSuckPositionRIght.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDPnPPlaceSuckPositionRIght, resources.GetString("NUDPnPPlaceSuckPositionRIght.ToolTip"));
            this.NUDPnPPlaceSuckPositionRIght.Value = new decimal(new int[] {
            11000,
            0,
            0,
            0});
            this.NUDPnPPlaceSuckPositionRIght.Click += new System.EventHandler(this.NUDPnP_Click);
            // 
            // NUDPnPPlaceSuckPositionLeft
            // 
            this.NUDPnPPlaceSuckPositionLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPlaceSuckPositionLeft.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUDPnPPlaceSuckPositionLeft.Location = new System.Drawing.Point(4, 169);
            this.NUDPnPPlaceSuckPositionLeft.Maximum = new decimal(new int[] {
            15000,
            0,
            0,
            0});
            this.NUDPnPPlaceSuckPositionLeft.Name = "NUDPnPPlaceSuckPositionLeft";
            this.NUDPnPPlaceSuckPositionLeft.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPPlaceSuckPositionLeft.TabIndex = 411;
            this.NUDPnPPlaceSuckPositionLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDPnPPlaceSuckPositionLeft, resources.GetString("NUDPnPPlaceSuckPositionLeft.ToolTip"));
            this.NUDPnPPlaceSuckPositionLeft.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.NUDPnPPlaceSuckPositionLeft.Click += new System.EventHandler(this.NUDPnP_Click);
            // 
            // NUDPnPPickDwellLeft
            // 
            this.NUDPnPPickDwellLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPickDwellLeft.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUDPnPPickDwellLeft.Location = new System.Drawing.Point(4, 94);
            this.NUDPnPPickDwellLeft.Maximum = new decimal(new int[] {
            15000,
            0,
            0,
            0});
            this.NUDPnPPickDwellLeft.Name = "NUDPnPPickDwellLeft";
            this.NUDPnPPickDwellLeft.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPPickDwellLeft.TabIndex = 410;
            this.NUDPnPPickDwellLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDPnPPickDwellLeft, "Dwell time in Milliseconds that suction probe \r\nWill wait in the down position b" +
        "efore returning \r\nto the Park position, then the vacuum sense will\r\nbe read and r" +
        "eported for success or failure.");
            this.NUDPnPPickDwellLeft.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.NUDPnPPickDwellLeft.Click += new System.EventHandler(this.NUDPnP_Click);
            // 
            // NUDPnPPlaceDwellLeft
            // 
            this.NUDPnPPlaceDwellLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPlaceDwellLeft.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUDPnPPlaceDwellLeft.Location = new System.Drawing.Point(3, 195);
            this.NUDPnPPlaceDwellLeft.Maximum = new decimal(new int[] {
            15000,
            0,
            0,
            0});
            this.NUDPnPPlaceDwellLeft.Name = "NUDPnPPlaceDwellLeft";
            this.NUDPnPPlaceDwellLeft.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPPlaceDwellLeft.TabIndex = 407;
            this.NUDPnPPlaceDwellLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDPnPPlaceDwellLeft, "3");
            this.NUDPnPPlaceDwellLeft.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.NUDPnPPlaceDwellLeft.Click += new System.EventHandler(this.NUDPnP_Click);
            // 
            // NUDPnPPickLeft
            // 
            this.NUDPnPPickLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPickLeft.Location = new System.Drawing.Point(5, 42);
            this.NUDPnPPickLeft.Maximum = new decimal(new int[] {
            15000,
            0,
            0,
            0});
            this.NUDPnPPickLeft.Name = "NUDPnPPickLeft";
            this.NUDPnPPickLeft.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPPickLeft.TabIndex = 402;
            this.NUDPnPPickLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDPnPPickLeft, "This is the distance the motor will move away from home\r\nWhen picking up a part, " +
        "note that left and right are opposite\r\nends of the travel on the Up/Dn Position" +
        ".");
            this.NUDPnPPickLeft.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDPnPPickLeft.Click += new System.EventHandler(this.NUDPnP_Click);
            // 
            // NUDPnPPickSuckPositionLeft
            // 
            this.NUDPnPPickSuckPositionLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPickSuckPositionLeft.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUDPnPPickSuckPositionLeft.Location = new System.Drawing.Point(4, 68);
            this.NUDPnPPickSuckPositionLeft.Maximum = new decimal(new int[] {
            15000,
            0,
            0,
            0});
            this.NUDPnPPickSuckPositionLeft.Name = "NUDPnPPickSuckPositionLeft";
            this.NUDPnPPickSuckPositionLeft.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPPickSuckPositionLeft.TabIndex = 400;
            this.NUDPnPPickSuckPositionLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDPnPPickSuckPositionLeft, "Location in pulses where the Suckion is turned ON\r\nwhen picking up a part, someti" +
        "mes it is necessary \r\nto turn this on very early to get good part aquisition.\r\n");
            this.NUDPnPPickSuckPositionLeft.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.NUDPnPPickSuckPositionLeft.Click += new System.EventHandler(this.NUDPnP_Click);
            // 
            // NUDPnPPlaceLeft
            // 
            this.NUDPnPPlaceLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPlaceLeft.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUDPnPPlaceLeft.Location = new System.Drawing.Point(5, 143);
            this.NUDPnPPlaceLeft.Maximum = new decimal(new int[] {
            15000,
            0,
            0,
            0});
            this.NUDPnPPlaceLeft.Name = "NUDPnPPlaceLeft";
            this.NUDPnPPlaceLeft.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPPlaceLeft.TabIndex = 399;
            this.NUDPnPPlaceLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDPnPPlaceLeft, "Position in Pulses when the part is placed\r\ndown on the substrate.");
            this.NUDPnPPlaceLeft.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDPnPPlaceLeft.Click += new System.EventHandler(this.NUDPnP_Click);
            // 
            // button26
            // 
            this.button26.BackColor = System.Drawing.Color.Yellow;
            this.button26.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button26.ForeColor = System.Drawing.Color.Black;
            this.button26.Location = new System.Drawing.Point(2, 79);
            this.button26.MaximumSize = new System.Drawing.Size(55, 55);
            this.button26.MinimumSize = new System.Drawing.Size(55, 55);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(55, 55);
            this.button26.TabIndex = 413;
            this.button26.Text = "Home";
            this.toolTip1.SetToolTip(this.button26, "starts up/down home sequence");
            this.button26.UseCompatibleTextRendering = true;
            this.button26.UseVisualStyleBackColor = false;
            this.button26.Click += new System.EventHandler(this.button26_Click);
            // 
            // button27
            // 
            this.button27.BackColor = System.Drawing.Color.Yellow;
            this.button27.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button27.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button27.ForeColor = System.Drawing.Color.Black;
            this.button27.Location = new System.Drawing.Point(62, 79);
            this.button27.MaximumSize = new System.Drawing.Size(55, 55);
            this.button27.MinimumSize = new System.Drawing.Size(55, 55);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(55, 55);
            this.button27.TabIndex = 414;
            this.button27.Text = "Park";
            this.toolTip1.SetToolTip(this.button27, "sends head to PARK position");
            this.button27.UseCompatibleTextRendering = true;
            this.button27.UseVisualStyleBackColor = false;
            this.button27.Click += new System.EventHandler(this.button27_Click);
            // 
            // NUDPnPVacSenseLeft
            // 
            this.NUDPnPVacSenseLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPVacSenseLeft.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUDPnPVacSenseLeft.Location = new System.Drawing.Point(4, 220);
            this.NUDPnPVacSenseLeft.Maximum = new decimal(new int[] {
            4100,
            0,
            0,
            0});
            this.NUDPnPVacSenseLeft.Name = "NUDPnPVacSenseLeft";
            this.NUDPnPVacSenseLeft.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPVacSenseLeft.TabIndex = 413;
            this.NUDPnPVacSenseLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDPnPVacSenseLeft, "this value is used to compare to the anaolog input value to determnine if there i" +
        "s vacuum holding the part or not");
            this.NUDPnPVacSenseLeft.Value = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            // 
            // NUDPnPVacSenseRight
            // 
            this.NUDPnPVacSenseRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPVacSenseRight.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUDPnPVacSenseRight.Location = new System.Drawing.Point(4, 219);
            this.NUDPnPVacSenseRight.Maximum = new decimal(new int[] {
            4100,
            0,
            0,
            0});
            this.NUDPnPVacSenseRight.Name = "NUDPnPVacSenseRight";
            this.NUDPnPVacSenseRight.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPVacSenseRight.TabIndex = 414;
            this.NUDPnPVacSenseRight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDPnPVacSenseRight, "this value is used to compare to the anaolog input value to determnine if there i" +
        "s vacuum holding the part or not");
            this.NUDPnPVacSenseRight.Value = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            // 
            // button29
            // 
            this.button29.BackColor = System.Drawing.Color.Yellow;
            this.button29.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button29.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button29.ForeColor = System.Drawing.Color.Black;
            this.button29.Location = new System.Drawing.Point(4, 195);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(116, 50);
            this.button29.TabIndex = 390;
            this.button29.Text = "Home Right";
            this.toolTip1.SetToolTip(this.button29, "Right click on this to start the Soap string Flash sequence, you will be prompte" +
        "d for confirmation");
            this.button29.UseVisualStyleBackColor = false;
            // 
            // button30
            // 
            this.button30.BackColor = System.Drawing.Color.Yellow;
            this.button30.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button30.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button30.ForeColor = System.Drawing.Color.Black;
            this.button30.Location = new System.Drawing.Point(4, 139);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(116, 50);
            this.button30.TabIndex = 389;
            this.button30.Text = "Home Left";
            this.toolTip1.SetToolTip(this.button30, "Right click on this to start the Soap string Flash sequence, you will be prompte" +
        "d for confirmation");
            this.button30.UseVisualStyleBackColor = false;
            // 
            // NUDMaxJogRate
            // 
            this.NUDMaxJogRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDMaxJogRate.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDMaxJogRate.Location = new System.Drawing.Point(10, 157);
            this.NUDMaxJogRate.Maximum = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.NUDMaxJogRate.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUDMaxJogRate.Name = "NUDMaxJogRate";
            this.NUDMaxJogRate.Size = new System.Drawing.Size(105, 31);
            this.NUDMaxJogRate.TabIndex = 406;
            this.NUDMaxJogRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDMaxJogRate, "This is the maximum jog rate that the manual toggle switch can achieve.  this is" +
        " used to match the gear ratio of different heads with the manual jog switch.");
            this.NUDMaxJogRate.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            // 
            // comboBoxPCBType
            // 
            this.comboBoxPCBType.AutoCompleteCustomSource.AddRange(new string[] {
            "4988 /160J IC, (default since 2015)",
            "4982/160MJ,wire ",
            "4982/160MJ,No wire",
            "4982/160J, No Wire"});
            this.comboBoxPCBType.BackColor = System.Drawing.Color.Gray;
            this.comboBoxPCBType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPCBType.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxPCBType.ForeColor = System.Drawing.Color.Black;
            this.comboBoxPCBType.FormattingEnabled = true;
            this.comboBoxPCBType.Items.AddRange(new object[] {
            "4988/160J",
            "4982/160J",
            "4982/160MJ_Jmpr",
            "4982/160MJ",
            "Big_Tree",
            "405_4988",
            "405_Enc_PWM",
            "405_Enc_DAC"});
            this.comboBoxPCBType.Location = new System.Drawing.Point(4, 100);
            this.comboBoxPCBType.Name = "comboBoxPCBType";
            this.comboBoxPCBType.Size = new System.Drawing.Size(113, 28);
            this.comboBoxPCBType.TabIndex = 395;
            this.toolTip1.SetToolTip(this.comboBoxPCBType, resources.GetString("comboBoxPCBType.ToolTip"));
            // 
            // comboBoxDeviceSubtype
            // 
            this.comboBoxDeviceSubtype.AutoCompleteCustomSource.AddRange(new string[] {
            "NO RTD",
            "50k RTD",
            "1Meg RTD",
            "1K RTD",
            "10k RTD"});
            this.comboBoxDeviceSubtype.BackColor = System.Drawing.Color.Gray;
            this.comboBoxDeviceSubtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDeviceSubtype.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxDeviceSubtype.ForeColor = System.Drawing.Color.Black;
            this.comboBoxDeviceSubtype.FormattingEnabled = true;
            this.comboBoxDeviceSubtype.Items.AddRange(new object[] {
            "Standard",
            "Option 1",
            "Option 2",
            "Option 3"});
            this.comboBoxDeviceSubtype.Location = new System.Drawing.Point(4, 212);
            this.comboBoxDeviceSubtype.Name = "comboBoxDeviceSubtype";
            this.comboBoxDeviceSubtype.Size = new System.Drawing.Size(113, 28);
            this.comboBoxDeviceSubtype.TabIndex = 396;
            this.toolTip1.SetToolTip(this.comboBoxDeviceSubtype, resources.GetString("comboBoxDeviceSubtype.ToolTip"));
            // 
            // buttonMotorDirection
            // 
            this.buttonMotorDirection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.buttonMotorDirection.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMotorDirection.ForeColor = System.Drawing.Color.Black;
            this.buttonMotorDirection.Location = new System.Drawing.Point(4, 174);
            this.buttonMotorDirection.Name = "buttonMotorDirection";
            this.buttonMotorDirection.Size = new System.Drawing.Size(116, 70);
            this.buttonMotorDirection.TabIndex = 396;
            this.buttonMotorDirection.Text = "DIRECTION\r\n   CW";
            this.toolTip1.SetToolTip(this.buttonMotorDirection, "Set Direction of Spindle");
            this.buttonMotorDirection.UseCompatibleTextRendering = true;
            this.buttonMotorDirection.UseVisualStyleBackColor = false;
            this.buttonMotorDirection.Click += new System.EventHandler(this.buttonMotorDirection_Click);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.Aqua;
            this.label69.Location = new System.Drawing.Point(74, 29);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(51, 27);
            this.label69.TabIndex = 397;
            this.label69.Text = "RPM";
            this.toolTip1.SetToolTip(this.label69, "Actual temperatue as reported by the Extruder via Can Bus");
            this.label69.UseCompatibleTextRendering = true;
            // 
            // NUDUvataDesiredPower
            // 
            this.NUDUvataDesiredPower.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDUvataDesiredPower.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUDUvataDesiredPower.Location = new System.Drawing.Point(6, 27);
            this.NUDUvataDesiredPower.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.NUDUvataDesiredPower.Name = "NUDUvataDesiredPower";
            this.NUDUvataDesiredPower.Size = new System.Drawing.Size(78, 29);
            this.NUDUvataDesiredPower.TabIndex = 365;
            this.NUDUvataDesiredPower.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDUvataDesiredPower, "Manual Power in percent");
            this.NUDUvataDesiredPower.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // NUDUvataTestTime
            // 
            this.NUDUvataTestTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDUvataTestTime.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUDUvataTestTime.Location = new System.Drawing.Point(5, 70);
            this.NUDUvataTestTime.Maximum = new decimal(new int[] {
            65000,
            0,
            0,
            0});
            this.NUDUvataTestTime.Name = "NUDUvataTestTime";
            this.NUDUvataTestTime.Size = new System.Drawing.Size(78, 29);
            this.NUDUvataTestTime.TabIndex = 379;
            this.NUDUvataTestTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        }
        #endregion
    }
}
