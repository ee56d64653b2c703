/*
 * Converts this extruder panel's selections to and from a single comma-separated settings string.
 * It also turns jog-button and control events into G/M-code commands for the head, and builds the
 * head's start-up command sequence, either sent live or written to a stream. NUD_MouseDown sets
 * CurrentNUD, and the increase and decrease buttons then step that control and send whatever
 * command belongs to it. serializeTool and DeSerialize share one fixed field order, including a
 * variable-length block driven by NUDArray, so both must change together. Head identity flows from
 * NudExtruderAddress through DetermineHeadOffset or GetHeadIndex into the T and O values of the
 * commands.
 */
#nullable enable
#pragma warning disable IDE1006 // Naming Styles

using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using ZalnotraPrinterControls;


namespace Repetrel
{
    public partial class FDMExtruder : UserControl
    {
        //these convert form indexes to machine friendly characters
        #region ControlConversion

        public string GetExtruderModelName()
        {
            // Maps the model combo's selected index to the short model name that serializeTool
            // stores as field 1 and SetHeadCurrent compares against. No selection returns "N/A",
            // and so does an index with no case below. The three Volcano sizes share one name, so
            // only the model combo text, stored separately as field 4, keeps the size.
            String s = "N/A";
            if (comboBoxModelNumber.SelectedIndex < 0) return s;
            // The index is read directly as a HeadType value, so the combo's item order has to
            // follow the enum's order.
            switch ((HeadType)comboBoxModelNumber.SelectedIndex)
            {
                case HeadType.HotBed_100:
                    s = "Bed_100";
                    break;
                case HeadType.HotBed_120:
                    s = "BED_120";
                    break;
                case HeadType.HotBed_200:
                    s = "BED_200";
                    break;
                case HeadType.HotColdBed:
                    s = "H/C BED";
                    break;
                case HeadType.MK1:
                    s = "MK1";
                    break;
                case HeadType.MK2:
                    s = "MK2";
                    break;
                case HeadType.MK450:
                    s = "MK450";
                    break;
                case HeadType.Emo_25:
                    s = "EMO-25";
                    break;
                case HeadType.Emo_50:
                    s = "EMO-50";
                    break;
                case HeadType.Volcano_15:
                    s = "Volcano";
                    break;
                case HeadType.Volcano_25:
                    s = "Volcano";
                    break;
                case HeadType.Volcano_50:
                    s = "Volcano";
                    break;
                case HeadType.Krakatoa_15:
                    s = "Krakatoa";
                    break;
                case HeadType.Laser_2:
                    s = "LASER 2W";
                    break;
                case HeadType.Laser_5:
                    s = "LASER 5W";
                    break;
                case HeadType.Laser_6:
                    s = "LASER 6W";
                    break;
                case HeadType.Laser_40:
                    s = "LASER 40W";
                    break;
                case HeadType.Laser_80:
                    s = "LASER 80W";
                    break;
                case HeadType.Quiet_Storm:
                    s = "Quiet Storm";
                    break;
                case HeadType.Microscope:
                    s = "Microscope";
                    break;
                case HeadType.UvLIght_Ray:
                    s = "UVLight_Ray";
                    break;
                case HeadType.Drill_Mill:
                    s = "Drill_Mill";
                    break;
                case HeadType._3phase_Spindle:
                    s = "3PH Mill";
                    break;
                case HeadType.PickPlace:
                    s = "Pick_Place";
                    break;
                case HeadType.SDS:
                    s = "SDS ";
                    break;
                case HeadType.SDS_5:
                    s = "SDS 5";
                    break;
                case HeadType.SDS_10:
                    s = "SDS 10";
                    break;
                case HeadType.SDS_30:
                    s = "SDS 30";
                    break;
                case HeadType.SDS_60:
                    s = "SDS 60";
                    break;
                case HeadType.DigiTram:
                    s = "Z PROBE";
                    break;
                case HeadType.InkJet_1:
                    s = "HP InkJet";
                    break;
                case HeadType.InkJet_2:
                    s = "Piezo InkJet";
                    break;
                case HeadType.BitScope:
                    s = "BitScope";
                    break;
                case HeadType.Generic_Head:
                    s = "Generic Head";
                    break;

            }
            return s;
        }
        public char GetHeadType() //this gets the head type, currently just the index on the choices menu
        {
            // Encodes the index as one character. Indices 0-9 become '0'-'9' (48-57), and from 10
            // on the code is moved up one more so ':' is skipped: index 10 gives 58, then 59 ';',
            // and index 17 gives 65, then 66 'B'. DeSerialize undoes this by subtracting one for
            // characters above '9'.
            int t = comboBoxModelNumber.SelectedIndex;
            // No selection (-1) encodes as '0', the same as index 0, so the two cannot be told
            // apart in the header.
            if (t < 0) t = 0;
            if (t > 255) t = 0;
            t += 48;
            if (t > 57) t++;
            return (char)t;
        }
        public char GetHeadSubtype() //this gets the head subtype, currently just the index on the choices menu
        {
            // Same character encoding as GetHeadType, applied to the device subtype combo.
            int t = comboBoxDeviceSubtype.SelectedIndex;
            if (t < 0) t = 0;
            if (t > 255) t = 0;
            t += 48;
            if (t > 57) t++;
            return (char)t;
        }
        public char GetPcbVersion()
        {
            // Same character encoding as GetHeadType, applied to the PCB type combo.
            int t = comboBoxPCBType.SelectedIndex;
            if (t < 0) t = 0;
            if (t > 255) t = 0;
            t += 48;
            if (t > 57) t++;
            return (char)t;
        }
        public char GetRTDType(ComboBox rtdcombobox)
        {
            // Same character encoding as GetHeadType, applied to whichever RTD combo the caller
            // passes.
            int t = rtdcombobox.SelectedIndex;
            if (t < 0) t = 0;
            if (t > 255) t = 0;
            t += 48;
            if (t > 57) t++;
            return (char)t;
        }
        // ALL THIS GETS SERIALIZED FOR THE DESKTOP PRINTERS MASTER SETTINGS
        #endregion
        #region serialize_and_deserialize
        public String serializeTool()
        {
            // Refreshes ExtruderModel from the combo first, so field 1 always matches the current
            // selection.
            ExtruderModel = GetExtruderModelName();
            char headType = GetHeadType();
            // Field 0 is a fixed header: head type, subtype, PCB version, RTD1 and RTD2
            // characters, then the "0001" filler, nine characters in all. For example, indices 2,
            // 0, 1, 3 and 3 give "201330001".
            string extruder_type_string = "" + headType; //index 0
            char headsubtype = GetHeadSubtype();
            char PCBVERSION = GetPcbVersion();
            char t1 = GetRTDType(comboBoxRtd1Type);
            char t2 = GetRTDType(comboBoxRtd2Type);

            extruder_type_string += headsubtype;
            extruder_type_string += PCBVERSION;
            extruder_type_string += t1;
            extruder_type_string += t2;
            // Cursor for the NUDArray loop below.
            int i = 0;
            extruder_type_string += "0001";//filler for future.
            extruder_type_string += "," + ExtruderModel; //1
            // The color is stored as its signed 32-bit ARGB integer, which DeSerialize turns back
            // with Color.FromArgb; opaque red, for example, is written as -65536.
            extruder_type_string += "," + buttonMaterialColor.BackColor.ToArgb().ToString();//2
            extruder_type_string += "," + GetComboBoxSelectedItem(comboBoxMaterialType);//3
            extruder_type_string += "," + GetComboBoxSelectedItem(comboBoxModelNumber);//4
            extruder_type_string += "," + GetComboBoxSelectedItem(comboBoxRtd1Type);//5
            extruder_type_string += "," + GetComboBoxSelectedItem(comboBoxMotorCurrent);//6
            extruder_type_string += "," + GetComboBoxSelectedItem(comboBoxStepMode);//7
            // Fields 8-10 are the override checkboxes as "True" or "False", and fields 11-14 are
            // the four plot toggles' STATE values.
            extruder_type_string += "," + CBOverRideFudgeFactor.Checked.ToString();//8
            extruder_type_string += "," + CBOverRidePPNL.Checked.ToString();//9
            extruder_type_string += "," + CBOverRideTemperature.Checked.ToString();//10
            extruder_type_string += "," + TBPlotDesiredTemp.STATE.ToString();//11
            extruder_type_string += "," + TBPlotTemp.STATE.ToString(); //12
            extruder_type_string += "," + TBPlotHeaterDuty.STATE.ToString();//13
            extruder_type_string += "," + TBPlotDFanDuty.STATE.ToString(); //14
            // Writes one field per NumericUpDown in NUDArray order, stopping at the first null
            // entry. DeSerialize walks the same array the same way, so adding, removing or
            // reordering entries shifts every later field and breaks strings saved earlier.
            while (i < NUDArray.Length)
            {
                if (NUDArray[i] == null)
                {
                    break;
                }
                extruder_type_string += "," + NUDArray[i].Value.ToString();//15*
                i++;
            }

            // These twelve fields follow the variable-length NUD block, so their positions in the
            // split string depend on how many NUDs were written.
            extruder_type_string += "," + GetComboBoxSelectedItem(ComboBoxInkJetCartridgeType);
            extruder_type_string += "," + GetComboBoxSelectedItem(comboBoxProbeType);
            extruder_type_string += "," + GetComboBoxSelectedItem(comboBoxEventSource);
            extruder_type_string += "," + GetComboBoxSelectedItem(comboBoxTouchMotionAxis);
            extruder_type_string += "," + GetComboBoxSelectedItem(comboBoxPCBType);
            extruder_type_string += "," + GetComboBoxSelectedItem(comboBoxDeviceSubtype);//3D subtype
            extruder_type_string += "," + GetComboBoxSelectedItem(comboBoxRtd2Type);//rtd2
            extruder_type_string += "," + GetComboBoxSelectedItem(comboBoxRtd3Type);//rtd3
            extruder_type_string += "," + GetComboBoxSelectedItem(ComboBoxStepAngle_PulsesPerRevolution);//motor setting
            extruder_type_string += "," + GetComboBoxSelectedItem(ComboBoxCanMotorPIDMethod);//motor PID method
            extruder_type_string += "," + GetComboBoxSelectedItem(ComboBoxCanMotorEncoderCalibrationMethod);//encoder Calibration method
            extruder_type_string += "," + GetComboBoxSelectedItem(ComboBoxCanMotorEncoderPrediction);//encoder Prediction type
            // The trailing comma leaves an empty last element after Split. DeSerialize's
            // end-of-data checks need that element in order to return true after the final field.
            extruder_type_string += ",";
            // SoapString keeps a copy of the most recently produced string.
            SoapString = extruder_type_string;
            return extruder_type_string;
        }

