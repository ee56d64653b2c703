/*
 * Drives an FDMExtruder panel through PanelHost the way a user starts each job, and compares the
 * exact command strings the panel sends, in order. Each test builds its own host, at address 11
 * unless given another, so the commands end in T11. Click, Raise and Call clear Sent before they
 * act, so each assertion sees only the output of that one action. Setting a control's value
 * directly goes through no helper, so a test that checks what such a change sends clears Sent by
 * hand first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using ZalnotraPrinterControls;

namespace Repetrel.Tests
{
    /// <summary>The jobs a user starts on the panel (U1 to U18), each from its control.</summary>
    public class PanelJobTests
    {
        [Fact]
        public void U1_ChoosingTheHeadTypeShowsItsPagesCaptionAndLimits()
        {
            using (PanelHost host = new PanelHost())
            {
                // The combo box's item order is taken to match the HeadType enum, so the enum
                // value serves as the index; picking it switches the working page array to the bed
                // pages.
                host.Get<ComboBox>("comboBoxModelNumber").SelectedIndex = (int)HeadType.HotBed_100;
                Assert.Same(host.Panel.GBArrayHotBed, host.Panel.WorkingGroupBoxArray);
                // The first page's caption joins the address, 11, with the head's name, and the
                // bed head caps the fusion setpoint at 105.
                Assert.Equal("T11:Bed_100", host.Panel.GBArrayHotBed[0].Text);
                Assert.True(host.Panel.GBArrayHotBed[0].Visible);
                Assert.Equal(105, host.Panel.NudDesiredFushionTemp.Maximum);
            }
        }

        [Fact]
        public void U2_NextAndPreviousPageWrapAround()
        {
            using (PanelHost host = new PanelHost())
            {
                // button1 steps forward from page 0 to page 1, the material page, which hides the
                // family page.
                host.Click("button1");
                Assert.True(host.Get<GroupBox>("groupBoxMaterial").Visible);
                Assert.False(host.Panel.groupMkFamily.Visible);
                // Each label click steps back one page, from page 1 to page 0 and then from page 0
                // round to the last page, which for this head is the soap string page.
                host.Raise("labelActualTemperature", "OnClick");
                host.Raise("labelActualTemperature", "OnClick");
                Assert.True(host.Panel.groupBoxSoapString.Visible);
                Assert.Equal(host.Panel.WorkingGroupBoxArray.Length - 1, host.Panel.SelectedGroupBox);
            }
        }

        [Fact]
        public void U3_HeaterToggleAndTheJogButtonsSendThePickedSetpoint()
        {
            using (PanelHost host = new PanelHost())
            {
                // Turning the heater on sends the current setpoint, 225, and the increase jog
                // raises it by one and resends it as 226.
                Assert.Equal(new[] { "M104 S225 T11" }, host.Click("TBFusionChamberHeaterEnable"));
                Assert.Equal(new[] { "M104 S226 T11" }, host.Click("buttonIncreaseNud"));
                host.Panel.HEADTYPE = HeadType.HotBed_100;
                // A mouse-down on the bed setpoint makes it the jog target; after the decrease the
                // control reads 59, yet the M140 sent carries S0.
                host.Raise("NUDDesiredHotBedTemp", "OnMouseDown", PanelHost.Mouse());
                Assert.Equal(new[] { "M140 S0 T11" }, host.Click("buttonDecreaseNUD"));
                Assert.Equal(59, host.Panel.NUDDesiredHotBedTemp.Value);
            }
        }

        [Fact]
        public void U4_ExtruderMotorRunsAndStops()
        {
            using (PanelHost host = new PanelHost())
            {
                // The first click runs the motor at S500 with E65535, and the second click stops
                // it with E0 S0.
                Assert.Equal(new[] { "M723 S500 E65535 T11" }, host.Click("TBExtruderMotorEnable"));
                Assert.Equal(new[] { "M723 E0 S0 T11" }, host.Click("TBExtruderMotorEnable"));
            }
        }

        [Fact]
        public void U5_FanAndMillSpindleFollowTheirToggleAndDirection()
        {
            using (PanelHost host = new PanelHost())
            {
                // The fan sends S30 R100 when switched on and S0 when switched off.
                Assert.Equal(new[] { "M106 S30 R100 T11" }, host.Click("TBFanControl"));
                Assert.Equal(new[] { "M106 R100 S0 T11" }, host.Click("TBFanControl"));
                host.Panel.HEADTYPE = HeadType.Drill_Mill;
                // The spindle sends M3 when switched on and M5 when switched off; once the
                // direction button is flipped, the same toggle sends M4.
                Assert.Equal(new[] { "M3 S30 T11" }, host.Click("TBMillDrillControl"));
                Assert.Equal(new[] { "M5 S0 T11" }, host.Click("TBMillDrillControl"));
                host.Click("buttonMotorDirection");
                Assert.Equal(new[] { "M4 S30 T11" }, host.Click("TBMillDrillControl"));
            }
        }

        [Fact]
        public void U6_PrimeRetractFudgeFactorPulsesAndPowerFactor()
        {
            using (PanelHost host = new PanelHost())
            {
                // PerformClick does nothing on a control that cannot be selected, so the page
                // holding a button is shown before it is clicked; Raise calls OnClick directly.
                host.Show("groupBoxPrime");
                Assert.Equal(new[] { "M722 S10000 E300 P100I0 T11" }, host.Click("button3"));
                // Each label sends the same line as its button, with P100 for prime and P80 for
                // retract.
                Assert.Equal(new[] { "M722 S10000 E300 P100I0 T11" }, host.Raise("labelPrime", "OnClick"));
                host.Show("groupBoxUnPrime");
                Assert.Equal(new[] { "M721 S10000 E300 P80I0 T11" }, host.Click("button4"));
                Assert.Equal(new[] { "M721 S10000 E300 P80I0 T11" }, host.Raise("labelRetract", "OnClick"));
                // Setting the value alone sends M221 with the new factor 1.25, and clicking the
                // pulses control resends that same line.
                host.Sent.Clear();
                host.Panel.NUDFudgeFactor.Value = 1.25M;
                Assert.Equal(new[] { "M221 S1.25 P100 T11" }, host.Sent);
                Assert.Equal(new[] { "M221 S1.25 P100 T11" }, host.Raise("NUDPulsesPerNanoliter", "OnMouseClick", PanelHost.Mouse()));
                // 2.5 is under the pulses limit of ten, which turns the panel red.
                host.Panel.NUDPulsesPerNanoliter.Value = 2.5M;
                Assert.Equal(Color.Red, host.Panel.BackColor);
                Assert.Equal(new[] { "M725 T11 P100 E5 S3" }, host.Raise("NUDPowerFactor", "OnDoubleClick"));
            }
        }

        [Fact]
        public void U7_HotBedChillOrHeatModeAndTheChamberAtAddress91()
        {
            // At address 91 the bed command carries T91 and heat mode C0, while the chamber's M141
            // carries no address at all.
            using (PanelHost host = new PanelHost(HeadType.HotColdBed, 91))
            {
                Assert.Equal(new[] { "M140 S60 T91 C0;heat mode" }, host.Click("TBHotBedHeaterEnable"));
                Assert.Equal(new[] { "M141 S40" }, host.Click("TBChamberHeaterEnable"));
            }
        }

        [Fact]
        public void U8_LaserPulseIsSwitchedOffByTheTimerAndTheLensControls()
        {
            using (PanelHost host = new PanelHost(HeadType.Laser_2))
            {
                // The laser toggle starts a D1000 pulse and the supply toggle sends M620 E1.0.
                Assert.Equal(new[] { "M623 D1000 P100 T11" }, host.Click("TBLaserControl"));
                Assert.Equal(new[] { "M620 E1.0 T11" }, host.Click("TBLaserPowerSupplyControl"));
                // No control reaches the timer handler, so Call invokes it: the first tick leaves
                // the laser on and the second tick switches it off.
                host.Call("timer1_Tick", null, EventArgs.Empty);
                Assert.True(host.Panel.TBLaserControl.STATE);
                host.Call("timer1_Tick", null, EventArgs.Empty);
                Assert.False(host.Panel.TBLaserControl.STATE);
                // On the lens head, the cross-hair and cutting-air toggles send M678 and M685 with
                // S100 and no address.
                host.Panel.HEADTYPE = HeadType.CO2_Laser_Lens;
                Assert.Equal(new[] { "M678 S100" }, host.Click("TB_XHairs"));
                Assert.Equal(new[] { "M685 S100" }, host.Click("TB_CuttingAir"));
            }
        }

        [Fact]
        public void U9_UvLightPulseAndPower()
        {
            using (PanelHost host = new PanelHost(HeadType.UvLIght_Ray))
            {
                // The UV toggle sends an M623 pulse with D65000 and W65000, and the power toggle
                // sends the same M620 E1.0 as the laser supply.
                Assert.Equal(new[] { "M623 D65000R100 P100 W65000 T11" }, host.Click("TBUvataControl"));
                Assert.Equal(new[] { "M620 E1.0 T11" }, host.Click("TBUvataPowerEnable"));
            }
        }

        [Fact]
        public void U10_PickAndPlaceButtons()
        {
            using (PanelHost host = new PanelHost(HeadType.PickPlace))
            {
                // Left and right use H1 and H0; the pick and place buttons add P1 and go to the
                // park position.
                Assert.Equal(new[] { "M632 H1 S7 V1 T11; Left manually turn on vac" }, host.Click("TBSuckLeft"));
                Assert.Equal(new[] { "M632 H0 S7 V1 T11; Right manually turn on vac" }, host.Click("TBSuckRight"));
                Assert.Equal(new[] { "M632 H1 S5 V1 P1 T11; Left pick w/ auto vac and go to park position" }, host.Click("buttonPnpPickUpLeft"));
                Assert.Equal(new[] { "M632 H1 S6 V1 P1 T11; Left place w / auto vac and go to park position" }, host.Click("buttonPnpPlaceDnLeft"));
                Assert.Equal(new[] { "M632 H0 S5 V1 P1 T11; RIGHT pick w/ auto vac and go to park position" }, host.Click("buttonPnpPickUpRight"));
                Assert.Equal(new[] { "M632 S4 F1500 H1 T11 D17" }, host.Click("buttonRotateLeft"));
                // The up-and-down buttons sit on their own page and use H2, so that page is shown
                // before they are clicked.
                host.Show("GBPnPUpDnControl");
                Assert.Equal(new[] { "M632 S4 F1500 H2 T11 D-200" }, host.Click("button17"));
                Assert.Equal(new[] { "M632 H2 S1 P1 T11" }, host.Click("button12"));
                Assert.Equal(new[] { "M632 H2 S1 T11" }, host.Click("button26"));
                Assert.Equal(new[] { "M632 H2 S2 T11" }, host.Click("button27"));
                // Initialising sends ten M631 lines; only the first (H2) and the last (H1) are
                // checked.
                host.Click("buttonInitializePnPMotionParameters");
                Assert.Equal(10, host.Sent.Count);
                Assert.Equal("M631 H2 P0 A10 B100 C6100 D13000 T11", host.Sent[0]);
                Assert.Equal("M631 H1 P3 A100 B600 C300 D1500 T11", host.Sent[9]);
            }
        }

        [Fact]
        public void U11_ProbeArmStopReadAndZero()
        {
            using (PanelHost host = new PanelHost(HeadType.DigiTram))
            {
                // With probe type 0, arming sends M630 S1, stopping sends S0, and a click on the
                // value label sends S3.
                host.Panel.comboBoxProbeType.SelectedIndex = 0;
                Assert.Equal(new[] { "M630 S1 D0 C10 P100 T11" }, host.Click("buttonArmProbe"));
                Assert.Equal(new[] { "M630 S0  D0 T11" }, host.Click("buttonStopProbe"));
                Assert.Equal(new[] { "M630 S3 C1 D0 T11" }, host.Raise("labelProbeUValue", "OnClick"));
                // With a last reading of 4, clicking label34 stores 4 as the offset and rearms the
                // probe with the arm button's line.
                host.Panel.lastDigitramReading = 4;
                Assert.Equal(new[] { "M630 S1 D0 C10 P100 T11" }, host.Raise("label34", "OnClick"));
                Assert.Equal(4, host.Panel.digitramOffset);
                // Probe type 1 with axis index 2 arms a G38 on Z-10 at F500, and a right
                // mouse-down on label8 sends a G38 on Z-5.
                host.Panel.comboBoxProbeType.SelectedIndex = 1;
                host.Panel.comboBoxTouchMotionAxis.SelectedIndex = 2;
                Assert.Equal(new[] { "G38 D1 F500 P0 Z-10 T11" }, host.Click("buttonArmProbe"));
                Assert.Equal(new[] { "G38 P0 Z-5 D1 I0 T11" }, host.Raise("label8", "OnMouseDown", PanelHost.Mouse(MouseButtons.Right)));
            }
        }

        [Fact]
        public void U12_InkJetDotsPerMillimetre()
        {
            using (PanelHost host = new PanelHost(HeadType.InkJet_1))
            {
                Assert.Equal(new[] { "M625 D8 J0 T11" }, host.Click("button9"));
            }
        }

        [Fact]
        public void U13_SonicatorDacBuckDutyAndFrequency()
        {
            using (PanelHost host = new PanelHost(HeadType.Sonicator))
            {
                // The DAC toggle sends M800 C1 and the buck duty toggle sends M800 C2 at F50000.
                Assert.Equal(new[] { "M800 C1 I1 W0 D1000 T11" }, host.Click("TBMegFDac_Control"));
                Assert.Equal(new[] { "M800 C2 I11 F50000 D10 T11" }, host.Click("TBMegBuckDuty"));
                // Clicking the frequency control makes it the jog target, so the increase button
                // sends the frequency command with F925100.
                host.Raise("NUDDesiredFrequency", "OnClick");
                Assert.Equal(new[] { "M800 C2 I9 W50 S.0001 F925100 T11" }, host.Click("buttonIncreaseNud"));
            }
        }

        [Fact]
        public void U14_CanMotorSettingsHostRequestsAndPwm()
        {
            using (PanelHost host = new PanelHost(HeadType.GBCanMotor))
            {
                host.Show("GBCanMotorSettings");
                // The apply button sends M785 with C31.25 and H3.125 as its current arguments.
                Assert.Equal(new[] { "M785 T11 O-1 E-1F-1 C31.25 H3.125" }, host.Click("buttonApplySettingsToCanMotor"));
                host.Panel.HEADTYPE = HeadType.MK1;
                // Back on MK1, the CAN buttons call host delegates rather than sending G-code, so
                // Sent holds the delegate names with address 11.
                host.Show("GBCanCommunication");
                Assert.Equal(new[] { "RequestCanSimpleControl 11 1 1" }, host.Click("btnCanHeatOnOff"));
                Assert.Equal(new[] { "RequestCanSimpleControl 11 2 1" }, host.Click("btnCanFanOnOff"));
                Assert.Equal(new[] { "RequestFirmwareUpdate 11" }, host.Click("btnFwmUpdate"));
                // Backdating the last request by 20 seconds makes the next tick ask the host for
                // the soap string; once direct CAN comm is toggled, the same tick asks for
                // nothing.
                host.Panel.SoapRequestDate = DateTime.Now.AddSeconds(-20);
                Assert.Equal(new[] { "RequestSoapString 11" }, host.Call("timer1_Tick", null, EventArgs.Empty));
                host.Click("toggleButtonDirectCanComm");
                host.Panel.SoapRequestDate = DateTime.Now.AddSeconds(-20);
                Assert.Empty(host.Call("timer1_Tick", null, EventArgs.Empty));
                // Double-clicking the first and second PWM frequency controls sends M243 with I0
                // and I1.
                Assert.Equal(new[] { "M243 I0 S50 T11F200" }, host.Raise("NUD_PWM1_Freq", "OnDoubleClick"));
                Assert.Equal(new[] { "M243 I1 S50 T11F200" }, host.Raise("NUD_PWM2_Freq", "OnMouseDoubleClick", PanelHost.Mouse()));
            }
        }

        [Fact]
        public void U15_HeadSettingsMenuAndHeadButtons()
        {
            // Both panels sit at address 11; copying from one and pasting into the other carries
            // over the head type and the X offset.
            using (PanelHost host = new PanelHost(HeadType.Laser_5))
            using (PanelHost other = new PanelHost())
            {
                host.Panel.NudXOffset.Value = 1.5M;
                host.Panel.ContextMenuStrip.Items["toolStripMenuItemCopy"].PerformClick();
                other.Panel.ContextMenuStrip.Items["toolStripMenuItemPaste"].PerformClick();
                Assert.Equal(HeadType.Laser_5, other.Panel.HEADTYPE);
                Assert.Equal(1.5M, other.Panel.NudXOffset.Value);
                // This menu item goes through the host delegate, so Sent holds its name and the
                // address.
                host.Panel.ContextMenuStrip.Items["loadSettingsFromProjectToolStripMenuItem"].PerformClick();
                Assert.Equal(new[] { "loadSettingsFromProject 11" }, host.Sent);
                host.Show("groupBoxSoapString");
                // The version button and a double-click on the soap display both send M743, and
                // the reset button and the UUID label both send M705.
                Assert.Equal(new[] { "M743 T11 S0" }, host.Click("buttonReadSoftwareVersion"));
                Assert.Equal(new[] { "M743 T11 S0" }, host.Raise("textBoxSoapDisplay", "OnDoubleClick"));
                Assert.Equal(new[] { "M705 T11" }, host.Click("buttonResetDevice"));
                Assert.Equal(new[] { "M705 T11" }, host.Raise("labelUUID", "OnClick"));
                host.Panel.HEADTYPE = HeadType.MK1;
                // On MK1 a click on the raw ADC label sends M712 S1.
                Assert.Equal(new[] { "M712 S1 T11" }, host.Raise("labelRawAdc", "OnClick"));
            }
        }

        [Fact]
        public void U16_HeadOffsetsAndTheCloneAlias()
        {
            using (PanelHost host = new PanelHost())
            {
                host.Show("groupBoxOffsets");
                host.Panel.NudZOffset.Value = 0.25M;
                // The auto-set button sends M6 with the current offsets, here only Z0.25.
                Assert.Equal(new[] { "M6 I0 T11 O1 X0 Y0 Z0.25" }, host.Click("buttonAutoSetHeadOffsets"));
                // button2 and double-clicks on the X, Y and Z offsets only call the matching host
                // delegates.
                Assert.Equal(new[] { "UpdateHeadOffset 11" }, host.Click("button2"));
                Assert.Equal(new[] { "UpdateXHeadOffset 11" }, host.Raise("NudXOffset", "OnMouseDoubleClick", PanelHost.Mouse()));
                Assert.Equal(new[] { "UpdateYHeadOffset 11" }, host.Raise("NudYOffset", "OnMouseDoubleClick", PanelHost.Mouse()));
                Assert.Equal(new[] { "UpdateZHeadOffset 11" }, host.Raise("NudZOffset", "OnMouseDoubleClick", PanelHost.Mouse()));
                host.Show("GBPlotSettings");
                // One alias click sets headCloneAlias to 2 and the button shows head 12.
                host.Click("buttonSetHeadAlias");
                Assert.Equal("Clone Head\n 12", host.Get<Button>("buttonSetHeadAlias").Text);
                Assert.Equal(2, host.Panel.headCloneAlias);
            }
        }

        [Fact]
        public void U17_Dispense1000MicrolitresInChunksOfAtMost1000Pulses()
        {
            using (PanelHost host = new PanelHost())
            {
                // At 2.5 the total comes to 2500 pulses, sent as two chunks of 1000, each followed
                // by G4 S2, and a last chunk of 500 followed by G4 S1, after a 5000-pulse purge
                // and a pause for cleaning.
                host.Panel.NUDPulsesPerNanoliter.Value = 2.5M;
                host.Panel.createGcodeToDispense100ulOfMaterial();
                Assert.Equal(new[] {
                    "M723 S500 E5000 T11", "G4 S10", "M0 ;SAY Clean Nozzle tip and press Start Button",
                    "M723 S500 T11 E1000", "G4 S2", "M723 S500 T11 E1000", "G4 S2", "M723 S500 T11 E500", "G4 S1",
                    "M792 ;SAY Finished, Please weigh dispensed material" }, host.Sent);
            }
        }

        [Fact]
        public void U18_MaterialSetsTheSetpointAndThePlotFollowsItsToggles()
        {
            using (PanelHost host = new PanelHost())
            {
                // Counts the setting-change events raised across the material, colour and plot
                // steps; three are expected.
                int changes = 0;
                host.Panel.changedSettingEvent += (s, e) => changes++;
                // Choosing the PLA item sets the fusion setpoint to 210.
                host.Panel.comboBoxMaterialType.SelectedItem = "PLA >210";
                Assert.Equal(210, host.Panel.NudDesiredFushionTemp.Value);
                // The colour request is passed on to the host delegate unchanged.
                host.Panel.TrySetPlotColor(11, Color.Blue);
                Assert.Equal(new[] { "SetPlotColor 11 Blue" }, host.Sent);
                host.Show("GBPlotSettings");
                // After the two plot toggles, the log's six flags and its Firebrick colour are
                // checked.
                host.Click("TBPlotTemp");
                host.Click("TBPlotHeaterDuty");
                Assert.Equal(new[] { false, true, false, true, false, false }, host.Log.plotVariable);
                Assert.Equal(Color.Firebrick, host.Log.ChannelColor);
                Assert.Equal(3, changes);
            }
        }
    }
}
