/*
 * Turns the head control's UI events into text commands for one head, and builds the OPC variables
 * that describe that head. Most handlers read the current NumericUpDown, combo box and toggle
 * values and format them into an M- or G-prefixed command string. Most of those strings end in a
 * T<address> taken from NudExtruderAddress, and each is passed to TryInjectManualCommandFirst.
 * Settings travel through SoapString: serializeTool fills it for copy, file save and flashing, and
 * DeSerialize applies it on paste and file load. enableHead and disableHead reset every toggle in
 * TBArray and flip Enabled, which each of them checks first. CreatOPCNodes and
 * AutoGenerateVariableListForOpc pick their variables by casting comboBoxModelNumber.SelectedIndex
 * to HeadType, so the combo order has to match that enum.
 */
using ZalnotraPrinterControls;
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Utils;
using System.IO.Ports;
using System.Drawing;

namespace Repetrel
{
    public partial class FDMExtruder : UserControl
    {

        /// <summary>
        /// A click on the UUID label calls SoftResetHead directly, with no confirmation dialog.
        /// </summary>
        private void labelUUID_Click(object sender, EventArgs e)
        {
            SoftResetHead();
        }

        /// <summary>
        /// The toggle state picks V1 or V0 in the same M632 H0 S7 command. H0 addresses the right
        /// side here and H1 the left in TBSuckLeft_Click.
        /// </summary>
        private void TBSuckRight_Click(object sender, EventArgs e)
        {
            if (TBSuckRight.STATE)
            {
                TryInjectManualCommandFirst("M632 H0 S7 V1 T" + NudExtruderAddress.Value.ToString() + "; Right manually turn on vac");
            }
            else
                TryInjectManualCommandFirst("M632 H0 S7 V0 T" + NudExtruderAddress.Value.ToString() + "; Right manually turn on vac");
        }

        /// <summary>
        /// Same command shape as TBSuckRight_Click, but with H1 for the left side.
        /// </summary>
        private void TBSuckLeft_Click(object sender, EventArgs e)
        {
            if (TBSuckLeft.STATE)
            {
                TryInjectManualCommandFirst("M632 H1 S7 V1 T" + NudExtruderAddress.Value.ToString() + "; Left manually turn on vac");
            }
            else
                TryInjectManualCommandFirst("M632 H1 S7 V0 T" + NudExtruderAddress.Value.ToString() + "; Left manually turn on vac");
        }

        /// <summary>
        /// Builds M221 with S from NUDFudgeFactor and P from NUDPulsesPerNanoliter. Because this is
        /// a mouse handler, changing the value from the keyboard sends nothing.
        /// </summary>
        private void NUDPulsesPerNanoliter_MouseClick(object sender, MouseEventArgs e)
        {
            TryInjectManualCommandFirst("M221 S" + NUDFudgeFactor.Value.ToString() + " P" + NUDPulsesPerNanoliter.Value.ToString() + " T" + NudExtruderAddress.Value.ToString());
        }

        /// <summary>
        /// Range checking happens in CheckRange on mouse release, apart from the M221 command built
        /// in the MouseClick handler.
        /// </summary>
        private void NUDPulsesPerNanoliter_MouseUp(object sender, MouseEventArgs e)
        {
            CheckRange();
        }

        /// <summary>
        /// A double-click pushes the X offset through UpdateXHeadOffset, passing this instance. The
        /// Y and Z handlers below follow the same pattern.
        /// </summary>
        private void NudXOffset_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            UpdateXHeadOffset(this);
        }