        public bool DeSerialize(string MasterSettingsString)
        {
            // Returns true only when every field was loaded, and false on null, short or malformed
            // input. Controls loaded before a false return keep their new values, because nothing
            // is rolled back.
            if (MasterSettingsString == null) return false;
            // Any string from serializeTool is longer than this, since the header field alone is
            // nine characters.
            if (MasterSettingsString.Length < 20)
            {
                Trace.WriteLine("MasterSettingsString corrupted>>" + MasterSettingsString);
                return false;
            }
            int nudIndex = 0;
            try
            {
                // Shows the raw string in the display box before any parsing, so it is visible
                // even when parsing fails.
                textBoxSoapDisplay.Text = MasterSettingsString;
                int parseindex = 0;
                // Fields are split on every comma, so a combo item text containing a comma would
                // shift all later fields by one.
                string[] settingstring = MasterSettingsString.Split(new Char[] { ',' });
                if (settingstring.Length < 4) return false;
                string HeadCode = settingstring[0];
                // Reverses GetHeadType's encoding: characters above '9' drop by one to undo the
                // skipped ':', then '0' is subtracted, so ';' gives 10 and 'B' gives 17. An empty
                // header field throws here and becomes false in the catch.
                int headTypeIndex = HeadCode[0];
                if (headTypeIndex > '9') headTypeIndex -= 1;
                headTypeIndex -= '0';
                if (headTypeIndex < 0) headTypeIndex = 0;
                ExtruderModel = settingstring[1];
                string color = settingstring[2];
                parseindex++;//2  GO DO BASIC COLOR

                // Convert.ToInt32 throws on non-numeric text, and the catch below turns that into
                // a false return.
                buttonMaterialColor.BackColor = Color.FromArgb(Convert.ToInt32(color));
                // From field 3 onward, values are loaded in exactly the order serializeTool wrote
                // them; fields 0-3 are guaranteed by the length check above.
                parseindex = 3;
                SafeLoad.Load(comboBoxMaterialType, settingstring[parseindex]);//3
                parseindex++;//4

                // Every check of this kind stops with false when the split has run out of fields,
                // so a shorter string ends cleanly at its first missing field instead of indexing
                // past the end.
                if (parseindex == settingstring.Length) return false;
                SafeLoad.Load(comboBoxModelNumber, settingstring[parseindex]);//4
                parseindex++;//5

                if (parseindex == settingstring.Length) return false;
                SafeLoad.Load(comboBoxRtd1Type, settingstring[parseindex]);//5
                parseindex++;//*6

                if (parseindex == settingstring.Length) return false;
                SafeLoad.Load(comboBoxMotorCurrent, settingstring[parseindex]);//6 GO DO NEMA SETTING 17 POINTER
                parseindex++;

                if (parseindex == settingstring.Length) return false;//7
                SafeLoad.Load(comboBoxStepMode, settingstring[parseindex]);
                parseindex++;//8 go do jog modes
                if (parseindex == settingstring.Length) return false;
                SafeLoad.Load(CBOverRideFudgeFactor, settingstring[parseindex]);
                parseindex++;//9  //override
                if (parseindex == settingstring.Length) return false;
                SafeLoad.Load(CBOverRidePPNL, settingstring[parseindex]);
                parseindex++;//10
                if (parseindex == settingstring.Length) return false;

                SafeLoad.Load(CBOverRideTemperature, settingstring[parseindex]);
                parseindex++;//11
                if (parseindex == settingstring.Length) return false;
                SafeLoad.Load(TBPlotDesiredTemp, settingstring[parseindex]);
                parseindex++;//12

                if (parseindex == settingstring.Length) return false;
                SafeLoad.Load(TBPlotTemp, settingstring[parseindex]);
                parseindex++;//13

                if (parseindex == settingstring.Length) return false;
                SafeLoad.Load(TBPlotHeaterDuty, settingstring[parseindex]);
                parseindex++;//14

                if (parseindex == settingstring.Length) return false;
                SafeLoad.Load(TBPlotDFanDuty, settingstring[parseindex]);
                parseindex++;//15
                if (parseindex == settingstring.Length) return false;
                // Runs after the model combo is loaded and before the NUD values, so the controls
                // for that head type are set up before the numeric fields are read into them.
                SetHeadType((HeadType)(comboBoxModelNumber.SelectedIndex));//updates the controls depending on the extruder type
                nudIndex = 0;
                // Reads one field per non-null NUDArray entry, matching the write loop. If the NUD
                // count differs from the one at save time, every combo after this block reads the
                // wrong field.
                while (nudIndex < NUDArray.Length)
                {
                    if (NUDArray[nudIndex] == null) { break; }
                    SafeLoad.Load(NUDArray[nudIndex], settingstring[parseindex]);
                    parseindex++;
                    if (parseindex == settingstring.Length) return false;
                    nudIndex++;
                }
                SafeLoad.Load(ComboBoxInkJetCartridgeType, settingstring[parseindex]); parseindex++;
                if (parseindex == settingstring.Length) return false;
                SafeLoad.Load(comboBoxProbeType, settingstring[parseindex]); parseindex++;
                if (parseindex == settingstring.Length) return false;
                SafeLoad.Load(comboBoxEventSource, settingstring[parseindex]); parseindex++;
                if (parseindex == settingstring.Length) return false;
                SafeLoad.Load(comboBoxTouchMotionAxis, settingstring[parseindex]); parseindex++;
                if (parseindex == settingstring.Length) return false;
                SafeLoad.Load(comboBoxPCBType, settingstring[parseindex]); parseindex++;
                if (parseindex == settingstring.Length) return false;
                SafeLoad.Load(comboBoxDeviceSubtype, settingstring[parseindex]); parseindex++;
                if (parseindex == settingstring.Length) return false;
                SafeLoad.Load(comboBoxRtd2Type, settingstring[parseindex]); parseindex++;
                if (parseindex == settingstring.Length) return false;
                SafeLoad.Load(comboBoxRtd3Type, settingstring[parseindex]); parseindex++;
                if (parseindex == settingstring.Length) return false;
                SafeLoad.Load(ComboBoxStepAngle_PulsesPerRevolution, settingstring[parseindex]); parseindex++;
                if (parseindex == settingstring.Length) return false;
                SafeLoad.Load(ComboBoxCanMotorPIDMethod, settingstring[parseindex]); parseindex++;
                if (parseindex == settingstring.Length) return false;
                SafeLoad.Load(ComboBoxCanMotorEncoderCalibrationMethod, settingstring[parseindex]); parseindex++;
                if (parseindex == settingstring.Length) return false;
                SafeLoad.Load(ComboBoxCanMotorEncoderPrediction, settingstring[parseindex]); parseindex++;
                if (parseindex == settingstring.Length) return false;
                // Reaching here needs the trailing empty element. With serializeTool's output, the
                // last real field sits at Length-2, so after it parseindex is Length-1 and the
                // final check passes.
                return true;
            }
            catch (Exception)
            {
                // Any exception during parsing or loading ends with false, leaving the fields
                // loaded so far in place.
                return false;
            }

        }
        #endregion serialization and deserialization
        private void NudExtrudeSpeed_ValueChanged(object sender, EventArgs e)
        {

            // Typing or stepping the extrude speed makes it the NUD the jog buttons act on, and
            // shows the speed on the motor toggle in both its checked and unchecked text.
            CurrentNUD = NudExtrudeSpeed;
            TBExtruderMotorEnable.CheckedText = NudExtrudeSpeed.Value.ToString();
            TBExtruderMotorEnable.Text = NudExtrudeSpeed.Value.ToString();
        }

