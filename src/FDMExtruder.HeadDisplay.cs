/*
 * Builds and updates the on-screen layout of one print-head panel, and turns its button clicks
 * into G-code command strings. SetHeadType picks a family array of GroupBox panels and a title,
 * then SetupHeadDisplay shows or hides the heater, motor and fan controls and sets temperature
 * limits. InitializeGroupBoxes must run before any head type is set, because the family arrays it
 * fills are indexed from position 0 onward. updateGroupboxVisibility reads the shared
 * WorkingGroupBoxArray and SelectedGroupBox fields to show one panel at a time. The toggle
 * handlers send commands through the injectManualCommand delegates, or do nothing if no delegate
 * is attached.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZalnotraPrinterControls;

namespace Repetrel
{
    /// <summary>
    /// Control representing a single print head (extruder / laser / mill / LED / etc.).
    /// </summary>
    public partial class FDMExtruder : UserControl
    {
        /// <summary>
        /// Maps a head type to its panel family, title text, visible controls and, for some types,
        /// a temperature ceiling, then shows the first panel of that family. Types that skip
        /// SetMaxTemperature keep whatever Maximum the temperature controls already had, so
        /// switching from MK450 to EMO-25 leaves the 450 limit in place. A value with no matching
        /// case leaves WorkingGroupBoxArray and the title unchanged, but still resets the panel
        /// index to 0. Requires InitializeGroupBoxes to have filled the family arrays, since
        /// SetupHeadDisplay writes the title into element 0.
        /// </summary>
        public void SetHeadType(HeadType Head)
        {
            switch (Head)
            {
                // Bed types reuse the head setpoint control's limit through SetMaxTemperature,
                // with a few degrees of margin above the nominal rating (100 becomes 105).
                case HeadType.HotBed_100:
                    SetupHeadDisplay(GBArrayHotBed, "Bed_100", true, false, false);
                    SetMaxTemperature(105f);
                    labelAmbientTemperature.Text = "<CHAMBER>";
                    break;

                case HeadType.HotBed_120:
                    SetupHeadDisplay(GBArrayHotBed, "Bed_120", true, false, false);
                    SetMaxTemperature(125f);
                    labelAmbientTemperature.Text = "<CHAMBER>";
                    break;

                case HeadType.HotBed_200:
                    SetupHeadDisplay(GBArrayHotBed, "Bed_200", true, false, false);
                    SetMaxTemperature(205f);
                    labelAmbientTemperature.Text = "<CHAMBER>";
                    break;

                case HeadType.HotColdBed:
                    SetupHeadDisplay(GBArrayHotBed, "H/C Bed", true, false, false);
                    // Only the Minimum of the head setpoint is lowered here. The bed minimum
                    // control is given a value of -30, but its Minimum is not changed.
                    NudDesiredFushionTemp.Minimum = -30;
                    NUDMINHotBedDesiredTEmp.Value = -30;
                    SetMaxTemperature(125f);
                    labelAmbientTemperature.Text = "<HeatSink>";
                    break;

                // The MK family shows all three optional controls; only MK450 gets a ceiling above
                // 260.
                case HeadType.MK1:      SetupHeadDisplay(GBArrayMKFamily, "MK1",       true,  true,  true);  SetMaxTemperature(260f); break;
                case HeadType.MK2:      SetupHeadDisplay(GBArrayMKFamily, "MK2",       true,  true,  true);  SetMaxTemperature(260f); break;
                case HeadType.MK450:    SetupHeadDisplay(GBArrayMKFamily, "MK450",     true,  true,  true);  SetMaxTemperature(450f); break;
                // EMO heads hide the heater controls and set no ceiling, while Volcano and
                // Krakatoa share the same panel array but show the heater.
                case HeadType.Emo_25:   SetupHeadDisplay(GBArrayEmoFamily, "EMO-25",   false, true,  true);  break;
                case HeadType.Emo_50:   SetupHeadDisplay(GBArrayEmoFamily, "EMO-50",   false, true,  true);  break;
                case HeadType.Volcano_15: SetupHeadDisplay(GBArrayEmoFamily, "Volcano",   true,  true,  true);  SetMaxTemperature(125f); break;
                case HeadType.Volcano_25: SetupHeadDisplay(GBArrayEmoFamily, "Volcano",   true,  true,  true);  SetMaxTemperature(125f); break;
                case HeadType.Volcano_50: SetupHeadDisplay(GBArrayEmoFamily, "Volcano",   true,  true,  true);  SetMaxTemperature(125f); break;
                case HeadType.Krakatoa_15: SetupHeadDisplay(GBArrayEmoFamily, "Krakatoa", true,  true,  true); SetMaxTemperature(205f); break;

                // Laser titles all contain "LASER", which is what IS_A_LASER tests for. Only the
                // fan toggle stays visible.
                case HeadType.Laser_2:  SetupHeadDisplay(GBArrayLaser, "LASER 2W",  false, false, true); break;
                case HeadType.Laser_5:  SetupHeadDisplay(GBArrayLaser, "LASER 5W",  false, false, true); break;
                case HeadType.Laser_6:  SetupHeadDisplay(GBArrayLaser, "LASER 6W",  false, false, true); break;
                case HeadType.Laser_40: SetupHeadDisplay(GBArrayLaser, "LASER 40W", false, false, true); break;
                case HeadType.Laser_80: SetupHeadDisplay(GBArrayLaser, "LASER 80W", false, false, true); break;

                case HeadType.Quiet_Storm:      SetupHeadDisplay(GBArrayQuietStorm, "Quiet Storm",   false, false, true); break;
                case HeadType.Microscope:       SetupHeadDisplay(GBArrayMKFamily,   "Microscope",    false, false, true); break;
                case HeadType.UvLIght_Ray:      SetupHeadDisplay(GBArrayUvata,      "UVLight_Ray",   false, false, true); break;
                case HeadType.Drill_Mill:       SetupHeadDisplay(GBArrayMillHead,   "Drill_Mill",    false, false, true); break;
                case HeadType.SDS:              SetupHeadDisplay(GBArrayEmoFamily,  "SDS ",          false, true,  true); break;
                case HeadType.SDS_5:            SetupHeadDisplay(GBArrayEmoFamily,  "SDS 5",         false, true,  true); break;
                case HeadType.SDS_10:           SetupHeadDisplay(GBArrayEmoFamily,  "SDS 10",        false, true,  true); break;
                case HeadType.SDS_30:           SetupHeadDisplay(GBArrayEmoFamily,  "SDS 30",        false, true,  true); break;
                case HeadType.SDS_60:           SetupHeadDisplay(GBArrayEmoFamily,  "SDS 60",        false, true,  true); break;
                case HeadType.SDS_150:          SetupHeadDisplay(GBArrayEmoFamily,  "SDS 150",       false, true,  true); break;
                case HeadType.InkJet_1:         SetupHeadDisplay(GBArrayInkJet,     "HP InkJet",     false, false, true); break;
                case HeadType.InkJet_2:         SetupHeadDisplay(GBArrayInkJet,     "Piezo InkJet",  false, false, true); break;
                case HeadType.PickPlace:        SetupHeadDisplay(GBArrayPickPlace,  "Pick_Place",    false, false, true); break;
                case HeadType.CO2_Laser_Lens:   SetupHeadDisplay(GBArrayCo2LaserLens, "CO2Laser Lens", false, false, true); break;
                // Probe and filament types hide the heater, motor and fan controls entirely.
                case HeadType.DigiTram:         SetupHeadDisplay(GBArrayProbes,     "Z Probe",       false, false, false); break;
                case HeadType.BitScope:         SetupHeadDisplay(GBArrayProbes,     "Bit Scope",     false, false, false); break;
                case HeadType.FilamentDispenser:SetupHeadDisplay(GBArrayHotBed,     "Filament",      false, false, false); break;
                case HeadType._3phase_Spindle:  SetupHeadDisplay(GBArrayMillHead,   "3PH Mill",      false, false, true); break;
                case HeadType.Generic_Head:     SetupHeadDisplay(GBArrayMKFamily,   "Generic",       true,  true,  true); break;
                // The chilled head lowers the setpoint Minimum to -30 after the ceiling is set, so
                // negative setpoints down to -30 are allowed within a range of -30 to 100.
                case HeadType.HC_SDS:           SetupHeadDisplay(GBArrayMKFamily,   "Chilled_SDS ",  true,  true,  false); SetMaxTemperature(100f); NudDesiredFushionTemp.Minimum = -30; break;
                case HeadType.Sonicator:        SetupHeadDisplay(GBMegControl,      "Sonicator ",    true,  true,  false); break;
                case HeadType.GBCanMotor:       SetupHeadDisplay(GBCanMotor,        "Can_Motor ",    true,  true,  false); break;
            }
            // Going back to index 0 makes sure the index fits the new family array. For example,
            // index 9 would be out of range for the five-entry probe array.
            SelectedGroupBox = 0;
            updateGroupboxVisibility();
        }

        /// <summary>
        /// Binds a graph channel to this head and restarts its trace. The channel is kept in
        /// TemperatureLog, so UpdateTemperaturePlotSettings and TrySetPlotColor only affect the
        /// plot after this has been called.
        /// </summary>
        public void BeginTemperatureLogging(GraphChannelData channel)
        {
            TemperatureLog = channel;
            TemperatureLog.ResetDrawPoints();
            // Start time is stored as DateTime ticks, which are 100-nanosecond units, so it
            // compares directly with other tick values.
            TemperatureLog.StartTime = DateTime.Now.Ticks;
            TemperatureLog.Caption = ExtruderAddress.ToString();
            // The description is the enum name for the combo box's selected index, which assumes
            // the combo items are listed in HeadType order.
            TemperatureLog.Description = ((HeadType)comboBoxModelNumber.SelectedIndex).ToString();
        }

        /// <summary>
        /// Copies the plot toggle states and the material colour into the bound channel, then
        /// raises changedSettingEvent if anyone subscribes. Before BeginTemperatureLogging it
        /// returns without raising the event.
        /// </summary>
        public void UpdateTemperaturePlotSettings()
        {
            if (TemperatureLog == null) return;
            TemperatureLog.ChannelColor = buttonMaterialColor.BackColor;
            // Slots 0 to 3 follow the toggles for measured temperature, setpoint, heater duty and
            // fan duty. Slots 4 and 5 are always cleared here.
            TemperatureLog.plotVariable[0] = TBPlotTemp.STATE;
            TemperatureLog.plotVariable[1] = TBPlotDesiredTemp.STATE;
            TemperatureLog.plotVariable[2] = TBPlotHeaterDuty.STATE;
            TemperatureLog.plotVariable[3] = TBPlotDFanDuty.STATE;
            TemperatureLog.plotVariable[4] = false;
            TemperatureLog.plotVariable[5] = false;
            if (changedSettingEvent != null) changedSettingEvent(this, new EventArgs());
        }

        /// <summary>
        /// Applies one ceiling to both the head and bed setpoint controls. A value above the new
        /// ceiling is first halved, and only then is Maximum lowered. For example, at 220 with a
        /// new max of 125 the setpoint becomes 62.5. If the order were reversed, the NumericUpDown
        /// would clamp the value to 125 instead.
        /// </summary>
        public void SetMaxTemperature(float NewMaxTemperature)
        {
            decimal nm = (decimal)NewMaxTemperature;
            // The check runs while the old Maximum still applies. Since nm/2 is below the current
            // value, the assignment stays inside the old range.
            if (NudDesiredFushionTemp.Value > nm) NudDesiredFushionTemp.Value = nm / 2;
            NudDesiredFushionTemp.Maximum = nm;
            if (NUDDesiredHotBedTemp.Value > nm) NUDDesiredHotBedTemp.Value = nm / 2;
            NUDDesiredHotBedTemp.Maximum = nm;
        }

        /// <summary>
        /// Shorthand overload that always passes ShowTemperature as true.
        /// </summary>
        public void SetupHeadDisplay(GroupBox[] WorkGBox, string HeadLabel, bool ShowHeatereEnble, bool ShowMotor, bool ShowFan)
        {
            SetupHeadDisplay(WorkGBox, HeadLabel, ShowHeatereEnble, ShowMotor, ShowFan, true);
        }

        /// <summary>
        /// Installs WorkGBox as the active panel family and puts "T&lt;address&gt;:&lt;label&gt;"
        /// on its first box. The same GroupBox object appears in several families (groupMkFamily is
        /// first in the MK, EMO and Quiet Storm arrays), so the title always reflects the most
        /// recent call. ShowTemperature is accepted but not read in this body.
        /// </summary>
        public void SetupHeadDisplay(GroupBox[] WorkGBox, string HeadLabel, bool ShowHeatereEnble, bool ShowMotor, bool ShowFan, bool ShowTemperature)
        {
            // This is a reference comparison: only the GBArrayEmoFamily array instance switches
            // the fan toggle to LED images. Any other array, including one with the same contents,
            // gets the fan images.
            if (WorkGBox == GBArrayEmoFamily)
            {
                TBFanControl.Image = Repetrel.Properties.Resources.cod_led_off_48x48;
                TBFanControl.ONIMAGE = Repetrel.Properties.Resources.cod_led_on_48x48;
                TBFanControl.OFFIMAGE = Repetrel.Properties.Resources.cod_led_off_48x48;
            }
            else
            {
                TBFanControl.Image = Repetrel.Properties.Resources.fanoff_48x48;
                TBFanControl.ONIMAGE = Repetrel.Properties.Resources.fanon_48x48;
                TBFanControl.OFFIMAGE = Repetrel.Properties.Resources.fanoff_48x48;
            }

            WorkingGroupBoxArray = WorkGBox;
            // The address comes from the NumericUpDown, not ExtruderAddress, so the title follows
            // whatever the address control currently shows.
            WorkGBox[0].Text = "T" + NudExtruderAddress.Value.ToString() + ":" + HeadLabel;
            // Chained assignment, so each toggle and its numeric control are always shown or
            // hidden together.
            TBFusionChamberHeaterEnable.Visible = NudDesiredFushionTemp.Visible = ShowHeatereEnble;
            TBFanControl.Visible = NUDFanDutyCycle.Visible = ShowFan;
            TBExtruderMotorEnable.Visible = NudExtrudeSpeed.Visible = ShowMotor;
        }

        /// <summary>
        /// Fills the master list of 32 panels and the per-family arrays with shared GroupBox
        /// instances. A control's index here only sets its position in that family's page order,
        /// and updateGroupboxVisibility shows it when SelectedGroupBox equals that position.
        /// </summary>
        public void InitializeGroupBoxes()
        {
            GroupBoxArray[0] = groupMkFamily;
            GroupBoxArray[1] = groupBoxMaterial;
            GroupBoxArray[2] = groupBoxTemperatures;
            GroupBoxArray[3] = groupBoxOverRides;
            GroupBoxArray[4] = groupBoxPrime;
            GroupBoxArray[5] = groupBoxOffsets;
            GroupBoxArray[6] = groupBoxHeadInfo;
            GroupBoxArray[7] = groupBoxSoapString;
            GroupBoxArray[8] = GBLaserControl;
            GroupBoxArray[9] = GBDrillMillControl;
            GroupBoxArray[10] = groupBoxUnPrime;
            GroupBoxArray[11] = GBPnPControl;
            GroupBoxArray[12] = GBLaserOverRides;
            GroupBoxArray[13] = groupBoxHotBed_Chamber;
            GroupBoxArray[14] = groupBoxChamberTempSettings;
            GroupBoxArray[15] = GBPnPUpDnControl;
            GroupBoxArray[16] = GBMotorSettings;
            GroupBoxArray[17] = GBPlotSettings;
            GroupBoxArray[18] = GBInkJetControl;
            GroupBoxArray[19] = GBProbeControl;
            GroupBoxArray[20] = GBProbeData;
            GroupBoxArray[21] = GBPnPMotionSettings;
            GroupBoxArray[22] = GBPnPSettingsLeft;
            GroupBoxArray[23] = GBPnPSettingsRight;
            GroupBoxArray[24] = GBCO2Lens;
            GroupBoxArray[25] = groupBoxUvataControl;
            GroupBoxArray[26] = GBMegControl1;
            GroupBoxArray[27] = groupBoxSensorInfo;
            GroupBoxArray[28] = GBCanMotorStatus;
            GroupBoxArray[29] = GBCanMotorSettings;
            GroupBoxArray[30] = GBCanMotorAdvancedSettings;
            GroupBoxArray[31] = GBCanCommunication;
            // Runs before the family arrays are filled. It works only because WorkingGroupBoxArray
            // is still null on first use, so the method hides every panel and returns.
            updateGroupboxVisibility();

            // Every panel is stacked at the same point, so they overlap and hiding all but one
            // gives the effect of separate pages.
            foreach (GroupBox box in GroupBoxArray)
            {
                box.Location = new Point(3, 32);
            }

            // From here on, arrays list panels in display order. Element 0 also receives the title
            // in SetupHeadDisplay, so the first entry of each family must be a panel that can
            // carry the head label.
            GBArrayMKFamily[0] = groupMkFamily;
            GBArrayMKFamily[1] = groupBoxMaterial;
            GBArrayMKFamily[2] = groupBoxTemperatures;
            GBArrayMKFamily[3] = groupBoxOverRides;
            GBArrayMKFamily[4] = groupBoxPrime;
            GBArrayMKFamily[5] = groupBoxUnPrime;
            GBArrayMKFamily[6] = groupBoxOffsets;
            GBArrayMKFamily[7] = groupBoxHeadInfo;
            GBArrayMKFamily[8] = groupBoxSensorInfo;
            GBArrayMKFamily[9] = GBPlotSettings;
            GBArrayMKFamily[10] = GBMotorSettings;
            GBArrayMKFamily[11] = GBCanCommunication;
            GBArrayMKFamily[12] = groupBoxSoapString;

            GBArrayEmoFamily[0] = groupMkFamily;
            GBArrayEmoFamily[1] = groupBoxMaterial;
            GBArrayEmoFamily[2] = groupBoxTemperatures;
            GBArrayEmoFamily[3] = groupBoxOverRides;
            GBArrayEmoFamily[4] = groupBoxPrime;
            GBArrayEmoFamily[5] = groupBoxUnPrime;
            GBArrayEmoFamily[6] = groupBoxOffsets;
            GBArrayEmoFamily[7] = groupBoxHeadInfo;
            GBArrayEmoFamily[8] = groupBoxSensorInfo;
            GBArrayEmoFamily[9] = GBPlotSettings;
            GBArrayEmoFamily[10] = GBMotorSettings;
            GBArrayEmoFamily[11] = groupBoxSoapString;

            GBArrayLaser[0] = GBLaserControl;
            GBArrayLaser[1] = groupBoxOffsets;
            GBArrayLaser[2] = groupBoxPrime;
            GBArrayLaser[3] = groupBoxUnPrime;
            GBArrayLaser[4] = groupBoxHeadInfo;
            GBArrayLaser[5] = groupBoxSensorInfo;
            GBArrayLaser[6] = GBLaserOverRides;
            GBArrayLaser[7] = GBPlotSettings;
            GBArrayLaser[8] = groupBoxSoapString;

            GBArrayUvata[0] = groupBoxUvataControl;
            GBArrayUvata[1] = groupBoxOffsets;
            GBArrayUvata[2] = groupBoxPrime;
            GBArrayUvata[3] = groupBoxUnPrime;
            GBArrayUvata[4] = groupBoxHeadInfo;
            GBArrayUvata[5] = groupBoxSensorInfo;
            GBArrayUvata[6] = GBPlotSettings;
            GBArrayUvata[7] = groupBoxSoapString;

            GBMegControl[0] = GBMegControl1;
            GBMegControl[1] = groupBoxOffsets;
            GBMegControl[2] = groupBoxPrime;
            GBMegControl[3] = groupBoxUnPrime;
            GBMegControl[4] = groupBoxHeadInfo;
            GBMegControl[5] = groupBoxSensorInfo;
            GBMegControl[6] = GBPlotSettings;
            GBMegControl[7] = groupBoxSoapString;

            GBArrayCo2LaserLens[0] = GBCO2Lens;
            GBArrayCo2LaserLens[1] = groupBoxHeadInfo;
            GBArrayCo2LaserLens[2] = groupBoxSoapString;

            GBArrayInkJet[0] = GBInkJetControl;
            GBArrayInkJet[1] = groupBoxOffsets;
            GBArrayInkJet[2] = groupBoxPrime;
            GBArrayInkJet[3] = groupBoxUnPrime;
            GBArrayInkJet[4] = groupBoxHeadInfo;
            GBArrayInkJet[5] = GBLaserOverRides;
            GBArrayInkJet[6] = GBPlotSettings;
            GBArrayInkJet[7] = groupBoxSoapString;

            GBArrayMillHead[0] = GBDrillMillControl;
            GBArrayMillHead[1] = groupBoxOffsets;
            GBArrayMillHead[2] = groupBoxHeadInfo;
            GBArrayMillHead[3] = GBPlotSettings;
            GBArrayMillHead[4] = groupBoxSoapString;

            GBArrayQuietStorm[0] = groupMkFamily;
            GBArrayQuietStorm[1] = groupBoxHeadInfo;
            GBArrayQuietStorm[2] = GBPlotSettings;
            GBArrayQuietStorm[3] = groupBoxSoapString;

            GBArrayHotBed[0] = groupBoxHotBed_Chamber;
            GBArrayHotBed[1] = groupBoxChamberTempSettings;
            GBArrayHotBed[2] = groupBoxHeadInfo;
            GBArrayHotBed[3] = groupBoxSensorInfo;
            GBArrayHotBed[4] = GBPlotSettings;
            GBArrayHotBed[5] = GBCanCommunication;
            GBArrayHotBed[6] = groupBoxSoapString;

            GBArrayFilamentDispenser[0] = groupBoxHotBed_Chamber;
            GBArrayFilamentDispenser[1] = groupBoxChamberTempSettings;
            GBArrayFilamentDispenser[2] = groupBoxHeadInfo;
            GBArrayFilamentDispenser[3] = groupBoxSensorInfo;
            GBArrayFilamentDispenser[4] = GBPlotSettings;
            GBArrayFilamentDispenser[5] = groupBoxSoapString;

            GBArrayPickPlace[0] = GBPnPControl;
            GBArrayPickPlace[1] = GBPnPUpDnControl;
            GBArrayPickPlace[2] = GBPnPMotionSettings;
            GBArrayPickPlace[3] = GBPnPSettingsRight;
            GBArrayPickPlace[4] = GBPnPSettingsLeft;
            GBArrayPickPlace[5] = groupBoxHeadInfo;
            GBArrayPickPlace[6] = groupBoxSensorInfo;
            GBArrayPickPlace[7] = GBMotorSettings;
            GBArrayPickPlace[8] = groupBoxOffsets;
            GBArrayPickPlace[9] = groupBoxSoapString;

            GBArrayProbes[0] = GBProbeControl;
            GBArrayProbes[1] = GBProbeData;
            GBArrayProbes[2] = groupBoxHeadInfo;
            GBArrayProbes[3] = groupBoxSensorInfo;
            GBArrayProbes[4] = groupBoxSoapString;

            // The CAN motor family starts with its status panel, which therefore holds the
            // "Can_Motor" title and is shown first after SetHeadType.
            GBCanMotor[0] = GBCanMotorStatus;
            GBCanMotor[1] = GBCanMotorSettings;
            GBCanMotor[2] = GBCanMotorAdvancedSettings;
            GBCanMotor[3] = groupBoxHeadInfo;
            GBCanMotor[4] = groupBoxSensorInfo;
            GBCanMotor[5] = GBPlotSettings;
            GBCanMotor[6] = groupBoxOffsets;
            GBCanMotor[7] = groupBoxSoapString;
        }

        /// <summary>
        /// Puts the twelve toggle buttons in fixed positions 0 to 11. Reordering these lines
        /// changes which button each index refers to.
        /// </summary>
        public void initializeToggleButtonArray()
        {
            TBArray[0] = TBFusionChamberHeaterEnable;
            TBArray[1] = TBFanControl;
            TBArray[2] = TBLaserControl;
            TBArray[3] = TBLaserPowerSupplyControl;
            TBArray[4] = TBHotBedHeaterEnable;
            TBArray[5] = TBChamberHeaterEnable;
            TBArray[6] = TBMillDrillControl;
            TBArray[7] = TBUvataControl;
            TBArray[8] = TBUvataPowerEnable;
            TBArray[9] = TBExtruderMotorEnable;
            TBArray[10] = TB_CuttingAir;
            TBArray[11] = TB_XHairs;
        }

        /// <summary>
        /// Puts the numeric controls in fixed positions 0 to 59. Some controls occupy two slots, so
        /// the number of slots is not the same as the number of distinct controls.
        /// </summary>
        public void InitializeNudArray()
        {
            NUDArray[0] = NudDesiredFushionTemp;
            NUDArray[1] = NudMinimumPrintTemp;
            NUDArray[2] = NUDMaximumPrintTemp;
            NUDArray[3] = NUDFudgeFactor;
            NUDArray[4] = NudNozzleDiameter;
            NUDArray[5] = NudZOffset;
            NUDArray[6] = NudYOffset;
            NUDArray[7] = NudXOffset;
            NUDArray[8] = NudPrimePreamble;
            NUDArray[9] = NudPrimeRate;
            NUDArray[10] = NudPrimeSteps;
            NUDArray[11] = NudRetractPreamble;
            NUDArray[12] = NudRetractRate;
            NUDArray[13] = NudRetractSteps;
            NUDArray[14] = NUDPulsesPerNanoliter;
            NUDArray[15] = NudDefaultLayerHeight;
            NUDArray[16] = NUDPowerFactor;
            NUDArray[17] = NudNumberOfPrimesAfterToolChange;
            NUDArray[18] = NudNumberOfUnprimesBeforeToolChange;
            NUDArray[19] = NUDLaserPowerMultiplier;
            NUDArray[20] = NUDDesiredHotBedTemp;
            NUDArray[21] = NUDDesiredChamberTemp;
            NUDArray[22] = NUDDPI;
            NUDArray[23] = NUDDPI;
            NUDArray[24] = NUDCHamberMinTemp;
            NUDArray[25] = NUDChamberMaxTemp;
            NUDArray[26] = NUDRotateSpeed;
            NUDArray[27] = NudProbeIntervalTimeInMilliseconds;
            NUDArray[28] = NudProbeReadCycles;
            NUDArray[29] = NUDMaxMoveWhenProbing;
            NUDArray[30] = NUDPnPHomeHysterisis;
            NUDArray[31] = NUDPnPHomeSpeed;
            NUDArray[32] = NUDPnPMaxTravel;
            NUDArray[33] = NUDPnPParkPosition;
            NUDArray[34] = NUDPnPPickDwellLeft;
            NUDArray[35] = NUDPnPPickDwellRight;
            NUDArray[36] = NUDPnPPickLeft;
            NUDArray[37] = NUDPnPPickRight;
            NUDArray[38] = NUDPnPPickSuckPositionLeft;
            NUDArray[39] = NUDPnPPickSuckPositionRight;
            NUDArray[40] = NUDPnPPlaceDwellLeft;
            NUDArray[41] = NUDPnPPlaceDwellRight;
            NUDArray[42] = NUDPnPPlaceLeft;
            NUDArray[43] = NUDPnPPlaceRight;
            NUDArray[44] = NUDPnPPlaceSuckPositionLeft;
            NUDArray[45] = NUDPnPPlaceSuckPositionRIght;
            NUDArray[46] = NUDPnPPopOff;
            NUDArray[47] = NUDPnPPopOff;
            NUDArray[48] = NUDPnPVacSenseLeft;
            NUDArray[49] = NUDPnPVacSenseRight;
            NUDArray[50] = NUDMaxHotBedDesiredTEmp;
            NUDArray[51] = NUDMaxJogRate;
            NUDArray[52] = NUDUvataTestTime;
            NUDArray[53] = NUDUvataDesiredPower;
            NUDArray[54] = NUDLaserTestTime;
            NUDArray[55] = NUDDesiredLaserPower;
            NUDArray[56] = NUD_PWM1_Freq;
            NUDArray[57] = NUD_PWM2_Freq;
            NUDArray[58] = NudMinMotorCurrentInMa;
            NUDArray[59] = NudMotorCurrentInMa;
        }

        /// <summary>
        /// Hides every panel in the master list, then shows the one at SelectedGroupBox in the
        /// active family. It needs all GroupBoxArray slots filled, which InitializeGroupBoxes does
        /// for 0 to 31.
        /// </summary>
        public void updateGroupboxVisibility()
        {
            foreach (GroupBox box in GroupBoxArray)
                box.Visible = false;

            // Before any head type is selected there is no active family, so every panel stays
            // hidden.
            if (WorkingGroupBoxArray == null) return;

            // An index past the end of the family shows nothing instead of throwing.
            if (SelectedGroupBox < WorkingGroupBoxArray.Length)
                WorkingGroupBoxArray[SelectedGroupBox].Visible = true;
        }

        // ---------- Public properties ----------

        public bool IS_A_LASER
        {
            get
            {
                // True when the active family's first panel title contains "LASER" in any letter
                // case. For example, "T2:LASER 5W" gives true. It throws if no family has been
                // selected yet.
                return WorkingGroupBoxArray[0].Text.ToUpper().Contains("LASER");
            }
            // Assignments are ignored; the value is always derived from the title.
            set { }
        }

        public string AXIS_NAME
        {
            get { return AxisName; }
            set { AxisName = value; }
        }

        public bool INSTALLED
        {
            get { return ExtruderInstalled; }
            // Also sets the UserControl's Enabled state, so an uninstalled head has the whole
            // panel greyed out.
            set { ExtruderInstalled = value; Enabled = value; }
        }

        public float LASER_POWER_MULTIPLIER
        {
            get { return laserPowerMultiplier; }
            set { laserPowerMultiplier = value; }
        }

        public bool HeaterEnabled
        {
            get { return heaterEnabled; }
            // Only updates the stored flag and the toggle's look. No M104 command is sent, unlike
            // SetFusionChamberTemp.
            set { TBFusionChamberHeaterEnable.STATE = heaterEnabled = value; }
        }

        public HeadType HEADTYPE
        {
            // Converts between the combo box index and the enum, which relies on the combo items
            // matching HeadType values one to one.
            get { return (HeadType)comboBoxModelNumber.SelectedIndex; }
            set { comboBoxModelNumber.SelectedIndex = (int)value; }
        }

        public decimal ADDRESS
        {
            get { return ExtruderAddress; }
            // Keeps the field and the address control in step. The control's value is what
            // SetupHeadDisplay and every command string read.
            set { ExtruderAddress = value; NudExtruderAddress.Value = value; }
        }

        // ---------- Event invokers ----------

        public void TryInjectManualCommand(string Command)
        {
            // Without a subscriber the command is silently dropped. The same holds for the First
            // variant below, which the heater, motor and fan handlers use.
            if (injectManualCommand == null) return;
            injectManualCommand(Command);
        }

        public void TryInjectManualCommandFirst(string Command)
        {
            if (injectManualCommandFirst == null) return;
            injectManualCommandFirst(Command);
        }

        /// <summary>
        /// Raises SetPlotColor for the head number, then refreshes the bound plot channel, which
        /// also picks up the new button colour.
        /// </summary>
        public void TrySetPlotColor(int ExtruderNumber, Color PlotColor)
        {
            if (SetPlotColor != null) SetPlotColor(ExtruderNumber, PlotColor);
            UpdateTemperaturePlotSettings();
        }

        // ---------- UI event handlers / helpers ----------

        private void buttonMaterialColor_Click(object sender, EventArgs e)
        {
            // The dialog is disposed on both the cancel path and the OK path. The colour is read
            // before disposal.
            ColorDialog cd = new ColorDialog();
            DialogResult dr = cd.ShowDialog();
            if (dr != DialogResult.OK) { cd.Dispose(); return; }

            buttonMaterialColor.BackColor = cd.Color;
            cd.Dispose();
            // The current address control value is passed as the head number. For example, address
            // 3 with red gives SetPlotColor(3, red).
            TrySetPlotColor((int)NudExtruderAddress.Value, buttonMaterialColor.BackColor);
        }

        private void TBFusionChamberHeaterEnable_Click(object sender, EventArgs e)
        {
            CurrentNUD = NudDesiredFushionTemp;
            SetFusionChamberTemp();
        }

        /// <summary>
        /// Resends the setpoint using the toggle's current state, so it can be called after the
        /// setpoint changes to bring the head up to date.
        /// </summary>
        public void SetFusionChamberTemp()
        {
            SetFusionChamberTemp(TBFusionChamberHeaterEnable.STATE);
        }

        /// <summary>
        /// Forces the toggle to the requested state, then sends M104 with the setpoint or with 0,
        /// and records the same value in both temperature fields. For example, setpoint 210 at
        /// address 1 gives "M104 S210 T1" and 210 in DesriedTemperature.
        /// </summary>
        public void SetFusionChamberTemp(bool ONOffDesiredState)
        {
            TBFusionChamberHeaterEnable.STATE = ONOffDesiredState;

            if (TBFusionChamberHeaterEnable.STATE)
            {
                TryInjectManualCommandFirst("M104 S" + NudDesiredFushionTemp.Value.ToString() + " T" + NudExtruderAddress.Value.ToString());
                LastAdjustedDesiredTemperature = DesriedTemperature = (float)NudDesiredFushionTemp.Value;
            }
            else
            {
                // Turning off sends a zero setpoint for this head rather than a separate off
                // command, and zeroes both stored temperatures.
                TryInjectManualCommandFirst("M104 S0 T" + NudExtruderAddress.Value.ToString());
                LastAdjustedDesiredTemperature = DesriedTemperature = 0;
            }
        }

        /// <summary>
        /// The toggle's STATE is read as already switched by the click. Off stops the motor, or
        /// sends a fan-off command when the MK panel title contains "Laser" with that exact
        /// capitalisation. On starts it at the chosen speed.
        /// </summary>
        private void TBExtruderMotorEnable_Click(object sender, EventArgs e)
        {
            CurrentNUD = NudExtrudeSpeed;
            // The button shows the speed value whether it is being turned on or off.
            TBExtruderMotorEnable.Text = NudExtrudeSpeed.Value.ToString();

            if (!TBExtruderMotorEnable.STATE)
            {
                if (groupMkFamily.Text.Contains("Laser"))
                {
                    TryInjectManualCommandFirst("M106 P0 T" + NudExtruderAddress.Value.ToString());
                }
                else
                {
                    TryInjectManualCommandFirst("M723 E0 S0 T" + NudExtruderAddress.Value.ToString());
                }
            }
            else
            {
                // For example, speed 50 at address 2 gives "M723 S50 E65535 T2".
                TryInjectManualCommandFirst("M723 S" + NudExtrudeSpeed.Value.ToString() + " E65535 T" + NudExtruderAddress.Value.ToString());
            }
        }

        /// <summary>
        /// The EMO family builds its M106 string directly; every other family goes through
        /// SetFanSpeed. Turning off sends an S0 command for this head in both cases.
        /// </summary>
        private void TBFanControl_Click(object sender, EventArgs e)
        {
            CurrentNUD = NUDFanDutyCycle;

            if (TBFanControl.STATE)
            {
                if (WorkingGroupBoxArray == GBArrayEmoFamily)
                {
                    // A duty below 1 is raised before sending, to 10 for EMO heads and to 30 for
                    // other heads. The raised value stays in the control.
                    if (NUDFanDutyCycle.Value < 1) NUDFanDutyCycle.Value = 10;
                    TryInjectManualCommandFirst(
                        "M106 P" + NUDFanDutyCycle.Value.ToString()
                        + "R100 S" + NUDFanDutyCycle.Value.ToString()
                        + " W3000 T" + NudExtruderAddress.Value.ToString());
                }
                else
                {
                    if (NUDFanDutyCycle.Value < 1) NUDFanDutyCycle.Value = 30;
                    SetFanSpeed((int)NUDFanDutyCycle.Value);
                }
            }
            else
            {
                // The off command is the same for every family.
                TryInjectManualCommandFirst("M106 R100 S0 T" + NudExtruderAddress.Value.ToString());
            }
        }

        /// <summary>
        /// Mirrors the setpoint into all three toggle texts, so the button shows the number in both
        /// states. For example, 215 shows "215" whether the toggle is checked or not.
        /// </summary>
        private void NudDesiredFushionTemp_ValueChanged(object sender, EventArgs e)
        {
            TBFusionChamberHeaterEnable.UncheckedText
            = TBFusionChamberHeaterEnable.CheckedText
            = TBFusionChamberHeaterEnable.Text
            = NudDesiredFushionTemp.Value.ToString();
        }

        /// <summary>
        /// Returns the selected item's text. If nothing is selected it selects the first item,
        /// which changes the combo box and raises its selection event. With no items at all,
        /// setting index 0 throws ArgumentOutOfRangeException.
        /// </summary>
        public string GetComboBoxSelectedItem(ComboBox BoxToRead)
        {
            if (BoxToRead.SelectedIndex < 0) BoxToRead.SelectedIndex = 0;
            return BoxToRead.SelectedItem.ToString();
        }
    }
}