        private void NudYOffset_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            UpdateYHeadOffset(this);
        }

        private void NudZOffset_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            UpdateZHeadOffset(this);
        }

        private void textBoxSoapDisplay_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
            }
        }
        public void flashOptionBytes()
        {

            String Warning =
            "Warning this will write the head option bytes on the standard revision of the \n"
                + "Hothead controller pcb with the 4988 motor chip on it\n"
                + "It should ONLY be DONE BY A FACTORY TRAINED PERSON\n" +
                "YOU CAN DO SERIOUS DAMGAGE and VOID WARRANTY\n Are you Sure Y/N";

            bool shiftKeyDown = (Control.ModifierKeys & Keys.Shift) != 0;

            if (shiftKeyDown == true)
            {
                Warning = "Warning this will write the head option bytes on the Early revision of the \n"
                + "Hothead controller pcb with the 4982 motor chip on it\n"
                + "It should ONLY be DONE BY A FACTORY TRAINED PERSON\n" +
                "YOU CAN DO SERIOUS DAMGAGE and VOID WARRANTY\n Are you Sure Y/N";

            }
            if (MessageBox.Show(Warning, "Flash Head OPTION BYTES", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Combo indexes are 0-based and S sends them 1-based. A Yes answer still sends
                // nothing when either combo has no selection (index -1).
                int model = comboBoxModelNumber.SelectedIndex;
                if (model < 0) return;
                model = model + 1;
                int type = comboBoxRtd1Type.SelectedIndex;
                if (type < 0) return;
                type = type * 4;  //each model number has 4 definitions, Hypo, Hipress, Hifreq
                if (shiftKeyDown == false) type++;   // usually stanadrd flash
                {
                    TryInjectManualCommandFirst("M236 P666 T" + NudExtruderAddress.Value.ToString() +
                        " S" + model.ToString() + " I" + type.ToString());
                }


            }
        }

        private void buttonArmProbe_Click(object sender, EventArgs e)
        {
            ArmProbe();
        }
        /// <summary>
        /// Probe type index 1 sends a G38 move built from feed rate, pin source, axis item text and
        /// maximum travel. Every other probe type sends M630 S1 with read cycles and a millisecond
        /// interval.
        /// </summary>
        public void ArmProbe()
        {
            if (comboBoxProbeType.SelectedIndex == 1) //touch probe
            {
                // With no axis selected, SelectedItem would be null. The method returns before
                // building the string, so no command is sent.
                if (comboBoxTouchMotionAxis.SelectedIndex < 0) return;
                // The axis item text is joined directly to the distance. For example, an item "Z"
                // with max move 5 produces "Z5".
                TryInjectManualCommandFirst("G38 D" + comboBoxProbeType.SelectedIndex.ToString()
                        + " F" + NUDTouchFeedRate.Value.ToString()
                        + " P" + GetPinSourceIndexFromComboBoxSelectedItem().ToString()
                        + " " + comboBoxTouchMotionAxis.SelectedItem.ToString() + NUDMaxMoveWhenProbing.Value.ToString()
                        + " T" + NudExtruderAddress.Value.ToString());
                // This return stops the touch-probe path from also sending the M630 arm command
                // below.
                return;
            }

            TryInjectManualCommandFirst(
                     "M630 S1 D" + comboBoxProbeType.SelectedIndex.ToString()
                     + " C" + NudProbeReadCycles.Value.ToString()
                     + " P" + NudProbeIntervalTimeInMilliseconds.Value.ToString()
                     + " T" + NudExtruderAddress.Value.ToString());
        }
        /// <summary>
        /// Maps the event-source combo index to the pin index sent as P in G38. Indexes 0 to 29
        /// pass through unchanged, except the multiples of 5 from 5 to 25, which map to 0. Any
        /// other value, including -1 for no selection, also gives 0. Examples: index 7 gives 7,
        /// index 10 gives 0, index 30 gives 0.
        /// </summary>
        public int GetPinSourceIndexFromComboBoxSelectedItem()
        {
            int index = 0;
            switch (comboBoxEventSource.SelectedIndex)
            {
                case 0: index = 0; break; // normal
                case 1: index = 1; break;
                case 2: index = 2; break;
                case 3: index = 3; break;
                case 4: index = 4; break;
                case 5: index = 0; break; //picoprobe else
                case 6: index = 6; break;
                case 7: index = 7; break;
                case 8: index = 8; break;
                case 9: index = 9; break;
                case 10: index = 0; break; //picoprobe else
                case 11: index = 11; break;
                case 12: index = 12; break;
                case 13: index = 13; break;
                case 14: index = 14; break;
                case 15: index = 0; break; //picoprobe else
                case 16: index = 16; break;
                case 17: index = 17; break;
                case 18: index = 18; break;
                case 19: index = 19; break;
                case 20: index = 0; break; //picoprobe else
                case 21: index = 21; break;
                case 22: index = 22; break;
                case 23: index = 23; break;
                case 24: index = 24; break;
                case 25: index = 0; break; //picoprobe else
                case 26: index = 26; break;
                case 27: index = 27; break;
                case 28: index = 28; break;
                case 29: index = 29; break;
                default: index = 0; break;
            }
            return index;
        }

        /// <summary>
        /// Sends M630 S0 for the selected probe type. It does not check whether a probe was armed
        /// first.
        /// </summary>
        private void buttonStopProbe_Click(object sender, EventArgs e)
        {
            TryInjectManualCommandFirst("M630 S0  D" + comboBoxProbeType.SelectedIndex.ToString() + " T" + NudExtruderAddress.Value.ToString());
        }

        /// <summary>
        /// Copies lastDigitramReading into digitramOffset, then re-arms the probe with the current
        /// combo and numeric settings.
        /// </summary>
        private void label34_Click(object sender, EventArgs e)
        {
            digitramOffset = lastDigitramReading;
            ArmProbe();
        }

        private void labelProbeUValue_MouseClick(object sender, MouseEventArgs e)
        {
            // C sets the read cycles in ArmProbe's M630 command, so C1 here asks for a single
            // cycle of the S3 request.
            TryInjectManualCommandFirst("M630 S3 C1 D" + comboBoxProbeType.SelectedIndex.ToString() + " T" + NudExtruderAddress.Value.ToString());

        }

        private void labelProbeUValue_Click(object sender, EventArgs e)
        {
            TryInjectManualCommandFirst("M630 S3 C1 D" + comboBoxProbeType.SelectedIndex.ToString() + " T" + NudExtruderAddress.Value.ToString());
        }

        private void button25_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sends ten M631 blocks in a fixed order. The two H2 blocks carry the shared PnP settings.
        /// H0 and H1 each get P0 and P1 with fixed numbers, then P2 and P3 from the pick and place
        /// controls. H0 uses the Right controls and H1 the Left ones, matching the H0 right / H1
        /// left use in the vacuum toggles.
        /// </summary>
        private void buttonInitializePnPMotionParameters_Click(object sender, EventArgs e)
        {
            TryInjectManualCommandFirst(
                   "M631 H2 P0" +
                   " A" + NUDPnPHomeHysterisis.Value.ToString() +
                   " B" + NUDPnPPopOff.Value.ToString() +
                   " C" + NUDPnPParkPosition.Value.ToString() +
                   " D" + NUDPnPMaxTravel.Value.ToString() +
                   " T" + NudExtruderAddress.Value.ToString());
            // Home speed is split across the four fields: A gets half, B a quarter, and C and D
            // the full value. Example: 1000 gives A500 B250 C1000 D1000. Decimal division keeps
            // fractions, so 1001 gives A500.5 B250.25.
            TryInjectManualCommandFirst(
                   "M631 H2 P1" +
                   " A" + (NUDPnPHomeSpeed.Value / 2).ToString() +
                   " B" + (NUDPnPHomeSpeed.Value / 4).ToString() +
                   " C" + NUDPnPHomeSpeed.Value.ToString() +
                   " D" + NUDPnPHomeSpeed.Value.ToString() +
                   " T" + NudExtruderAddress.Value.ToString());

            // These numbers are fixed in code rather than read from a control. The H1 P0 and P1
            // blocks below repeat the same values.
            TryInjectManualCommandFirst(
                   "M631 H0 P0" +
                   " A" + (10).ToString() +
                   " B" + (800).ToString() +
                   " C" + (0).ToString() +
                   " D" + (3200).ToString() +
                   " T" + NudExtruderAddress.Value.ToString());
            TryInjectManualCommandFirst(
                   "M631 H0 P1" +
                   " A" + (1600).ToString() +
                   " B" + (800).ToString() +
                   " C" + (1600).ToString() +
                   " D" + (3200).ToString() +
                   " T" + NudExtruderAddress.Value.ToString());
            TryInjectManualCommandFirst(
                   "M631 H0 P2" +
                   " A" + NUDPnPPickRight.Value.ToString() +
                   " B" + NUDPnPPickSuckPositionRight.Value.ToString() +
                   " C" + NUDPnPPickDwellRight.Value.ToString() +
                   " D" + NUDPnPVacSenseRight.Value.ToString() +
                   " T" + NudExtruderAddress.Value.ToString());
            // Both the right pick block and the right place block take D from the same
            // NUDPnPVacSenseRight control. The left blocks likewise share NUDPnPVacSenseLeft.
            TryInjectManualCommandFirst(
                   "M631 H0 P3" +
                   " A" + NUDPnPPlaceRight.Value.ToString() +
                   " B" + NUDPnPPlaceSuckPositionRIght.Value.ToString() +
                   " C" + NUDPnPPlaceDwellRight.Value.ToString() +
                   " D" + NUDPnPVacSenseRight.Value.ToString() +
                   " T" + NudExtruderAddress.Value.ToString());
            TryInjectManualCommandFirst(
                  "M631 H1 P0" +
                  " A" + (10).ToString() +
                  " B" + (800).ToString() +
                  " C" + (0).ToString() +
                  " D" + (3200).ToString() +
                  " T" + NudExtruderAddress.Value.ToString());

            TryInjectManualCommandFirst(
           "M631 H1 P1" +
           " A" + (1600).ToString() +
           " B" + (800).ToString() +
           " C" + (1600).ToString() +
           " D" + (3200).ToString() +
           " T" + NudExtruderAddress.Value.ToString());

            TryInjectManualCommandFirst(
                   "M631 H1 P2" +
                   " A" + NUDPnPPickLeft.Value.ToString() +
                   " B" + NUDPnPPickSuckPositionLeft.Value.ToString() +
                   " C" + NUDPnPPickDwellLeft.Value.ToString() +
                   " D" + NUDPnPVacSenseLeft.Value.ToString() +
                   " T" + NudExtruderAddress.Value.ToString());
            TryInjectManualCommandFirst(
                   "M631 H1 P3" +
                   " A" + NUDPnPPlaceLeft.Value.ToString() +
                   " B" + NUDPnPPlaceSuckPositionLeft.Value.ToString() +
                   " C" + NUDPnPPlaceDwellLeft.Value.ToString() +
                   " D" + NUDPnPVacSenseLeft.Value.ToString() +
                   " T" + NudExtruderAddress.Value.ToString());


        }

        private void button23_Click(object sender, EventArgs e)
        {

        }

        private void GBPnPUpDnControl_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Records the clicked numeric control in CurrentNUD. The Uvata, FDac, buck duty and
        /// frequency handlers also set this field. The sender must be a NumericUpDown, or the cast
        /// throws InvalidCastException.
        /// </summary>
        private void NUDPnP_Click(object sender, EventArgs e)
        {
            CurrentNUD = (NumericUpDown)sender;
        }

        private void button26_Click(object sender, EventArgs e)
        {
            // Uses the M632 command with H2 and no V or side value. The S1 and S2 buttons differ
            // only in S.
            TryInjectManualCommandFirst("M632 H2 S1 T" + NudExtruderAddress.Value.ToString());

        }

        private void button27_Click(object sender, EventArgs e)
        {
            TryInjectManualCommandFirst("M632 H2 S2 T" + NudExtruderAddress.Value.ToString());
        }

        /// <summary>
        /// Copy refreshes SoapString from the current controls and stores the same text in the
        /// clipboard member, which paste reads back.
        /// </summary>
        private void toolStripMenuItemCopy_Click(object sender, EventArgs e)
        {
            SoapString = serializeTool();
            clipboard = SoapString;
        }

        private void toolStripMenuItemPaste_Click(object sender, EventArgs e)
        {
            // A null or empty clipboard leaves the settings untouched. Otherwise SoapString is
            // overwritten before DeSerialize applies the text.
            if (string.IsNullOrEmpty(clipboard) == false)
            {

                SoapString = clipboard;
                DeSerialize(clipboard);

            }
        }

        private void TSMIFlashSettingsToHead_Click(object sender, EventArgs e)
        {
            // After a Yes answer, the settings are serialized again and flashed to the head. The
            // decimal address from NudExtruderAddress is truncated to int.
            if (MessageBox.Show("Warning this will change the print head default settings, Are you Sure Y/N", "Flash Head Properties", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                SoapString = serializeTool();
                FlashSoapString((int)NudExtruderAddress.Value, SoapString);
            }
        }

        /// <summary>
        /// Creates the settings folder if it is missing, asks for a target file and confirms
        /// overwriting an existing one. It then writes freshly serialized settings and echoes them
        /// in textBoxSoapDisplay.
        /// </summary>
        private void saveSettingsToFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string root = Constants.PRINT_PATH_SETTINGS;
            if (Directory.Exists(root) == false) Directory.CreateDirectory(root);
            SaveFileDialog Save = new SaveFileDialog();

            if (Directory.Exists(root)) Save.InitialDirectory = root;
            Save.Filter = "text files (*.txt)|*.TXT|All files (*.*)|*.*";
            if (Save.ShowDialog() != DialogResult.OK) return;
            if (File.Exists(Save.FileName))
            {
                DialogResult res = MessageBox.Show("File Already Exist?", "OverWrite Old File?", MessageBoxButtons.YesNo);
                if (res == DialogResult.No) return;
            }
            StreamWriter sw = new StreamWriter(Save.FileName);
            // Serializing here, rather than reusing the previous SoapString, makes the file and
            // the display match the current control values.
            SoapString = serializeTool();
            sw.Write(SoapString);

            sw.Dispose();
            Save.Dispose();

            textBoxSoapDisplay.Text = SoapString;
            textBoxSoapDisplay.Refresh();

        }

        /// <summary>
        /// Reads the whole chosen file into SoapString and applies it with DeSerialize. Cancelling
        /// the dialog leaves the settings unchanged.
        /// </summary>
        private void loadSettingsFromFileToolStripMenuItem_Click(object sender, EventArgs e)
        {

            OpenFileDialog Load = new OpenFileDialog();
            Load.InitialDirectory = Constants.PRINT_PATH_SETTINGS;
            Load.Filter = "text files (*.txt)|*.TXT|All files (*.*)|*.*";
            Load.FilterIndex = 1;
            if (Load.ShowDialog() != DialogResult.OK) return;
            StreamReader sr = new StreamReader(Load.FileName);

            SoapString = sr.ReadToEnd();
            sr.Dispose();
            DeSerialize(SoapString);
            Load.Dispose();

        }

        private void TSMIFlashOptionBytes_Click(object sender, EventArgs e)
        {
            flashOptionBytes();
        }

        /// <summary>
        /// Sends M678 S100 when the toggle is on and S0 when it is off. Unlike most commands here,
        /// it carries no T address.
        /// </summary>
        private void TB_XHairs_Click(object sender, EventArgs e)
        {
            if (TB_XHairs.STATE)
            {
                TryInjectManualCommandFirst("M678 S100");
            }
            else
            {
                TryInjectManualCommandFirst("M678 S0");
            }
        }

        /// <summary>
        /// Same on/off pattern as the crosshair toggle, using M685, also with no T address.
        /// </summary>
        private void TB_CuttingAir_Click(object sender, EventArgs e)
        {
            if (TB_CuttingAir.STATE)
            {
                TryInjectManualCommandFirst("M685 S100");
            }
            else
            {
                TryInjectManualCommandFirst("M685 S0");
            }

        }

        private void TBUvataPowerEnable_Click(object sender, EventArgs e)
        {
            // The button caption is set to the desired power percentage even on the disable path.
            TBUvataControl.Text = NUDUvataDesiredPower.Value.ToString() + "%";
            // Disabling sends M620 E0 through TryInjectManualCommandFirst. Enabling sends M620
            // E1.0 through injectManualCommand.
            if (TBUvataPowerEnable.STATE == false)
            {
                TryInjectManualCommandFirst("M620 E0 T" + NudExtruderAddress.Value.ToString());
            }
            else
                injectManualCommand("M620 E1.0 T" + NudExtruderAddress.Value.ToString());
        }
        private void TBUvataControl_Click(object sender, EventArgs e)
        {
            // CurrentNUD is pointed at the power control before SetUvataPowerFromGUI runs, so it
            // is already current during that call.
            CurrentNUD = NUDUvataDesiredPower;
            SetUvataPowerFromGUI();
        }

        private void labelRawAdc_Click(object sender, EventArgs e)
        {
            // A click on the raw ADC label sends M712 S1 to the addressed head.
            TryInjectManualCommandFirst("M712 S1 T" + NudExtruderAddress.Value.ToString());
        }

        private void FDMExtruder_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When the toggle is on, the FDac value is sent. When it is off, 0 is sent, which
        /// setFDacValue also uses to queue the desired frequency.
        /// </summary>
        private void TBMegFDac_Control_Click(object sender, EventArgs e)
        {
            CurrentNUD = NUDFDacValue;
            if (TBMegFDac_Control.STATE)
            {
                setFDacValue((int)NUDFDacValue.Value);
            }
            else setFDacValue(0);

        }
        /// <summary>
        /// When on, the caption shows the duty percentage and the duty is sent. When off, a duty of
        /// 0 is sent and the caption keeps its last text.
        /// </summary>
        public void TBMegBuckDuty_Click(object sender, EventArgs e)
        {
            CurrentNUD = NUDMegBuckDuty;
            if (TBMegBuckDuty.STATE)
            {
                TBMegBuckDuty.Text = NUDMegBuckDuty.Value.ToString() + "%";
                setMegBuckDuty((int)NUDMegBuckDuty.Value);
            }

            else setMegBuckDuty(0);

        }

        // DAC 0 is VFD off
        //turn on the frequency or switch to freq mode

        public void setFDacValue(int DesiredDacValue)
        {
            // A zero DAC value first calls setDesiredMegFrequency with the NUDDesiredFrequency
            // value, then sends the M800 C1 command with D0.
            if (DesiredDacValue == 0) setDesiredMegFrequency((int)NUDDesiredFrequency.Value);
            TryInjectManualCommandFirst("M800 C1 I1 W0 D" + DesiredDacValue.ToString() + " T" + NudExtruderAddress.Value.ToString());
        }

        //default switch back to buckduty mode and dac docontrol
        public void setMegBuckDuty(int DesiredBuckDuty)
        {
            // F50000 is fixed here and does not come from NUDDesiredFrequency.
            TryInjectManualCommandFirst("M800 C2 I11 F50000 D" + DesiredBuckDuty.ToString() + " T" + NudExtruderAddress.Value.ToString());
        }

        //set desired frequency
        public void setDesiredMegFrequency(int DesiredFrequency)
        {
            TryInjectManualCommandFirst("M800 C2 I9 W50 S.0001 F" + DesiredFrequency.ToString() + " T" + NudExtruderAddress.Value.ToString());
        }

        private void NUDDesiredFrequency_Click(object sender, EventArgs e)
        {
            CurrentNUD = NUDDesiredFrequency;
        }
        /// <summary>
        /// Returns at once if already disabled. Otherwise it greys out and unchecks every toggle in
        /// TBArray, clears CPUUUID, FlashSize, DeviceInfo and SoapString, and shows "---"
        /// placeholders.
        /// </summary>
        public void disableHead()
        {
            if (Enabled == false) return;
            foreach (ToggleButton TB in TBArray)
            {
                TB.UncheckedColor = Color.DimGray;
                TB.STATE = false;
            }
            CPUUUID = "";
            FlashSize = 0;
            DeviceInfo = "";
            SoapString = "";
            TBExtruderMotorEnable.Text = "---";
            TBFanControl.Text = "---";
            labelActualTemperature.Text = "---";

            TBFusionChamberHeaterEnable.Text = "---";

            // Setting the UserControl's Enabled to false also disables its child controls in
            // WinForms. This is the flag both this method and enableHead test first.
            Enabled = false;
            SelectedGroupBox = 0;
            // Resetting SelectedGroupBox to 0 before updateGroupboxVisibility returns the panel to
            // its first group box.
            updateGroupboxVisibility();

        }
        public void enableHead(CONNECTMODE Mode = CONNECTMODE.NORMAL)
        {
            // The timestamp is set before the Enabled check, so every call refreshes it, even on
            // an already enabled head.
            EnabledDate = DateTime.Now;
            if (Enabled == true) return;
            // CAN registration happens only on an actual transition from disabled, and before
            // ConnectMode records the new mode.
            if (Mode == CONNECTMODE.CAN) RegisterExtruderWithCan();
            ConnectMode = Mode;
            foreach (ToggleButton TB in TBArray)
            {
                // Toggles get a lime unchecked colour here and dim grey in disableHead, so an
                // unchecked toggle's colour shows whether the head is enabled.
                TB.UncheckedColor = Color.Lime;
                TB.STATE = false;
            }
            // Toggle captions show the current desired values. The fan caption stays "---".
            TBExtruderMotorEnable.Text = NudExtrudeSpeed.Value.ToString();
            TBFanControl.Text = "---";
            TBFusionChamberHeaterEnable.Text = NudDesiredFushionTemp.Value.ToString();
            TBHotBedHeaterEnable.Text = NUDDesiredHotBedTemp.Value.ToString();
            TBChamberHeaterEnable.Text = NUDDesiredChamberTemp.Value.ToString();
            Enabled = true;

            SelectedGroupBox = 0;
            updateGroupboxVisibility();
        }

        /// <summary>
        /// Clears the cached node references and registers an OPC object named T&lt;index&gt;_
        /// followed by HEADTYPE's text. It then adds the variables for the selected model. Example:
        /// index 2 gives the prefix T2_.
        /// </summary>
        public void CreatOPCNodes(int extruderArrayIndex)
        {

            // The nodes are nulled first, so model types that create no node leave the field null
            // rather than holding a node from an earlier call.
            ActualTemperatureNode = null;
            DesiredTemperatureNode = null;
            DesiredHotBedTemperatureNode = null;
            ChamberTemperatureNode = null;
            HeaterDutyNode = null;
            FanDutyNode = null;
            string name = "T" + extruderArrayIndex.ToString() + "_";
            ParentName = name + HEADTYPE.ToString();
            addObjectToOpcServer?.Invoke(ParentName);
            // The object is still requested when AddVariableToObject is unset, but then no
            // variables or nodes are created.
            if (AddVariableToObject == null) return;
            switch ((HeadType)comboBoxModelNumber.SelectedIndex)
            {
                case HeadType.MK1:
                case HeadType.MK2:
                case HeadType.MK450:
                case HeadType.Volcano_15:
                case HeadType.Volcano_25:
                case HeadType.Volcano_50:
                case HeadType.Krakatoa_15:
                case HeadType.Tambora_15:
                case HeadType.HC_SDS:

                    // Across this switch, the fourth argument is true for values read from
                    // NumericUpDowns and false for measured values such as ActualTemperature,
                    // heaterDuty and ChamberTemp.
                    ActualTemperatureNode = AddVariableToObject("ActualTemperature", "FLOAT", ActualTemperature.ToString(), false);
                    DesiredTemperatureNode = AddVariableToObject("DesiredTemperature", "FLOAT", NudDesiredFushionTemp.Value.ToString(), true);
                    HeaterDutyNode = AddVariableToObject("HeaterDutyCyle", "FLOAT", heaterDuty.ToString(), false);
                    FanDutyNode = AddVariableToObject("FanDutyCyle", "FLOAT", NUDFanDutyCycle.Value.ToString(), true);
                    // The nodes returned by these calls are not kept, unlike the four stored
                    // above.
                    AddVariableToObject("PulsesPerMicroLiter", "FLOAT", NUDPulsesPerNanoliter.Value.ToString(), true);
                    AddVariableToObject("PrimeTime", "FLOAT", NudPrimePreamble.Value.ToString(), true);
                    AddVariableToObject("PrimeSteps", "FLOAT", NudPrimeSteps.Value.ToString(), true);
                    AddVariableToObject("PrimeStepRate", "FLOAT", NudPrimeRate.Value.ToString(), true);
                    AddVariableToObject("UnPrimeTime", "FLOAT", NudRetractPreamble.Value.ToString(), true);
                    AddVariableToObject("UnPrimeSteps", "FLOAT", NudRetractSteps.Value.ToString(), true);
                    AddVariableToObject("UnPRIMEStepRate", "FLOAT", NudRetractRate.Value.ToString(), true);

                    break;

                case HeadType.HotBed_100:
                case HeadType.HotBed_120:
                case HeadType.HotBed_200:
                    ActualTemperatureNode = AddVariableToObject("ActualTemperature", "FLOAT", ActualTemperature.ToString(), false);
                    HeaterDutyNode = AddVariableToObject("HeaterDutyCyle", "FLOAT", heaterDuty.ToString(), false);
                    FanDutyNode = AddVariableToObject("FanDutyCyle", "FLOAT", NUDFanDutyCycle.Value.ToString(), true);
                    // In the hotbed branch, ActualTemperatureNode and HeaterDutyNode are each
                    // assigned twice. They end up holding the HotbedActualTemp node and the second
                    // HeaterDutyCyle node.
                    ActualTemperatureNode = AddVariableToObject("HotbedActualTemp", "FLOAT", ActualTemperature.ToString(), false);
                    DesiredTemperatureNode = AddVariableToObject("HotbedDesiredTemp", "FLOAT", NUDDesiredHotBedTemp.Value.ToString(), true);
                    HeaterDutyNode = AddVariableToObject("HeaterDutyCyle", "FLOAT", heaterDuty.ToString(), false);
                    ChamberTemperatureNode = AddVariableToObject("ChamberTemp", "FLOAT", ChamberTemp.ToString(), false);
                    DesiredHotBedTemperatureNode = AddVariableToObject("DesiredHotBedTemp", "FLOAT", NUDDesiredHotBedTemp.Value.ToString(), true);
                    break;
                case HeadType.Sonicator:
                    ActualTemperatureNode = AddVariableToObject("ActualTemperature", "FLOAT", ActualTemperature.ToString(), false);
                   
                    break;
                case HeadType.HotColdBed:
                    ActualTemperatureNode = AddVariableToObject("HotbedActualTemp", "FLOAT", ActualTemperature.ToString(), false);
                    // For HotColdBed, the HotbedDesiredTemp variable is stored in
                    // ChamberTemperatureNode, and DesiredTemperatureNode stays null.
                    ChamberTemperatureNode = AddVariableToObject("HotbedDesiredTemp", "FLOAT", NUDDesiredHotBedTemp.Value.ToString(), true);
                    HeaterDutyNode = AddVariableToObject("HeaterDutyCyle", "FLOAT", heaterDuty.ToString(), false);
                    break;

                case HeadType.Laser_2:
                case HeadType.Laser_5:
                case HeadType.Laser_6:
                case HeadType.Laser_40:
                case HeadType.Laser_80:
                case HeadType.Laser_150:
                case HeadType.UvLIght_Ray:
                    ActualTemperatureNode = AddVariableToObject("ActualTemperature", "FLOAT", ActualTemperature.ToString(), false);

                    AddVariableToObject("PulsesPerMicroLiter", "FLOAT", NUDPulsesPerNanoliter.Value.ToString(), true);
                    AddVariableToObject("PrimeTime", "FLOAT", NudPrimePreamble.Value.ToString(), true);
                    AddVariableToObject("PrimeSteps", "FLOAT", NudPrimeSteps.Value.ToString(), true);
                    AddVariableToObject("PrimeStepRate", "FLOAT", NudPrimeRate.Value.ToString(), true);
                    AddVariableToObject("UnPrimeTime", "FLOAT", NudRetractPreamble.Value.ToString(), true);
                    AddVariableToObject("UnPrimeSteps", "FLOAT", NudRetractSteps.Value.ToString(), true);
                    AddVariableToObject("UnPRIMEStepRate", "FLOAT", NudRetractRate.Value.ToString(), true);
                    break;

                case HeadType.Drill_Mill:
                case HeadType._3phase_Spindle:
                    // MotorRPM's initial value is the text of labelActualTemperature, not a number
                    // field.
                    AddVariableToObject("MotorRPM", "FLOAT", labelActualTemperature.Text, false);
                    break;

                case HeadType.PickPlace:
                    break;

                case HeadType.Emo_25:
                case HeadType.Emo_50:
                case HeadType.SDS_5:
                case HeadType.SDS_10:
                case HeadType.SDS_30:
                case HeadType.SDS_60:
                case HeadType.SDS_150:

                    AddVariableToObject("PulsesPerMicroLiter", "FLOAT", NUDPulsesPerNanoliter.Value.ToString(), true);
                    AddVariableToObject("PrimeTime", "FLOAT", NudPrimePreamble.Value.ToString(), true);
                    AddVariableToObject("PrimeSteps", "FLOAT", NudPrimeSteps.Value.ToString(), true);
                    AddVariableToObject("PrimeStepRate", "FLOAT", NudPrimeRate.Value.ToString(), true);
                    AddVariableToObject("UnPrimeTime", "FLOAT", NudRetractPreamble.Value.ToString(), true);
                    AddVariableToObject("UnPrimeSteps", "FLOAT", NudRetractSteps.Value.ToString(), true);
                    AddVariableToObject("UnPRIMEStepRate", "FLOAT", NudRetractRate.Value.ToString(), true);

                    break;

                case HeadType.Quiet_Storm:
                    break;

                case HeadType.Microscope:
                    break;

                case HeadType.InkJet_1:
                case HeadType.InkJet_2:
                case HeadType.DigiTram:
                case HeadType.BitScope:
                    // These types add no variables. Their only effect is setting the temperature
                    // label to "<<<<".
                    labelActualTemperature.Text = "<<<<";
                    break;

                case HeadType.FilamentDispenser:
                    break;
            }
        }
        /// <summary>
        /// Appends a CSV-style listing: one ",object,&lt;name&gt;" line, then one
        /// ",,var,&lt;name&gt;,float,&lt;value&gt;" line per variable. The variables are chosen by
        /// the same HeadType cast as in CreatOPCNodes. It also sets ParentName. Example: index 0
        /// starts with ",object,T0_" followed by HEADTYPE's text.
        /// </summary>
        public void AutoGenerateVariableListForOpc( StringBuilder Sb, int extruderArrayIndex)
        {

            string name = "T" + extruderArrayIndex.ToString() + "_";
            ParentName = name + HEADTYPE.ToString();
       
           
            Sb.AppendLine(",object,"+ ParentName);
            switch ((HeadType)comboBoxModelNumber.SelectedIndex)
            {
                case HeadType.MK1:
                case HeadType.MK2:
                case HeadType.MK450:
                case HeadType.Volcano_15:
                case HeadType.Volcano_25:
                case HeadType.Volcano_50:
                case HeadType.Krakatoa_15:
                case HeadType.Tambora_15:
                case HeadType.HC_SDS:

                    Sb.AppendLine(",,var,ActualTemperature,float," + ActualTemperature.ToString());
                    Sb.AppendLine(",,var,DesiredTemperature,float," + NudDesiredFushionTemp.Value.ToString());
                    Sb.AppendLine(",,var,HeaterDutyCyle,float," + heaterDuty.ToString());
                    Sb.AppendLine(",,var,FanDutyCyle,float," + NUDFanDutyCycle.Value.ToString());
                    Sb.AppendLine(",,var,PulsesPerMicroLiter,float," + NUDPulsesPerNanoliter.Value.ToString());
                    Sb.AppendLine(",,var,PrimeTime,float," + NudPrimePreamble.Value.ToString());
                    Sb.AppendLine(",,var,PrimeSteps,float," + NudPrimeSteps.Value.ToString());
                    // The rate variable is listed here as PRIMEStepRate, while CreatOPCNodes names
                    // it PrimeStepRate.
                    Sb.AppendLine(",,var,PRIMEStepRate,float," + NudPrimeRate.Value.ToString());
                    Sb.AppendLine(",,var,UnPrimeTime,float," + NudRetractPreamble.Value.ToString());
                    Sb.AppendLine(",,var,UnPrimeSteps,float," + NudRetractSteps.Value.ToString());
                    Sb.AppendLine(",,var,UnPRIMEStepRate,float," + NudRetractRate.Value.ToString());

                    break;

                case HeadType.HotBed_100:
                case HeadType.HotBed_120:
                case HeadType.HotBed_200:
                    // The hotbed listing is not the same set as the nodes CreatOPCNodes creates
                    // for these types. Here it adds desired chamber temperature and chamber
                    // humidity, and it uses the name HotbedDutyCyle.
                    Sb.AppendLine(",,var,HotbedActualTemp,float," + ActualTemperature.ToString());
                    Sb.AppendLine(",,var,HotbedDesiredTemp,float," + NUDDesiredHotBedTemp.Value.ToString());
                    Sb.AppendLine(",,var,HotbedDutyCyle,float," + heaterDuty.ToString());
                    Sb.AppendLine(",,var,ChamberDesiredTemperature,float," + DesriedChamberTemperature.ToString());
                    Sb.AppendLine(",,var,ChamberActualTemperature,float," + ChamberTemp.ToString());
                    Sb.AppendLine(",,var,ChamberHumidity,float," + Humidity.ToString());
                    
                    break;
                case HeadType.Sonicator:
                    Sb.AppendLine(",,var,ActualTemperature,float," + ActualTemperature.ToString());
                    break;
                case HeadType.HotColdBed:
                    Sb.AppendLine(",,var,HotbedActualTemp,float," + ActualTemperature.ToString());
                    Sb.AppendLine(",,var,HotbedDesiredTemp,float," + NUDDesiredHotBedTemp.Value.ToString());
                    Sb.AppendLine(",,var,HotbedDutyCyle,float," + heaterDuty.ToString());
                    break;

                case HeadType.Laser_2:
                case HeadType.Laser_5:
                case HeadType.Laser_6:
                case HeadType.Laser_40:
                case HeadType.Laser_80:
                case HeadType.Laser_150:
                case HeadType.UvLIght_Ray:
                    // For the laser and UV types, this listing has no PulsesPerMicroLiter line,
                    // while CreatOPCNodes adds one for them.
                    Sb.AppendLine(",,var,ActualTemperature,float," + ActualTemperature.ToString());
                    Sb.AppendLine(",,var,PrimeTime,float," + NudPrimePreamble.Value.ToString());
                    Sb.AppendLine(",,var,PrimeSteps,float," + NudPrimeSteps.Value.ToString());
                    Sb.AppendLine(",,var,PRIMEStepRate,float," + NudPrimeRate.Value.ToString());
                    Sb.AppendLine(",,var,UnPrimeTime,float," + NudRetractPreamble.Value.ToString());
                    Sb.AppendLine(",,var,UnPrimeSteps,float," + NudRetractSteps.Value.ToString());
                    Sb.AppendLine(",,var,UnPRIMEStepRate,float," + NudRetractRate.Value.ToString());
                    break;

                case HeadType.Drill_Mill:
                case HeadType._3phase_Spindle:
                    Sb.AppendLine(",,var,MotorRPM,float," + labelActualTemperature.Text);
                    break;

                case HeadType.PickPlace:
                    break;

                case HeadType.Emo_25:
                case HeadType.Emo_50:
                case HeadType.SDS_5:
                case HeadType.SDS_10:
                case HeadType.SDS_30:
                case HeadType.SDS_60:
                case HeadType.SDS_150:

                    Sb.AppendLine(",,var,PulsesPerMicroLiter,float," + NUDPulsesPerNanoliter.Value.ToString());
                    Sb.AppendLine(",,var,PrimeTime,float," + NudPrimePreamble.Value.ToString());
                    Sb.AppendLine(",,var,PrimeSteps,float," + NudPrimeSteps.Value.ToString());
                    Sb.AppendLine(",,var,PRIMEStepRate,float," + NudPrimeRate.Value.ToString());
                    Sb.AppendLine(",,var,UnPrimeTime,float," + NudRetractPreamble.Value.ToString());
                    Sb.AppendLine(",,var,UnPrimeSteps,float," + NudRetractSteps.Value.ToString());
                    Sb.AppendLine(",,var,UnPRIMEStepRate,float," + NudRetractRate.Value.ToString());

                    break;

                case HeadType.Quiet_Storm:
                    break;

                case HeadType.Microscope:
                    break;

                case HeadType.InkJet_1:
                case HeadType.InkJet_2:
                case HeadType.DigiTram:
                case HeadType.BitScope:
                    // Besides listing nothing for these types, generating the list changes the
                    // temperature label text on screen.
                    labelActualTemperature.Text = "<<<<";
                    break;

                case HeadType.FilamentDispenser:
                    break;
            }
        }

        /// <summary>
        /// All four plot toggles call UpdateTemperaturePlotSettings with no argument, so which
        /// toggle was clicked is not passed along.
        /// </summary>
        private void TBPlotTemp_Click(object sender, EventArgs e)
        {
            UpdateTemperaturePlotSettings();
        }

        private void TBPlotDesiredTemp_Click(object sender, EventArgs e)
        {
            UpdateTemperaturePlotSettings();
        }

        private void TBPlotHeaterDuty_Click(object sender, EventArgs e)
        {
            UpdateTemperaturePlotSettings();
        }

        private void TBPlotDFanDuty_Click(object sender, EventArgs e)
        {
            UpdateTemperaturePlotSettings();
        }
    }
}