        public string GetMotorResolutionAndCurrentSettingString()
        {
            string retvalue = "";
            // Indices 0-2 select a 0.9 degree step angle and 3-5 select 1.8 degrees, each with
            // 1024, 2048 or 4096 as S. Any other index leaves only the current parts in the
            // string.
            switch (ComboBoxStepAngle_PulsesPerRevolution.SelectedIndex)
            {
                case 0: retvalue = " D.9 S1024"; break;
                case 1: retvalue = " D.9 S2048"; break;
                case 2: retvalue = " D.9 S4096"; break;
                case 3: retvalue = " D1.8 S1024"; break;
                case 4: retvalue = " D1.8 S2048"; break;
                case 5: retvalue = " D1.8 S4096"; break;
            }
            // Both currents are divided by 16 as decimals before sending, so 800 mA gives C50 and
            // 810 mA gives C50.625.
            retvalue = retvalue + " C" + (NudMotorCurrentInMa.Value / 16).ToString();
            retvalue = retvalue + " H" + (NudMinMotorCurrentInMa.Value / 16).ToString();
            return retvalue;
        }

        private void NudFudgeFactor_ValueChanged(object sender, EventArgs e)
        {
            // Whenever the fudge factor changes, sends it together with the pulses-per-nanoliter
            // value and this head's address.
            TryInjectManualCommandFirst("M221 S" + NUDFudgeFactor.Value.ToString() + " P" + NUDPulsesPerNanoliter.Value.ToString() + " T" + NudExtruderAddress.Value.ToString());

        }

