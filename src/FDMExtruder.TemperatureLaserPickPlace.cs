/*
 * Turns the operator's numeric-up-down settings and toggle buttons into M- and G-code lines for
 * one addressed head, and passes them to TryInjectManualCommand or TryInjectManualCommandFirst.
 * Each line carries " T" plus the NudExtruderAddress value. Replies travel the other way:
 * SetTemperatureOrPower and SetCanMotorStatus split a space-separated reply, then update labels,
 * OPC nodes and the temperature graph log, choosing the branch from the model combo box.
 * Pick-and-place, laser, UV, hot-bed, chamber and spindle controls each build their own command
 * family. timer1_Tick runs the timed parts: it counts down the PulseTimer armed by the laser and
 * UV senders and switches those toggles off at zero, flashes the background while PPNLOutOfRange
 * is set, and re-requests the soap string.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Repetrel 
{
    public partial class FDMExtruder : UserControl
    {
        /// <summary>
        /// Sends the whole pick-and-place table as ten M631 lines, where P selects the block and H
        /// the side or motor. P2 takes the pick controls and P3 the place controls, with H0 filled
        /// from the right-hand boxes and H1 from the left-hand ones. In P0 and P1, H0 and H1 get
        /// fixed numbers and only H2 comes from the form, so edits to these boxes reach the head
        /// only when this method runs again.
        /// </summary>
        public void setupPickPlaceParameters()
        {
            TryInjectManualCommand("M631 P0 H0 A5 B20 C0 D4000 T" + NudExtruderAddress.Value.ToString());
            TryInjectManualCommand("M631 P0 H1 A5 B20 C0 D4000 T" + NudExtruderAddress.Value.ToString());
            // The only P0 block built from the form: A hysteresis, B pop-off, C park position, D
            // maximum travel.
            TryInjectManualCommand("M631 P0 H2 A" + NUDPnPHomeHysterisis.Value.ToString() + " B" + NUDPnPPopOff.Value.ToString() + " C" + NUDPnPParkPosition.Value.ToString() + " D" + NUDPnPMaxTravel.Value.ToString() +" T" + NudExtruderAddress.Value.ToString());//param set 
            TryInjectManualCommand("M631 P1 H0 A2000 B500 C5000 D4000 T" + NudExtruderAddress.Value.ToString());//initial runtime params
            TryInjectManualCommand("M631 P1 H1 A2000 B500 C5000 D4000 T" + NudExtruderAddress.Value.ToString());//initial runtime param
            // B is the home speed divided by four in decimal arithmetic, so 1000 sends B250 and
            // 1002 sends B250.5; C and D both carry the maximum jog rate.
            TryInjectManualCommand("M631 P1 H2 A" + NUDPnPHomeSpeed.Value.ToString() + " B" + (NUDPnPHomeSpeed.Value/4).ToString() + " C" + NUDMaxJogRate.Value.ToString() + " D" + NUDMaxJogRate.Value.ToString() + " T" + NudExtruderAddress.Value.ToString());

            // Pick and place lines share one layout: A position, B suction position, C dwell, D
            // vacuum sense threshold.
            TryInjectManualCommand("M631 P2 H0 A" + NUDPnPPickRight.Value.ToString() + " B" + NUDPnPPickSuckPositionRight.Value.ToString() + " C" + NUDPnPPickDwellRight.Value.ToString() + " D" + NUDPnPVacSenseRight.Value.ToString() + " T" + NudExtruderAddress.Value.ToString());
            // The H0 place line reuses the right-hand vacuum sense threshold as D, the same value
            // the H0 pick line above sends.
            TryInjectManualCommand("M631 P3 H0 A" + NUDPnPPlaceRight.Value.ToString() + " B" + NUDPnPPlaceSuckPositionRIght.Value.ToString() + " C" +NUDPnPPlaceDwellRight.Value.ToString() + " D" +NUDPnPVacSenseRight.Value.ToString()+" T" + NudExtruderAddress.Value.ToString());
            TryInjectManualCommand("M631 P2 H1 A" + NUDPnPPickLeft.Value.ToString() + " B" + NUDPnPPickSuckPositionLeft.Value.ToString() + " C" + NUDPnPPickDwellLeft.Value.ToString() + " D" + NUDPnPVacSenseLeft.Value.ToString() + " T" + NudExtruderAddress.Value.ToString());
            TryInjectManualCommand("M631 P3 H1 A" + NUDPnPPlaceLeft.Value.ToString() + " B" + NUDPnPPlaceSuckPositionLeft.Value.ToString() + " C" + NUDPnPPlaceDwellLeft.Value.ToString() + " D" + NUDPnPVacSenseLeft.Value.ToString() + " T" + NudExtruderAddress.Value.ToString());
        }
        private void labelPrime_Click(object sender, EventArgs e)
        {
            // Sends M722 with the prime rate, step count and preamble through the First variant;
            // button3_Click builds the identical line, so a change to the format has to be made in
            // both.
            TryInjectManualCommandFirst("M722 S" + NudPrimeRate.Value.ToString() + " E" + NudPrimeSteps.Value.ToString() + " P" + NudPrimePreamble.Value.ToString() + "I0 T" + NudExtruderAddress.Value.ToString());
        }

        private void buttonResetDevice_Click(object sender, EventArgs e)
        {
            SoftResetHead();
        }

        public void SoftResetHead()
        {
            // Clearing before sending M705 means the box holds only text written after the reset
            // request.
            textBoxSoapDisplay.Clear();

            TryInjectManualCommandFirst("M705 T" + NudExtruderAddress.Value.ToString());

        }


        private void textBoxSoapDisplay_DoubleClick(object sender, EventArgs e)
        {
            // Same request as buttonReadSoftwareVersion_Click: the display is cleared and M743
            // with S0 goes to the head at the current address.
            textBoxSoapDisplay.Clear();

            int intAdd = (int)NudExtruderAddress.Value;

            TryInjectManualCommandFirst("M743 T" + intAdd.ToString()+ " S0");
        }

        private void buttonFlashSettings_Click(object sender, EventArgs e)
        {
            // A left click only calls serializeTool and discards its string; writing settings to
            // the head happens in the right-button MouseDown handler below.
            serializeTool();
        }

        private void buttonFlashSettings_MouseDown(object sender, MouseEventArgs e)
        {
            // Acts on the right button only, and only after the Yes/No box returns Yes. The
            // serialized string is flashed to the head at the current address, then one
            // timestamped line naming the model is appended to FirmwareUpgradeLog.txt in the
            // user's Personal folder. The append-mode StreamWriter creates that file when it is
            // absent, and nothing here catches an exception from the flash or the write.
            if (e.Button != MouseButtons.Right) return;
            if (MessageBox.Show("Warning this will change the print head default settings, Are you Sure Y/N", "Flash Head Properties", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                string soapString = serializeTool();

                FlashSoapString( (int)NudExtruderAddress.Value, soapString);

                string path = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                StreamWriter sw = new System.IO.StreamWriter(path + "\\FirmwareUpgradeLog.txt", true);
                sw.WriteLine(System.DateTime.Now.ToString("MM/dd/yyyy h:mm tt") + " Flashing Head SoapString " + this.GetExtruderModelName());
                sw.Close();
            }
        }
        private void labelActualTemperature_Click(object sender, EventArgs e)
        {
            // Steps backwards through WorkingGroupBoxArray and wraps: with four boxes, index 0
            // becomes -1 and then 3, after which updateGroupboxVisibility is called to apply the
            // new index.
            SelectedGroupBox--;
            if (SelectedGroupBox < 0) SelectedGroupBox = WorkingGroupBoxArray.Length - 1;
            updateGroupboxVisibility();
        }


        /// <summary>
        /// the following function parses out return string and determines what the state of the various states on the drive axis are. Single axis motors only
        /// need to display one because the status messages are meaningless for multi-axis motors.
        /// </summary>
        /// <param name="StatusString"></param>
        public void SetCanMotorStatus(string StatusString)
        {
            // Token 0 is skipped and tokens 1 to 4 go to the four status labels; a reply with
            // fewer tokens leaves the remaining labels showing their previous text.
            string[] tokens = StatusString.Split(' ');
            if (tokens.Length > 1) LabelCanStatus1.Text = tokens[1];
            if (tokens.Length > 2) LabelCanStatus2.Text = tokens[2];
            if (tokens.Length > 3) LabelCanStatus3.Text = tokens[3];
            if (tokens.Length > 4) LabelCanStatus4.Text = tokens[4];
        }
        public void SetTemperatureOrPower(string temperaturePowerString, float XPos, float YPos, float Feedrate)
        {
            // The empty catch swallows every parse error, such as a token Convert.ToSingle cannot
            // read. Fields assigned before the failing token keep their new values, while the
            // labels, OPC writes and graph point that would follow are skipped.
            try
            {
                string[] subTokens = temperaturePowerString.Split(' ');
                int rpm = 0;
                string strHumidity;
                float anAmps = 0.0f;
                double setPowerLevel = 0.0;
                if (subTokens.Length < 1) return;
                // Replies of fewer than five tokens change nothing; token 0 is never read and
                // tokens 1 to 4 are heater, duty, chamber and auxiliary values.
                if (subTokens.Length >= 5)
                {
                    // The four values are parsed once here and reused below. Token 1 is parsed
                    // again into ActualTemperature and token 3 into ChamberTemp, which
                    // SetHotbedTemp later compares against to choose heat or chill mode.
                    float heaterValue = Convert.ToSingle(subTokens[1]);
                    float dutyValue = Convert.ToSingle(subTokens[2]);
                    float chamberValue = Convert.ToSingle(subTokens[3]);
                    float auxValue = Convert.ToSingle(subTokens[4]);
                    heaterTemperature = subTokens[1];
                    ActualTemperature = Convert.ToSingle(heaterTemperature);
                   
                    heaterDuty = subTokens[2];
                    fanTemperature = subTokens[3];
                    ChamberTemp = Convert.ToSingle(fanTemperature);
                    strHumidity = subTokens[4];
                    Humidity = Convert.ToSingle(strHumidity);
                    labelChamberHumidity.Text = "H=" + strHumidity + "%";
                    labelChamberTemp.Text = "T=" + ChamberTemp.ToString() + "°C";

                    // FanDuty reflects the form value only while the fan toggle is on; for SDS
                    // heads it is replaced a few lines below.
                    if (TBFanControl.STATE)
                    { 
                        FanDuty = (int)NUDFanDutyCycle.Value;
                    }
                    else
                    {
                        FanDuty = 0;
                    }

                    HEATERDUTY = Convert.ToInt32(heaterDuty);
                    // Truncates the chamber value and subtracts 500. For example, a token 3 of
                    // "812.7" gives 812 - 500 = 312, which is shown on the label and, for an SDS
                    // head, published as FanDuty.
                    Adjusted4_20Ma = (int)ChamberTemp - 500;
                    labelRawAdc.Text = chamberValue.ToString();

                    label4_20Ma.Text = Adjusted4_20Ma.ToString();
                    // Token 3 over ten gives anAmps, so 125 gives 12.5. That is scaled by
                    // laserPowerMultiplier and the form multiplier, then formatted with at most
                    // one decimal, so 37.46 becomes "37.5".
                    anAmps = chamberValue / 10.0f;
                    setPowerLevel = ((double)anAmps * (double)laserPowerMultiplier * (double)NUDLaserPowerMultiplier.Value);
                    laserPower = setPowerLevel.ToString("0.#");

                    // The duty token times the pulses-per-nanolitre setting, truncated to an int;
                    // only the Drill_Mill and _3phase_Spindle cases display it.
                    rpm = (int)(dutyValue * ((float)NUDPulsesPerNanoliter.Value));
                    // Unlike the switch below, this test reads HEADTYPE rather than the combo box
                    // selection.
                    if (HEADTYPE == HeadType.SDS) FanDuty = Adjusted4_20Ma;

                    // The raw tokens are published before any head-specific branch, so the OPC
                    // nodes are updated for every head type, including those whose case does
                    // nothing.
                    writeOpcNodeData?.Invoke(ActualTemperatureNode, subTokens[1]);
                    writeOpcNodeData?.Invoke(HeaterDutyNode, subTokens[2]);
                    writeOpcNodeData?.Invoke(ChamberTemperatureNode, subTokens[3]);
                    writeOpcNodeData?.Invoke(LaserPowerNode, subTokens[4]);
                    writeOpcNodeData?.Invoke(FanDutyNode, FanDuty.ToString());
                    writeOpcNodeData?.Invoke(DesiredTemperatureNode, NudDesiredFushionTemp.Value.ToString());

                    // One graph point is built per accepted reply. Channel 0 is a set point,
                    // written only while the matching heater toggle is on, and channels 1 to 4 are
                    // the four parsed tokens.
                    ZalnotraPrinterControls.GraphChannelDataPoint newDataPoint = new ZalnotraPrinterControls.GraphChannelDataPoint();
                    newDataPoint.ElapsedTimeInTicks = System.DateTime.Now.Ticks;
                    if (TBFusionChamberHeaterEnable.STATE)
                    {
                        newDataPoint.DataPoints[0] = (float)NudDesiredFushionTemp.Value;
                    }
                    newDataPoint.DataPoints[1] = heaterValue;
                    newDataPoint.DataPoints[2] = dutyValue;
                    newDataPoint.DataPoints[3] = chamberValue;
                    newDataPoint.DataPoints[4] = auxValue;
                    // The combo box index is cast straight to HeadType, so the order of items in
                    // comboBoxModelNumber must match the enum order;
                    // comboBoxModelNumber_SelectedIndexChanged relies on the same mapping.
                    switch ((HeadType)comboBoxModelNumber.SelectedIndex)
                    {
                        case HeadType.HC_SDS:
                            labelActualTemperature.Text = heaterValue.ToString() + "°C";
                            labelHeatSinkTemperature.Text = subTokens[3] + "°C";
                            break;
                        case HeadType.MK1:
                        case HeadType.MK2:
                        case HeadType.MK450:
                        case HeadType.Volcano_15:
                        case HeadType.Volcano_25:
                        case HeadType.Volcano_50:
                        case HeadType.Krakatoa_15:
                        case HeadType.Tambora_15:
                        case HeadType.Generic_Head:
                            // DesiredTemperatureNode is written up to three times for these heads.
                            // The write inside the if/else comes last, so the node ends at the set
                            // point while the fusion heater toggle is on and at "0" while it is
                            // off.
                            writeOpcNodeData?.Invoke(DesiredTemperatureNode, NudDesiredFushionTemp.Value.ToString());

                            labelActualTemperature.Text = heaterValue.ToString() + "°C";
                            if (TBFusionChamberHeaterEnable.STATE)
                            { 
                                writeOpcNodeData?.Invoke(DesiredTemperatureNode, NudDesiredFushionTemp.Value.ToString());
                            }
                            else
                            {
                                writeOpcNodeData?.Invoke(DesiredTemperatureNode, "0");
                            }
                            break;
                        case HeadType.HotBed_100:
                        case HeadType.HotBed_120:
                        case HeadType.HotBed_200:
                            // Hot beds replace channel 0 with the hot-bed set point when that
                            // heater is on, and publish "0" to the hot-bed node otherwise. The
                            // chamber labels are redrawn from the raw tokens 3 and 4, in place of
                            // the values set earlier in this method.
                            if (TBHotBedHeaterEnable.STATE)
                            {
                                newDataPoint.DataPoints[0] = (float)NUDDesiredHotBedTemp.Value;
                                writeOpcNodeData?.Invoke(DesiredHotBedTemperatureNode, NUDDesiredHotBedTemp.Value.ToString());
                            }
                            else
                            {
                                writeOpcNodeData?.Invoke(DesiredHotBedTemperatureNode, "0");
                            }
                            labelActualTemperature.Text = heaterValue.ToString()+ "°C";
                            labelAmbientTemperature.Text = "<CHAMBER>";
                            labelChamberHumidity.Text = "H=" + subTokens[4] + "%";
                            labelChamberTemp.Text = "T=" + chamberValue.ToString() + "°C";
                            break;
                        case HeadType.Sonicator:
                            labelActualTemperature.Text = heaterValue.ToString() + "°C";
                            // The duty token times 100 is shown as the frequency, so 402.5
                            // displays as 40250.
                            LabelActualFrequency.Text = (dutyValue * 100.0f).ToString();
                            LabelFDacValue.Text = chamberValue.ToString();
                            break;
                        case HeadType.HotColdBed:
                            if (TBHotBedHeaterEnable.STATE)
                            {
                                newDataPoint.DataPoints[0] = (float)NUDDesiredHotBedTemp.Value;
                            }
                            labelHeatSinkTemperature.Text = subTokens[3]+ "°C";
                            labelActualTemperature.Text = heaterValue.ToString() + "°C";
                            labelAmbientTemperature.Text = "<HEATSINK>";
                            break;
                        case HeadType.Laser_2:
                        case HeadType.Laser_5:
                        case HeadType.Laser_6:
                        case HeadType.UvLIght_Ray:
                            labelActualTemperature.Text = heaterValue.ToString() + "°C";
                            LabelAdjustedLaserPower.Text = laserPower + " W";
                            break;
                        case HeadType.Laser_40:
                        case HeadType.Laser_80:
                        case HeadType.Laser_150:
                            labelActualTemperature.Text = heaterValue.ToString() + "°C";
                            // These lasers recompute power without laserPowerMultiplier: a token 3
                            // of 80 gives 8 A times the form multiplier, and token 2 over ten is
                            // shown as the voltage.
                            anAmps = chamberValue / 10.0f;
                            setPowerLevel = anAmps * ((double)NUDLaserPowerMultiplier.Value);
                            labelLaserCurrent.Text = anAmps.ToString();
                            labelLaserVoltage.Text = (dutyValue / 10.0f).ToString();
                            LabelAdjustedLaserPower.Text = setPowerLevel.ToString();
                            
                            break;
                        case HeadType.Drill_Mill:
                        case HeadType._3phase_Spindle:
                            LabelMotorRPM.Text = rpm.ToString() + " RPM";
                            break;
                        case HeadType.PickPlace:

                            // The blanks are replaced at once by token 3. It turns lime when the
                            // chamber value exceeds the left vacuum sense threshold and yellow
                            // otherwise; the right threshold is not consulted.
                            labelActualTemperature.Text = " ";
                            LabelMotorRPM.Text = " ";
                            labelActualTemperature.Text=subTokens[3];
                            if (chamberValue > (float)NUDPnPVacSenseLeft.Value)
                            {
                                labelActualTemperature.ForeColor = System.Drawing.Color.Lime;
                            }
                            else
                            {
                                labelActualTemperature.ForeColor = System.Drawing.Color.Yellow;
                            }
                            break;
                        case HeadType.SDS_5:
                        case HeadType.SDS_10:
                        case HeadType.SDS_30:
                        case HeadType.SDS_60:
                        case HeadType.SDS_150:
                            labelActualTemperature.Text = "---";
                            break;
                        case HeadType.Emo_25:
                            break;
                        case HeadType.Emo_50:
                            break;
                        case HeadType.Quiet_Storm:
                            break;
                        case HeadType.Microscope:
                            break;
                        case HeadType.InkJet_1:
                        case HeadType.InkJet_2:
                        
                        case HeadType.DigiTram:
                        case HeadType.BitScope:
                            labelActualTemperature.Text = "<<<<";
                            break;
                        case HeadType.FilamentDispenser:
                            // Filament dispensers show token 4 in both the ambient and the mass
                            // labels.
                            labelAmbientTemperature.Text = subTokens[4];
                            labelFilamentMass.Text = subTokens[4];
                            break;
                        case HeadType.GBCanMotor:
                            labelActualTemperature.Text = AxisName;
                            break;
                    }
                    // Reached for every head type, including those with empty cases, so the log
                    // gains one point per accepted reply.
                    TemperatureLog.ChannelData.AddLast(newDataPoint);
                }
            }
            catch
            {
            }
        }

        private void comboBoxMaterialType_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button ==MouseButtons.Left)
            {
            }
        }
        
        private void buttonAutoSetHeadOffsets_Click(object sender, EventArgs e)
        {
            // O is the last decimal digit of the address, so address 23 sends O3 along with the X,
            // Y and Z offsets from the form.
            int intAdd= (int)NudExtruderAddress.Value %10;
            TryInjectManualCommand( "M6 I0 T" + NudExtruderAddress.Value.ToString() + " O" + intAdd.ToString() + " X" + NudXOffset.Value.ToString() + " Y" + NudYOffset.Value.ToString() + " Z" + NudZOffset.Value.ToString());
        }
        private void comboBoxModelNumber_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Relies on the same index-to-enum ordering as the switch in SetTemperatureOrPower.
            SetHeadType((HeadType)comboBoxModelNumber.SelectedIndex);
        }

       
        
        private void TBLaserControl_Click(object sender, EventArgs e)
        {
            // Records the laser power box as CurrentNUD before sending.
            CurrentNUD = NUDDesiredLaserPower;
            SetLaserPowerFromGUI();
        }

        public void SetLaserPowerFromGUI()
        {
            // Caps the request at 100; values below zero pass through unchanged.
            int DesiredPower = (int)NUDDesiredLaserPower.Value;
            if (DesiredPower > 100) DesiredPower = 100;
            SetLaserPowerFromGUI( DesiredPower);
        }
       public void setInkjetPulsesPermm()
        {
            setInkjetPulsesPermm((float)NUDDPI.Value);
        }

        public void setInkjetPulsesPermm(float DPMM)
        {
            // Only the two inkjet types receive M625; for any other HEADTYPE the call sends
            // nothing. The line goes through injectManualCommand rather than the Try variants used
            // elsewhere.
            if ((HEADTYPE == HeadType.InkJet_1 || HEADTYPE == HeadType.InkJet_2))
            {
                //M625 D19.68504 ; 500 pixels per inch, Setup Inkjet Heads, pulses per mm
                injectManualCommand("M625 D" + DPMM.ToString() + " J0 T" + NudExtruderAddress.Value.ToString());
            }
        }
        public void SetLaserPowerFromGUI(int DesiredPower)
        {
            TBLaserControl.Text = NUDDesiredLaserPower.Value.ToString() + "%";
            // With the laser toggle off, D0 P0 is sent. Otherwise the test time becomes D and the
            // capped power becomes P.
            if ((TBLaserControl.STATE) == false)
            {
                TryInjectManualCommandFirst("M623 D0 P0 T" + NudExtruderAddress.Value.ToString());
            }
            else
            {
                TryInjectManualCommandFirst("M623 D" + NUDLaserTestTime.Value.ToString() + " P" + DesiredPower.ToString() + " T" + NudExtruderAddress.Value.ToString());
                // Arms timer1_Tick with the test time over 500, at least 1: 3000 gives 6 ticks and
                // 200 gives 0, raised to 1. On the last tick the timer turns the laser and UV
                // toggles off.
                PulseTimer = (int)(NUDLaserTestTime.Value/500); if (PulseTimer < 1) PulseTimer = 1;
            }
        }
        public void SetUvataPowerFromGUI()
        {
            // Same clamp to 100 as SetLaserPowerFromGUI, applied to the UV power box.
            int DesiredPower = (int)NUDUvataDesiredPower.Value;
            if (DesiredPower > 100) DesiredPower = 100;
            SetUvataPowerFromGUI(DesiredPower);
        }
        public void SetUvataPowerFromGUI(int DesiredPower)
        {
            // Shares the M623 command and its off form with the laser path, adding fixed R100 and
            // W65000. It arms the same PulseTimer, so timer1_Tick turns off both toggles whichever
            // one started the pulse.
            if ((TBUvataControl.STATE) == false)
            {
                TryInjectManualCommandFirst("M623 D0 P0 T" + NudExtruderAddress.Value.ToString());
            }
            else
            {
                //M623 D3000 R100 P80 W65000 T1
                TryInjectManualCommandFirst("M623 D" + NUDUvataTestTime.Value.ToString() + "R100" +" P" + DesiredPower.ToString() + " W65000 T" + NudExtruderAddress.Value.ToString());

                PulseTimer = (int)(NUDUvataTestTime.Value / 500); if (PulseTimer < 1) PulseTimer = 1;
            }
        }
        
        private void buttonSetHeadAlias_Click(object sender, EventArgs e)
        {
            // Each click advances headCloneAlias through 0 (off), 1 to 5 for heads 11 to 15, and 6
            // to 10 for heads 21 to 25. The index matching this head's own address is skipped:
            // address 13 maps to 13 - 10 = 3, address 23 to 23 - 15 = 8. For address 25 the skip
            // moves 10 to 11, which the default branch resets to 0.
            headCloneAlias++;
            if (headCloneAlias == (int)ADDRESS - ((int)ADDRESS > 20 ? 15 : 10)) headCloneAlias++;
            switch (headCloneAlias)
            {
                case 0:
                    buttonSetHeadAlias.Text = "Clone\n Off";
                    break;
                case 1:
                    buttonSetHeadAlias.Text = "Clone Head\n 11";
                    break;
                case 2:
                    buttonSetHeadAlias.Text = "Clone Head\n 12";
                    break;
                case 3:
                    buttonSetHeadAlias.Text = "Clone Head\n 13";
                    break;
                case 4:
                    buttonSetHeadAlias.Text = "Clone Head\n 14";
                    break;
                case 5:
                    buttonSetHeadAlias.Text = "Clone Head\n 15";
                    break;
                case 6:
                    buttonSetHeadAlias.Text = "Clone Head\n 21";
                    break;
                case 7:
                    buttonSetHeadAlias.Text = "Clone Head\n 22";
                    break;
                case 8:
                    buttonSetHeadAlias.Text = "Clone Head\n 23";
                    break;
                case 9:
                    buttonSetHeadAlias.Text = "Clone Head\n 24";
                    break;
                case 10:
                    buttonSetHeadAlias.Text = "Clone Head\n 25";
                    break;
                default:
                    headCloneAlias = 0;
                    buttonSetHeadAlias.Text = "Clone\n Off";
                    break;
            }
        }
        private void button2_Click(object sender, EventArgs e)
        {
            UpdateHeadOffset(this);
        }

        
        private void NUDPowerFactor_DoubleClick(object sender, EventArgs e)
        {
            // The power factor is cast to int, dropping its fraction (12.7 sends P12); E5 and S3
            // are fixed.
            string setPowerFactor = "M725 T" + NudExtruderAddress.Value.ToString() + " P" + ((int)NUDPowerFactor.Value).ToString() + " E5 S3";
            TryInjectManualCommandFirst(setPowerFactor);
        }

        private void buttonReadSoftwareVersion_Click(object sender, EventArgs e)
        {
            textBoxSoapDisplay.Clear();
            int intAdd = (int)NudExtruderAddress.Value;
            
            TryInjectManualCommandFirst("M743 T" + intAdd.ToString() + " S0");
        }

        private void TBLaserPowerSupplyControl_Click(object sender, EventArgs e)
        {
            // On sends M620 with E1.0 and off sends M620 with no E field, both through
            // injectManualCommand.
            if (TBLaserPowerSupplyControl.STATE == true)
            {
                injectManualCommand("M620 E1.0 T" + NudExtruderAddress.Value.ToString());
            }
            else injectManualCommand("M620 T" + NudExtruderAddress.Value.ToString());
        }

        private void TBMillDrillControl_Click(object sender, EventArgs e)
        {
            CurrentNUD = NUDFanDutyCycle;
            
            if (TBMillDrillControl.STATE == true)
            {
                // Turning on with a duty below 1 first sets the box to 30, so SetFanSpeed receives
                // 30 rather than 0; turning off sends M5 S0 and sets the text directly.
                if (NUDFanDutyCycle.Value < 1) NUDFanDutyCycle.Value = 30;

                SetFanSpeed((int)NUDFanDutyCycle.Value);
            }
            else
            {
                TryInjectManualCommandFirst("M5 S0 T" + NudExtruderAddress.Value.ToString());
                TBMillDrillControl.Text = "OFF";
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            TryInjectManualCommandFirst("M722 S" + NudPrimeRate.Value.ToString() + " E" + NudPrimeSteps.Value.ToString() + " P" + NudPrimePreamble.Value.ToString() + "I0 T" + NudExtruderAddress.Value.ToString());
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Retract counterpart of the prime line: M721 with the retract rate, steps and
            // preamble.
            TryInjectManualCommandFirst("M721 S" + NudRetractRate.Value.ToString() + " E" + NudRetractSteps.Value.ToString() + " P" + NudRetractPreamble.Value.ToString()+"I0 T" + NudExtruderAddress.Value.ToString());
        }

        private void loadSettingsFromProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // loadSettingsFromProject is an optional delegate; with no handler attached the menu
            // item does nothing.
            if (loadSettingsFromProject != null)
            {
                loadSettingsFromProject((int)NudExtruderAddress.Value);
            }
        }

        private void buttonPnpPickUpLeft_Click(object sender, EventArgs e)
        {
            // In these M632 lines H1 is the left side and H0 the right, matching
            // setupPickPlaceParameters; S5 is used for pick and S6 for place, and the text after
            // ';' travels inside the command line.
            TryInjectManualCommand("M632 H1 S5 V1 P1 T" + NudExtruderAddress.Value.ToString() + "; Left pick w/ auto vac and go to park position");
        }

        private void buttonPnpPlaceDnLeft_Click(object sender, EventArgs e)
        {
            TryInjectManualCommand("M632 H1 S6 V1 P1 T" + NudExtruderAddress.Value.ToString() + "; Left place w / auto vac and go to park position");
        }

        private void buttonPnpPickUpRight_Click(object sender, EventArgs e)
        {
            TryInjectManualCommand("M632 H0 S5 V1 P1 T" + NudExtruderAddress.Value.ToString() + "; RIGHT pick w/ auto vac and go to park position");
        }

        private void buttonPnpPlaceDnright_Click(object sender, EventArgs e)
        {
            TryInjectManualCommand("M632 H0 S6 V1 P1 T" + NudExtruderAddress.Value.ToString() + "; RIGHT place w / auto vac and go to park position");
        }

        /// <summary>
        /// Runs the left pick with extruder moves instead of M632. It sends M106 S3 and sets
        /// TBSuckLeft, then an M721 and an M722 move with the prime rate and steps. Each move is
        /// followed by a G4 wait of its own duration, with the prime preamble as an extra dwell
        /// between them.
        /// </summary>
        public void PickUpLeftPart()
        {
            // Move time is steps over rate in seconds, so 4000 steps at 2000 gives 2 s and G4
            // P2000; a rate of zero makes the decimal division throw DivideByZeroException.
            float pulseTimer = (float)(NudPrimeSteps.Value / NudPrimeRate.Value);
            int timeInMSecs = (int)(pulseTimer * 1000.0f);
            TryInjectManualCommand("M106 S3 T" + NudExtruderAddress.Value.ToString());
            TBSuckLeft.STATE = true;
            TryInjectManualCommand("M721 S" + NudPrimeRate.Value.ToString() + " E" + NudPrimeSteps.Value.ToString() + " P0 I0 T" + NudExtruderAddress.Value.ToString());
            TryInjectManualCommand("G4 P" + timeInMSecs.ToString());
            TryInjectManualCommand("G4 P" + NudPrimePreamble.Value.ToString());//pre dwell
            TryInjectManualCommand("M722 S" + NudPrimeRate.Value.ToString() + " E" + NudPrimeSteps.Value.ToString() + " P0 I0 T" + NudExtruderAddress.Value.ToString());
            TryInjectManualCommand("G4 P" + timeInMSecs.ToString());
        }

        public void PickUpRightPart()
        {
            // Unlike the button handler, this adds W1 to the right pick line.
            TryInjectManualCommand("M632 H0 S5 V1 P1 W1 T" + NudExtruderAddress.Value.ToString() + "; RIGHT pick w/ auto vac and go to park position");
        }

        public void PlaceLeftPart()
        {
            // Sends a left-side (H1) place with W1.
            TryInjectManualCommand("M632 H1 S6 V1 P1 W1 T" + NudExtruderAddress.Value.ToString() + "; RIGHT place w / auto vac and go to park position");
        }

        public void PlaceLeftPart(bool ChickenMode)
        {
            // Uses the retract settings, timed the same way as PickUpLeftPart.
            float pulseTimer = (float)(NudRetractSteps.Value / NudRetractRate.Value);
            int timeInMSecs = (int)(pulseTimer * 1000.0f);

            // ChickenMode splits the M721 into all but 1000 steps, then an M0 pause, then the last
            // 1000, so 4000 steps are sent as 3000 and 1000.
            if (ChickenMode)
            {
                TryInjectManualCommand("M721 S" + NudRetractRate.Value.ToString() + " E" + (NudRetractSteps.Value - 1000).ToString() + " P" + timeInMSecs.ToString() + " I0 T" + NudExtruderAddress.Value.ToString());
                TryInjectManualCommand("M0 ;press continue to actually place the part");
                TryInjectManualCommand("M721 S" + NudRetractRate.Value.ToString() + " E1000 P" + timeInMSecs.ToString() + " I0 T" + NudExtruderAddress.Value.ToString());
            }
            else
            {
                TryInjectManualCommand("M721 S" + NudRetractRate.Value.ToString() + " E" + NudRetractSteps.Value.ToString() + " P" + timeInMSecs.ToString() + " I0 T" + NudExtruderAddress.Value.ToString());
            }
            TryInjectManualCommand("G4 P" + timeInMSecs.ToString());
            // After the wait, M106 S2 goes through the First variant and TBSuckLeft is cleared; a
            // preamble dwell, an M722 of the full step count and a final wait follow.
            TryInjectManualCommandFirst("M106 S2 T" + NudExtruderAddress.Value.ToString());
            TBSuckLeft.STATE = false;
            TryInjectManualCommand("G4 P" + NudRetractPreamble.Value.ToString());//pre dwell
            TryInjectManualCommand("M722 S" + NudRetractRate.Value.ToString() + " E" + NudRetractSteps.Value.ToString() + " P0 I0 T" + NudExtruderAddress.Value.ToString());
            TryInjectManualCommand("G4 P" + timeInMSecs.ToString());
        }

        public void PlaceRightPart()
        {
            // The parameterless overload always uses ChickenMode, so an M0 pause precedes the
            // place.
            PlaceRightPart(true);
        }
        public void PlaceRightPart(bool ChickenMode)
        {
            // Both branches send the same M632 place line; ChickenMode only adds the M0 before it.
            if (ChickenMode)
            {
                TryInjectManualCommand("M0 ;press continue to actually place the part");
                TryInjectManualCommand("M632 H0 S6 V1 P1 W1 T" + NudExtruderAddress.Value.ToString());
            }
            else
                TryInjectManualCommand("M632 H0 S6 V1 P1 W1 T" + NudExtruderAddress.Value.ToString());
        }
        private void buttonSetAsPrimaryHeadMasterOffset_Click(object sender, EventArgs e)
        {
        }



        private void buttonMotorDirection_Click(object sender, EventArgs e)
        {
            // Only the button's text and colour change; no command is sent, and the direction
            // exists only as whether the text contains "CCW".
            if (buttonMotorDirection.Text.Contains("CCW"))
            {
                buttonMotorDirection.Text = "DIRECTION\n  CW";
                buttonMotorDirection.BackColor = System.Drawing.Color.PaleGreen;
            }
            else
            {
                buttonMotorDirection.Text = "DIRECTION\n  CCW";
                buttonMotorDirection.BackColor = System.Drawing.Color.PaleVioletRed;
            }
        }

        private void TBHotBedHeaterEnable_Click(object sender, EventArgs e)
        {
            CurrentNUD = NUDDesiredHotBedTemp;
            // The address suffix is passed in so that SetHotbedTemp can append a mode flag after
            // it.
            SetHotbedTemp(" T" + NudExtruderAddress.Value.ToString());
        }
        public void SetHotbedTemp(string HeadAddress)
        {
            DesriedTemperature = (float)NUDDesiredHotBedTemp.Value;
            // For HotColdBed heads, a set point below ChamberTemp (the last value parsed from
            // token 3) appends C1, and any other value appends C0. For example, a set point of 10
            // against 22 at address 5 sends "M140 S10 T5 C1;chill mode".
            if (HEADTYPE == HeadType.HotColdBed)
            {
                if (DesriedTemperature < ChamberTemp)
                {
                    HeadAddress +=" C1;chill mode";
                }
                else
                {
                    HeadAddress +=" C0;heat mode";
                }
            }

        // With the toggle off, S0 is sent and DesriedTemperature becomes 0. The toggle texts still
        // show the box value, and LastAdjustedDesiredTemperature records what was sent.
        if (TBHotBedHeaterEnable.STATE)
        {
                DesriedTemperature = (float)NUDDesiredHotBedTemp.Value;
                TryInjectManualCommandFirst("M140 S" + DesriedTemperature.ToString() + HeadAddress);
           }
            else
            {
                TryInjectManualCommandFirst("M140 S0" + HeadAddress);
                DesriedTemperature = 0.0f;
            }
            TBHotBedHeaterEnable.UncheckedText = TBHotBedHeaterEnable.CheckedText = TBHotBedHeaterEnable.Text = NUDDesiredHotBedTemp.Value.ToString();
            LastAdjustedDesiredTemperature = DesriedTemperature;
        }
        private void TBChamberHeaterEnable_Click(object sender, EventArgs e)
        {
            // The chamber heater toggle acts only on the head at address 91; on any other address
            // the click does nothing.
            if (NudExtruderAddress.Value == 91)
            {
                CurrentNUD = NUDDesiredChamberTemp;
                SetChamberTemp();
            }
            
        }
        
        public void SetChamberTemp()
        {
            // M141 carries no T address, unlike the other commands here. The line after the
            // if/else replaces the toggle's Text with the stored set point, so it reads 0 while
            // the heater is off even though the checked and unchecked texts hold the box value.
            if (TBChamberHeaterEnable.STATE)
            {
                //M141 S<degrees> ; Set heated-chamber target temp
                
                TryInjectManualCommandFirst("M141 S" + NUDDesiredChamberTemp.Value.ToString());
                DesriedChamberTemperature= (float)NUDDesiredChamberTemp.Value;
            }
            else
            {
                TryInjectManualCommandFirst("M141 S0");
                DesriedChamberTemperature = 0.0f;
            }
            TBChamberHeaterEnable.UncheckedText = TBChamberHeaterEnable.CheckedText = TBChamberHeaterEnable.Text = NUDDesiredChamberTemp.Value.ToString();
            TBChamberHeaterEnable.Text = DesriedChamberTemperature.ToString();
        }


        public void RotatePart(float degreesToRotateMotor, int MotorIndex)
        {
            // About 8.89 pulses per degree, truncated by the int cast: 2° gives 17 pulses (about
            // 17.78) and 45° about 400.
            float pulsesPerDeg=8.88888888888888f;
            JOGPnPMotor((int)(degreesToRotateMotor * pulsesPerDeg), MotorIndex);
        }

        private void button12_Click(object sender, EventArgs e)
        {
            // Sends M632 S1 with H2, the index the jog buttons below also use.
            TryInjectManualCommandFirst("M632 H2 S1 P1 T" +NudExtruderAddress.Value.ToString());
        }

        private void buttonRotateLeft_Click(object sender, EventArgs e)
        {
            // Shift+click turns motor 1 by 45° instead of 2°; buttonRotateRight does the same on
            // motor 0.
            if ((ModifierKeys & Keys.Shift) != 0)
            {
                RotatePart(45.0f,1);
            }
            else RotatePart(2.0f, 1);
        }

        private void button19_Click(object sender, EventArgs e)
        {
            RotatePart(45.0f, 0);
        }

        private void buttonRotateRight_Click(object sender, EventArgs e)
        {
            if ((ModifierKeys & Keys.Shift) != 0)
            {
                RotatePart(45.0f, 0);
            }
            else RotatePart(2.0f, 0);
        }

        private void label29_DoubleClick(object sender, EventArgs e)
        {
            // Uses fixed M725 values, not the form's power factor as NUDPowerFactor_DoubleClick
            // does.
            TryInjectManualCommandFirst("M725 P1000 E10000 S5000 T" + NudExtruderAddress.Value.ToString());
        }

        private void NudChamberDefaultTemp_ValueChanged(object sender, EventArgs e)
        {
            // Any change here resends the chamber set point at once through SetChamberTemp; the
            // texts come from NUDDesiredChamberTemp, not from this control.
            TBChamberHeaterEnable.UncheckedText = TBChamberHeaterEnable.CheckedText = TBChamberHeaterEnable.Text = NUDDesiredChamberTemp.Value.ToString();
            SetChamberTemp();
        }

        private void NUDDesiredChamberTemp_ValueChanged(object sender, EventArgs e)
        {


        }

        public void JOGPnPMotor(int Number_Of_Pulses_to_Jog, int MotorIndex)
        {
            // M632 S4 jog: F is the rotate speed, H the motor index and D the signed pulse count.
            string executeCommand = "M632 S4 F" + NUDRotateSpeed.Value.ToString() + " H" + MotorIndex.ToString() + " T" + NudExtruderAddress.Value.ToString() + " D" + Number_Of_Pulses_to_Jog.ToString();
            TryInjectManualCommand(executeCommand);
        }
        private void button14_Click(object sender, EventArgs e)
        {
            // The four jog buttons move motor index 2 by 200 pulses, two buttons in each sign.
            JOGPnPMotor(-200,2);
        }

        private void button15_Click(object sender, EventArgs e)
        {
            JOGPnPMotor(200, 2);
        }

        private void button17_Click(object sender, EventArgs e)
        {
            JOGPnPMotor(-200, 2);
        }

        private void button16_Click(object sender, EventArgs e)
        {
            JOGPnPMotor(200, 2);
        }

        private void NUDDesiredHotBedTemp_ValueChanged(object sender, EventArgs e)
        {
            // Only the toggle texts change; the new set point reaches the bed when
            // TBHotBedHeaterEnable is clicked.
            TBHotBedHeaterEnable.UncheckedText = TBHotBedHeaterEnable.CheckedText = TBHotBedHeaterEnable.Text = NUDDesiredHotBedTemp.Value.ToString();

        }



        private void timer1_Tick(object sender, EventArgs e)
        {
            /********************** GRAPH/TEMPERATURE LOG MACHINERY ***********************/
            temperaturelogSubcounter++;
            // Testing the low bit makes ElapsedTimeInSeconds advance on every second tick.
            if ((temperaturelogSubcounter & 0x1) == 0)
            {
                ElapsedTimeInSeconds++;
            }

            if (PPNLOutOfRange)
            {
                // The counter cycles 1, 2, 0, so the background is black one tick in three and red
                // on the other two while PPNLOutOfRange stays set.
                OLDPPNLSettingsCounter++;
                OLDPPNLSettingsCounter %= 3;
                if (OLDPPNLSettingsCounter > 1)
                {
                    this.BackColor = System.Drawing.Color.Black;
                }
                else
                {
                    this.BackColor = System.Drawing.Color.Red;
                }
            }


            System.TimeSpan TimeDiff = System.DateTime.Now - EnabledDate;
            if (ConnectMode == CONNECTMODE.CAN)
            {
                if (TimeDiff.TotalSeconds > 10.0)
                {
                }
            }

            if (this.Enabled)
            {
                // The soap string is requested through RequestSoapString, which may be null, only
                // while the control is enabled, direct CAN comm is on and its text box is empty. A
                // request also needs the Seconds part of the time since SoapRequestDate to exceed
                // 10.
                if (toggleButtonDirectCanComm.STATE)
                {
                    if (textBoxDirectCanComm.Text == "")
                    {
                        if ((System.DateTime.Now - SoapRequestDate).Seconds>10)
                        {
                            RequestSoapString?.Invoke((int)ADDRESS);
                            SoapRequestDate = System.DateTime.Now;
                        }

                    }
                }
            }



            /********************** LASTER/PUMP TIMER MACHINERY ***********************/
            if (PulseTimer == 0) return;
            // PulseTimer drops by one per tick, and the tick that brings it to 0 turns both the
            // laser and UV toggles off. Later ticks return early until a sender arms it again.
            PulseTimer--;
            if (PulseTimer > 0) return;
            TBLaserControl.STATE = false;
            TBUvataControl.STATE = false;
        }

    }
}
