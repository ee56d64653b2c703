/*
 * WinForms event handlers for one extruder panel that turn button clicks and numeric fields into
 * G-code strings passed to TryInjectManualCommand, or into CAN requests raised through the
 * RequestCanSimpleControl and RequestFirmwareUpdate events. Most commands target the head through
 * NudExtruderAddress as a T parameter, while CAN requests use ADDRESS. The dispense routine builds
 * a sequence: a priming move, a pause for the operator, fixed-size pulse blocks each followed by a
 * dwell, then a closing message.
 */
using ZalnotraPrinterControls;
using System;
using System.Windows.Forms;

namespace Repetrel
{
    public partial class FDMExtruder : UserControl
    {
        #region Modbus Gui Handling

        private void FDMExtruder_VisibleChanged(object sender, EventArgs e)
        {
            // Refreshes the plot settings whenever the control is shown or hidden.
            UpdateTemperaturePlotSettings();
        }

        private void button9_Click(object sender, EventArgs e)
        {
            setInkjetPulsesPermm();
        }

        public void createGcodeToDispense100ulOfMaterial()
        {
            string addressString = " T" + NudExtruderAddress.Value.ToString();
            string motorGcodeString = "M723 S" + NudExtrudeSpeed.Value + addressString + " E";
            // Pulses per nanoliter times 1000 gives the pulse total for 1000 nanoliters; for
            // example 2.5 becomes 2500.
            float TotalPulsesFor1ul = (float)(NUDPulsesPerNanoliter.Value * 1000);
            float speed = (float)NudExtrudeSpeed.Value;
            int CurrentPulses = (int)TotalPulsesFor1ul;
            // Pulses are sent in blocks of at most 1000 so each move can be followed by its own
            // dwell.
            int DesiredPulse = 1000;
            float PulseDwell = DesiredPulse / speed;
            //First short pulse to load Material
            TryInjectManualCommand("M723 S" + 500 + " E" + 5000 + addressString);
            // G4 S10 dwells ten seconds after the priming move, then M0 pauses until the operator
            // restarts.
            TryInjectManualCommand("G4 S10");
            TryInjectManualCommand("M0 ;SAY Clean Nozzle tip and press Start Button");
            //This While Loop sets up sequency of blocking dispensing pulse
            while (CurrentPulses > 0)
            {
                // Only the last block is shortened; 2500 pulses are sent as 1000, 1000 and 500.
                if (CurrentPulses < DesiredPulse)
                    DesiredPulse = CurrentPulses;
                TryInjectManualCommand(motorGcodeString + DesiredPulse);
                // The dwell is pulses divided by speed, so at speed 500 a 1000-pulse block waits 2
                // seconds, giving the move time to finish before the next one.
                PulseDwell = DesiredPulse / speed;
                TryInjectManualCommand("G4 S" + PulseDwell);
                CurrentPulses -= DesiredPulse;
            }
            TryInjectManualCommand("M792 ;SAY Finished, Please weigh dispensed material");
        }
        private void button10_MouseDown(object sender, MouseEventArgs e)
        {
            // This confirmation appears for any mouse button, but only a right click goes on to
            // the dispense prompt.
            if (MessageBox.Show("Warning this will change the print head default settings, Are you Sure Y/N", "Flash Head Properties", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (e.Button == MouseButtons.Right)
                {
                    if (MessageBox.Show("Manually dispense 1000 micro liters of material, Y/N", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                    createGcodeToDispense100ulOfMaterial();
                    }
                }
            }
        }

        #endregion Modbus Gui Handling

        private void buttonApplySettingsToCanMotor_Click(object sender, EventArgs e)
        {
            SetCanMotorControlParameters();
        }

        public void SetCanMotorControlParameters()
        {
            int encoderCalibrationMethod = ComboBoxCanMotorEncoderCalibrationMethod.SelectedIndex;
            int encoderPrediction = ComboBoxCanMotorEncoderPrediction.SelectedIndex;
            int pidMethod = ComboBoxCanMotorPIDMethod.SelectedIndex;
            // SelectedIndex is -1 when nothing is selected, and that value is sent as it is; the
            // motor resolution and current settings are appended last.
            TryInjectManualCommand("M785 " + "T" + NudExtruderAddress.Value.ToString() + " O" + pidMethod + " E" + encoderCalibrationMethod + "F" + encoderPrediction + GetMotorResolutionAndCurrentSettingString());
        }

        private void buttonCalibrateCanMotor_Click(object sender, EventArgs e)
        {
        }

        private void buttonCalibrateCanMotor_MouseDown(object sender, MouseEventArgs e)
        {
            // Left clicks return before any prompt, so calibration starts only from a right click
            // and a Yes answer.
            if (e.Button != MouseButtons.Right)
                return;

            if (MessageBox.Show("Warning this will start a motor calibration that will take up to 2 min, Are you Sure Y/N", "Start Calibration", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                //End is Printhead Number
                TryInjectManualCommand("M787 P666" + " F1 C1 T" + NudExtruderAddress.Value.ToString());
            }
        }

        private void toggleButtonDirectCanComm_Click(object sender, EventArgs e)
        {
        }

        private void btnCanFanOnOff_Click(object sender, EventArgs e)
        {
            // STATE false sends 0 and true sends 1.
            if (!btnCanFanOnOff.STATE)
                RequestCanSimpleControl?.Invoke((int)ADDRESS, (int)CANCTRLCMD.CAN_CTRL_FAN, 0);
            else
                RequestCanSimpleControl?.Invoke((int)ADDRESS, (int)CANCTRLCMD.CAN_CTRL_FAN, 1);
        }

        private void btnCanHeatOnOff_Click(object sender, EventArgs e)
        {
            // Sends 0 when STATE is false and 1 when true; with no subscriber the null-conditional
            // call does nothing.
            if (!btnCanHeatOnOff.STATE)
                RequestCanSimpleControl?.Invoke((int)ADDRESS, (int)CANCTRLCMD.CAN_CTRL_HEAT, 0);
            else
                RequestCanSimpleControl?.Invoke((int)ADDRESS, (int)CANCTRLCMD.CAN_CTRL_HEAT, 1);
        }

        private void btnFwmUpdate_Click(object sender, EventArgs e)
        {
            // Only the address is passed; the update itself is left to the event's subscriber.
            RequestFirmwareUpdate?.Invoke((int)ADDRESS);
        }

        private void RegisterExtruderWithCan()
        {
            // Values 0 through 3 are sent on the system channel, in this order.
            RequestCanSimpleControl?.Invoke((int)ADDRESS, (int)CANCTRLCMD.CAN_CTRL_SYSTEM, 0);
            // Each value goes out as a separate request, and with no subscriber none are sent.
            RequestCanSimpleControl?.Invoke((int)ADDRESS, (int)CANCTRLCMD.CAN_CTRL_SYSTEM, 1);
            RequestCanSimpleControl?.Invoke((int)ADDRESS, (int)CANCTRLCMD.CAN_CTRL_SYSTEM, 2);
            RequestCanSimpleControl?.Invoke((int)ADDRESS, (int)CANCTRLCMD.CAN_CTRL_SYSTEM, 3);
        }

        private void NUD_PWM1_Freq_DoubleClick(object sender, EventArgs e)
        {
            // Channel I0 is sent with a fixed S50 and the frequency from NUD_PWM1_Freq; the PWM2
            // handler differs only in using I1 and NUD_PWM2_Freq.
            TryInjectManualCommand("M243 I" + 0 + " S" + 50 + " T" + NudExtruderAddress.Value.ToString() + "F" + NUD_PWM1_Freq.Value);
        }

        private void NUD_PWM2_Freq_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            TryInjectManualCommand("M243 I" + 1 + " S" + 50 + " T" + NudExtruderAddress.Value.ToString() + "F" + NUD_PWM2_Freq.Value);
        }

        public void UpdateDeviceInfo()
        {
            // A null SoapString clears the text box instead of leaving old text.
            textBoxDirectCanComm.Text = SoapString ?? "";
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, never from the
            // finalizer path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