        private void NUDPulsesPerNanoliter_ValueChanged(object sender, EventArgs e)
        {
            CheckRange();//test if the value is out  of whack and notify user of problem
        }

        public void CheckRange()
        {
            // Values under 10 turn both the NUD and the whole control red and set PPNLOutOfRange
            // for other code to read. Values of 10 or more restore lime and black and clear the
            // flag.
            if (NUDPulsesPerNanoliter.Value < 10)
            {
                NUDPulsesPerNanoliter.BackColor = Color.Red;
                BackColor = Color.Red;
                PPNLOutOfRange = true;
                toolTip1.SetToolTip(NUDPulsesPerNanoliter, "Pulses per Micro liter appear to be from old firmware, \n please check Wiki at www.printer-wiki.example for correct settings");
                Invalidate();
            }
            else
            {
                NUDPulsesPerNanoliter.BackColor = Color.Lime;
                BackColor = Color.Black;
                PPNLOutOfRange = false;
                toolTip1.SetToolTip(NUDPulsesPerNanoliter, "Pulses per micro liter appear OK for Version 3.0 and higher");
            }

        }
        public void SetFanSpeed(int DesiredFanSpeed)
        {
            // The same percentage text goes onto the fan, mill and laser supply toggles, whichever
            // head layout is active.
            TBMillDrillControl.Text = TBFanControl.Text = DesiredFanSpeed.ToString() + " %";
            TBLaserPowerSupplyControl.Text = TBFanControl.Text;
            // When the mill-head group set is showing, this drives the spindle instead of a fan.
            // The spindle command takes its speed from NUDFanDutyCycle, not from the
            // DesiredFanSpeed argument.
            if (WorkingGroupBoxArray == GBArrayMillHead)
            {
                if (TBMillDrillControl.STATE == ToggleState.Checked)
                {
                    // A duty below 1 is raised to 10 before starting. Setting Value also raises
                    // that NUD's ValueChanged handler.
                    if (NUDFanDutyCycle.Value < 1) NUDFanDutyCycle.Value = 10;
                    // Direction is read from the button's text: any text containing "CCW" sends
                    // M4, otherwise M3.
                    if (buttonMotorDirection.Text.Contains("CCW"))
                    {
                        TryInjectManualCommandFirst("M4 S" + NUDFanDutyCycle.Value.ToString() + " T" + NudExtruderAddress.Value.ToString());
                    }
                    else
                    {
                        TryInjectManualCommandFirst("M3 S" + NUDFanDutyCycle.Value.ToString() + " T" + NudExtruderAddress.Value.ToString());
                    }
                    TBMillDrillControl.Text = NUDFanDutyCycle.Value.ToString() + "%";
                }
                else
                {
                    // With the toggle unchecked, the spindle is stopped with M5 and the toggle
                    // shows OFF.
                    TryInjectManualCommandFirst("M5 S0 T" + NudExtruderAddress.Value.ToString());
                    TBMillDrillControl.Text = "OFF";
                }
            }
            else//M106 fan
            {
                // Other layouts send M106 with the requested percentage and R100; for example, 40
                // on head 12 sends "M106 S40 R100 T12".
                TryInjectManualCommandFirst("M106 S" + DesiredFanSpeed.ToString() + " R100 T" + NudExtruderAddress.Value.ToString());
                TBFanControl.Invalidate();
            }
        }
        private void comboBoxMaterialType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Item text is expected as a label, a '>' and a temperature. The part after the first
            // '>' becomes the desired fusion temperature, so "PLA>210" sets 210, and items without
            // '>' change nothing.
            if (comboBoxMaterialType.SelectedIndex < 0) return;
            string res = comboBoxMaterialType.SelectedItem.ToString();
            if (res == null) return;
            int k = res.IndexOf('>');
            if (k < 0) return;
            res = res.Substring(k + 1);
            try
            {
                // Non-numeric text, or a value outside the NUD's Minimum-Maximum range, throws and
                // is ignored, leaving the previous temperature in place.
                NudDesiredFushionTemp.Value = Convert.ToDecimal(res);
            }
            catch { }
        }

        private void buttonIncreaseNud_Click(object sender, EventArgs e)
        {
            // Steps whichever NUD was last picked with a mouse down, then sends the new value when
            // that NUD has a matching command. Other NUDs change only on screen.
            IncreaseNud(CurrentNUD);
            if (CurrentNUD == NUDFanDutyCycle)
            {
                SetFanSpeed((int)NUDFanDutyCycle.Value);

            }
            else if (CurrentNUD == NudExtrudeSpeed)
            {
                // Speed changes are sent only while the extruder motor toggle is on, always with
                // the same fixed large E distance.
                if (TBExtruderMotorEnable.STATE != ToggleState.Checked)  return;
                TryInjectManualCommandFirst("M723 S" + NudExtrudeSpeed.Value.ToString() + " E100000000.0 T" + NudExtruderAddress.Value.ToString()); 

            }

            else if (CurrentNUD == NUDLaserTestTime)
            {
                // The laser test time is resent only in the laser layout and only while the laser
                // toggle is on.
                if (WorkingGroupBoxArray != GBArrayLaser) return;
                if (TBLaserControl.STATE != ToggleState.Checked) return;
                SetLaserPowerFromGUI();

            }
            else if (CurrentNUD == NudDesiredFushionTemp)
            {
                // Raised targets are clamped to their maximum NUD before being sent; the decrease
                // path needs no such clamp.
                if (NudDesiredFushionTemp.Value > NUDMaximumPrintTemp.Value)
                    NudDesiredFushionTemp.Value = NUDMaximumPrintTemp.Value;
                SetFusionChamberTemp();

            }
            else if (CurrentNUD == NUDDesiredChamberTemp)
            {
                if (NUDDesiredChamberTemp.Value > NUDChamberMaxTemp.Value)
                    NUDDesiredChamberTemp.Value = NUDChamberMaxTemp.Value;
                SetChamberTemp();
            }
            else if (CurrentNUD == NUDDesiredHotBedTemp)
            {
                if (NUDDesiredHotBedTemp.Value > NUDMaxHotBedDesiredTEmp.Value)
                    NUDDesiredHotBedTemp.Value = NUDMaxHotBedDesiredTEmp.Value;
                SetHotbedTemp(" T" + NudExtruderAddress.Value.ToString());
            }

            else if (CurrentNUD == NUDFDacValue)
            {
                // The FDac value and buck duty are sent only while their toggles are checked, and
                // the frequency is always sent.
                if (TBMegFDac_Control.STATE == ToggleState.Checked)
                    setFDacValue((int)CurrentNUD.Value);
            }
            else if (CurrentNUD == NUDMegBuckDuty)
            {
                if (TBMegBuckDuty.STATE == ToggleState.Checked)
                    setMegBuckDuty((int)CurrentNUD.Value);
            }
            else if (CurrentNUD == NUDDesiredFrequency)
            {
                setDesiredMegFrequency((int)CurrentNUD.Value);
            }
        }

        public decimal GetDesiredJogValue(NumericUpDown WorkNud)
        {
            // Without a NUD, the jog step is 10.
            if (WorkNud == null) return 10;
            Decimal inc = WorkNud.Increment;
            // Modifier keys scale the NUD's Increment: Shift divides by 10, Shift+Alt by 100, and
            // Alt alone multiplies by 10. With an Increment of 5 this gives 0.5, 0.05 or 50.
            if ((Control.ModifierKeys & Keys.Shift) != 0) //pressing shift makes the movement tenth of speed
            {
                inc /= 10.0M;
                if ((Control.ModifierKeys & Keys.Alt) != 0) //pressing shift and alt makes the movement hundredth of speed
                {
                    inc /= 10.0M;
                }
            }
            else
            {
                if ((Control.ModifierKeys & Keys.Alt) != 0) //pressing  alt makes the movement ten times speed
                {
                    inc *= 10.0M;
                }
            }
            return inc;
        }
        public void IncreaseNud(NumericUpDown? WorkNud)
        {
            if (WorkNud == null) return;
            decimal oldV = WorkNud.Value;
            Decimal inc = GetDesiredJogValue(WorkNud);
            // Below 100, the extrude speed always steps by 1 whatever modifiers are held; from 100
            // up, the scaled increment applies. The check matches the control by Name, so renaming
            // the control stops it from applying.
            if ((WorkNud.Name == "NudExtrudeSpeed") && (WorkNud.Value < 100))
            {
                inc = 1;
            }
            // The result is clamped to Maximum, because setting Value outside Minimum-Maximum
            // throws ArgumentOutOfRangeException.
            if ((inc + oldV) > WorkNud.Maximum)
            {
                WorkNud.Value = WorkNud.Maximum;
                WorkNud.Invalidate();
            }
            else WorkNud.Value = inc + oldV;
        }
        private void buttonDecreaseNUD_Click(object sender, EventArgs e)
        {
            // Mirror of the increase handler: steps CurrentNUD down, then sends the matching
            // command.
            DecreaseNud(CurrentNUD);
            if (CurrentNUD == NUDFanDutyCycle)
            {
                SetFanSpeed((int)NUDFanDutyCycle.Value);
            }
            else if (CurrentNUD == NudExtrudeSpeed)
            {
                if (TBExtruderMotorEnable.STATE != ToggleState.Checked) return;
                TryInjectManualCommandFirst("M723 S" + NudExtrudeSpeed.Value.ToString() + " E100000000.0 T" + NudExtruderAddress.Value.ToString());
            }
            else if (CurrentNUD == NUDLaserTestTime)
            {
                if (WorkingGroupBoxArray != GBArrayLaser) return;
                if (TBLaserControl.STATE != ToggleState.Checked) return;
                SetLaserPowerFromGUI();

            }
            else
            {
                // Lowered temperatures cannot pass their maximum, so they are sent without
                // clamping. These are separate ifs, but only one can match because CurrentNUD is a
                // single control.
                if (CurrentNUD == NudDesiredFushionTemp)
                {
                    SetFusionChamberTemp();
                }
                if (CurrentNUD == NUDDesiredChamberTemp)
                {
                    SetChamberTemp();
                }
                if (CurrentNUD == NUDDesiredHotBedTemp)
                {
                    SetHotbedTemp(" T" + NudExtruderAddress.Value.ToString());
                }

                if (CurrentNUD == NUDFDacValue)
                {
                    if (TBMegFDac_Control.STATE == ToggleState.Checked)
                        setFDacValue((int)CurrentNUD.Value);
                }
                if (CurrentNUD == NUDMegBuckDuty)
                {
                    if (TBMegBuckDuty.STATE == ToggleState.Checked)
                        setMegBuckDuty((int)CurrentNUD.Value);
                }
                if (CurrentNUD == NUDDesiredFrequency)
                {
                    setDesiredMegFrequency((int)CurrentNUD.Value);
                }
            }

        }

        public void DecreaseNud(NumericUpDown? WorkNud)
        {
            if (WorkNud == null) return;
            decimal oldV = WorkNud.Value;
            Decimal inc = GetDesiredJogValue(WorkNud);
            // Uses <= so that stepping down from exactly 100 moves to 99, while stepping up from
            // 100 uses the full increment.
            if ((WorkNud.Name == "NudExtrudeSpeed") && (WorkNud.Value <= 100))
            {
                inc = 1;
            }
            // The result is clamped to Minimum for the same reason the increase path clamps to
            // Maximum.
            if ((oldV - inc) < WorkNud.Minimum)
            {
                WorkNud.Value = WorkNud.Minimum;
                WorkNud.Invalidate();
            }
            else WorkNud.Value = oldV - inc;
        }

        private void NUD_Zcalibrate_MouseDown(object? sender, MouseEventArgs e)
        {
            // A right-click on this NUD sends a G38 probe command toward Z-5 for this head instead
            // of selecting it. Any other button selects it like an ordinary NUD.
            if (e.Button == MouseButtons.Right)
            {
                TryInjectManualCommandFirst("G38 P0 Z-5 D1 I0 T" + NudExtruderAddress.Value.ToString());
            }
            else
            {
                NUD_MouseDown(sender, e);
            }
        }
        private void NUD_MouseDown(object? sender, MouseEventArgs e)
        {
            // Events from anything other than a NumericUpDown are ignored.
            NumericUpDown? workNud = sender as NumericUpDown;
            if (workNud == null) return;
            // Only one NUD is highlighted at a time: the previous one goes back to light gray and
            // the new one turns lime. CurrentNUD is the control that the increase and decrease
            // buttons act on.
            if (CurrentNUD != null) CurrentNUD.BackColor = Color.LightGray;
            CurrentNUD = workNud;
            if (CurrentNUD != null) CurrentNUD.BackColor = Color.Lime;

        }
        private void NUDFanDutyCycle_ValueChanged(object sender, EventArgs e)
        {
            // The fan toggle shows the duty on two lines when on and shows OFF when off.
            TBFanControl.Text = TBFanControl.CheckedText = "Duty " + "\n" + NUDFanDutyCycle.Value.ToString();
            TBFanControl.UncheckedText = "OFF";
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Moves to the next group box in the current layout, wrapping to 0 after the last, and
            // updateGroupboxVisibility then shows it.
            SelectedGroupBox++;
            SelectedGroupBox %= WorkingGroupBoxArray.Length;
            updateGroupboxVisibility();
        }

        private void labelRetract_Click(object sender, EventArgs e)
        {
           
           // Sends this head's retract settings immediately when the label is clicked.
           TryInjectManualCommandFirst("M721 S" + NudRetractRate.Value.ToString() + " E" + NudRetractSteps.Value.ToString() + " P" + NudRetractPreamble.Value.ToString() + "I0 T" + NudExtruderAddress.Value.ToString());
           
        }



        public int DetermineHeadOffset(int CanAddress)
        {
            // Maps a CAN address to a 1-based tool offset. Addresses 1-5 and 11-15 both give 1-5,
            // 21-25 give 6-10, and any other address gives 0; for example, 23 gives 8.
            switch (CanAddress)
            {
                case 1: return 1;
                case 2: return 2;
                case 3: return 3;
                case 4: return 4;
                case 5: return 5;
                case 11: return 1;
                case 12: return 2;
                case 13: return 3;
                case 14: return 4;
                case 15: return 5;
                case 21: return 6;
                case 22: return 7;
                case 23: return 8;
                case 24: return 9;
                case 25: return 10;



                default: return 0;
            }
        }


        public void SendPrimeUnprimeFudgePrams(float ZlayerHeightInMillimeters)
        {
            // Live counterpart of the retract, prime and flow lines in
            // WriteInitialPrintHeadParameters, with the layer height supplied by the caller
            // instead of NudDefaultLayerHeight.
            TryInjectManualCommandFirst("M721 S" + NudRetractRate.Value.ToString() + " E" + NudRetractSteps.Value.ToString() + " P" + NudRetractPreamble.Value.ToString() + " T" + NudExtruderAddress.Value.ToString());
            TryInjectManualCommandFirst("M722 S" + NudPrimeRate.Value.ToString() + " E" + NudPrimeSteps.Value.ToString() + " P" + NudPrimePreamble.Value.ToString() + " T" + NudExtruderAddress.Value.ToString());
            TryInjectManualCommandFirst("M221 S" + NUDFudgeFactor.Value.ToString() + " T" + NudExtruderAddress.Value.ToString() + " P" + NUDPulsesPerNanoliter.Value.ToString() +
                                        " W" + NudNozzleDiameter.Value.ToString() + " Z" + ZlayerHeightInMillimeters.ToString());
        }
        public int GetHeadIndex() //calculates printer index from the can address
        {
            int address = (int)NudExtruderAddress.Value;
            int retvalue = -1;
            // Addresses 11-15 map to 0-4, 21-25 to 5-9, 16 to 10, 26 to 11 and 41 to 13; every
            // other address gives -1. For 11-15 and 21-25, index plus one equals
            // DetermineHeadOffset.
            switch (address)
            {
                case 11: retvalue = 0; break;
                case 12: retvalue = 1; break;
                case 13: retvalue = 2; break;
                case 14: retvalue = 3; break;
                case 15: retvalue = 4; break;
                case 21: retvalue = 5; break;
                case 22: retvalue = 6; break;
                case 23: retvalue = 7; break;
                case 24: retvalue = 8; break;
                case 25: retvalue = 9; break;
                case 16: retvalue = 10; break;//dispensing outlets
                case 26: retvalue = 11; break;//dispensing hotbeds
                case 41: retvalue = 13; break;//power supply
                case 17: break;
                case 18: break;
                case 19: break;

                case 20: break;
                default: break;
            }
            return retvalue;

        }
        public void WriteInitialPrintHeadParameters(System.IO.StreamWriter streamWriter)
        {
            float zlayerheight = (float)NudDefaultLayerHeight.Value;
            int h_indx = GetHeadIndex();
            // An address that GetHeadIndex does not know writes nothing at all, not even the
            // comment line.
            if (h_indx < 0) return;

            streamWriter.Write(";set parameters from Head " + NudExtruderAddress.Value.ToString() + "\n");
            // The O value is the head index plus one, so address 21 gives O6 and address 16 gives
            // O11.
            streamWriter.Write("M6 T"
                          + NudExtruderAddress.Value.ToString() +
                          " O" + (h_indx + 1).ToString() +
                          " X" + NudXOffset.Value.ToString() +
                          " Y" + NudYOffset.Value.ToString() +
                          " Z" + NudZOffset.Value.ToString() + "\n"
                          );
            streamWriter.Write("M721 S" + NudRetractRate.Value.ToString() + " E" + NudRetractSteps.Value.ToString() + " P" + NudRetractPreamble.Value.ToString() + " T" + NudExtruderAddress.Value.ToString() + "\n");
            streamWriter.Write("M722 S" + NudPrimeRate.Value.ToString() + " E" + NudPrimeSteps.Value.ToString() + " P" + NudPrimePreamble.Value.ToString() + " T" + NudExtruderAddress.Value.ToString() + "\n");
            streamWriter.Write("M221 S" + NUDFudgeFactor.Value.ToString() + " T" + NudExtruderAddress.Value.ToString() + " P" + NUDPulsesPerNanoliter.Value.ToString() +
                                        " W" + NudNozzleDiameter.Value.ToString() + " Z" + zlayerheight.ToString() + "\n");


            // With no motor selection, only the M728 line is skipped; the lines above are already
            // written.
            if (comboBoxMotorCurrent.SelectedIndex < 0) return;
            string NemaIndex = "0";
            // Selection 0 sends S4 and selection 2 sends S5. Any other selection, including 1,
            // sends S0.
            if (comboBoxMotorCurrent.SelectedIndex == 0) NemaIndex = "4";//17
            if (comboBoxMotorCurrent.SelectedIndex == 2) NemaIndex = "5";//23
            streamWriter.Write("M728 T" + NudExtruderAddress.Value.ToString() + " S" + NemaIndex + "\n");

        }//This is Called locally so we use streamsWriter

        public void SetHeadCurrent()
        {
            // Same motor-size mapping as the file writer, but sent live through
            // injectManualCommand.
            if (comboBoxMotorCurrent.SelectedIndex < 0) return;
            string NemaIndex = "0";
            if (comboBoxMotorCurrent.SelectedIndex == 0) NemaIndex = "4";//17
            if (comboBoxMotorCurrent.SelectedIndex == 2) NemaIndex = "5";//23
            injectManualCommand.Invoke("M728 T" + NudExtruderAddress.Value.ToString() + " S" + NemaIndex);
            // ExtruderModel equals "Pick_Place" after GetExtruderModelName ran with the PickPlace
            // type selected, or after DeSerialize loaded that name; only then are the
            // pick-and-place parameters set up.
            if (ExtruderModel == "Pick_Place") setupPickPlaceParameters();//we are doing a hack to have the pick place head configure its acceleration
        }

        public void writeHeadCloneCode(System.IO.StreamWriter streamWriter)
        {
            int Tcloned = 0;
            // An alias of 0 means no clone and writes nothing. Aliases 1-5 target heads 11-15 and
            // 6-10 target 21-25; any other value leaves the target at 0 and still writes both
            // lines.
            switch (headCloneAlias)
            {

                case 0: return;
                case 1: Tcloned = 11; break;
                case 2: Tcloned = 12; break;
                case 3: Tcloned = 13; break;
                case 4: Tcloned = 14; break;
                case 5: Tcloned = 15; break;
                case 6: Tcloned = 21; break;
                case 7: Tcloned = 22; break;
                case 8: Tcloned = 23; break;
                case 9: Tcloned = 24; break;
                case 10: Tcloned = 25; break;

            }
            streamWriter.Write(";Cloning Head T" + NudExtruderAddress.Value.ToString() + "To head T" + Tcloned.ToString() + "\n");
            // T is this head's address and S is the head it is cloned onto.
            streamWriter.Write("M703 T" + NudExtruderAddress.Value.ToString() + " S" + Tcloned.ToString() + "\n");
            //clones this head onto a different head in the printer
        }
        public void SendInitialPrintHeadParameters()
        {
            // Uses the panel's default layer height for the flow command.
            SendInitialPrintHeadParameters((float)NudDefaultLayerHeight.Value);


        }
        /// <summary>
        /// Sends the same M6, M721, M722 and M221 sequence as WriteInitialPrintHeadParameters, but
        /// live. Here O comes from DetermineHeadOffset, so addresses 1-5 get their offsets sent,
        /// whereas the file writer writes nothing for them. No M728 line is sent on this path.
        /// </summary>
        public void SendInitialPrintHeadParameters(float ZlayerHeightInMillimeters)
        {

            //This outer level function is called to init all the extruder parameters for when you switch
            TryInjectManualCommand("M6 T"
                          + NudExtruderAddress.Value.ToString()
                          + " O" + DetermineHeadOffset((int)NudExtruderAddress.Value).ToString()
                          + " X" + NudXOffset.Value.ToString()
                          + " Y" + NudYOffset.Value.ToString()
                          + " Z" + NudZOffset.Value.ToString()
                          );
            TryInjectManualCommand("M721 S" + NudRetractRate.Value.ToString() + " E" + NudRetractSteps.Value.ToString() + " P" + NudRetractPreamble.Value.ToString() + " T" + NudExtruderAddress.Value.ToString());
            TryInjectManualCommand("M722 S" + NudPrimeRate.Value.ToString() + " E" + NudPrimeSteps.Value.ToString() + " P" + NudPrimePreamble.Value.ToString() + " T" + NudExtruderAddress.Value.ToString());
            TryInjectManualCommand("M221 S" + NUDFudgeFactor.Value.ToString() + " T" + NudExtruderAddress.Value.ToString() + " P" + NUDPulsesPerNanoliter.Value.ToString() +
                                        " W" + NudNozzleDiameter.Value.ToString() + " Z" + ZlayerHeightInMillimeters.ToString());
            if (headCloneAlias == 0) return;
            // Aliases 1-5 clone onto heads 11-15 and 6-10 onto 21-25, as in writeHeadCloneCode.
            int Tcloned = headCloneAlias + (headCloneAlias > 5 ? 15 : 10);
            // T here comes from ADDRESS rather than NudExtruderAddress. With alias 7, the target
            // is 7 + 15 = 22.
            TryInjectManualCommand("M703 T" + ADDRESS.ToString() + " S" + Tcloned.ToString());

        }
    }
}
