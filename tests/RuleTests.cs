/*
 * Checks the panel's rules one at a time on a fresh PanelHost for each test: the settings string
 * and how it fails, the one-character head-type code, temperature limits, jog steps and clamps,
 * the pulses-per-microlitre warning, the motor argument string, the address-to-head mapping, bed
 * chill or heat mode, and the clone alias used at start-up. Most steps call panel members directly
 * rather than through controls, so only commands sent by those calls land in Sent.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Repetrel.Tests
{
    /// <summary>The rules, branches and error paths that the jobs rest on.</summary>
    public class RuleTests
    {
        [Fact]
        public void DeSerializeRejectsNullShortBadColourAndCutStrings()
        {
            using (PanelHost host = new PanelHost())
            {
                // The panel's own serialized settings are the reference string; DeSerialize
                // returns false for null, a short string, a colour field holding text, a string
                // missing its last character, or one cut before the first ",True", and true only
                // for the whole string.
                string settings = host.Panel.serializeTool();
                Assert.False(host.Panel.DeSerialize(null));
                Assert.False(host.Panel.DeSerialize("000000001,MK1,-1"));
                // The colour is written as the signed ARGB integer of Firebrick, so swapping that
                // field for "red" leaves a field that cannot be read as a number.
                Assert.False(host.Panel.DeSerialize(settings.Replace(",-" + (-Color.Firebrick.ToArgb()) + ",", ",red,")));
                Assert.False(host.Panel.DeSerialize(settings.Substring(0, settings.Length - 1)));
                Assert.False(host.Panel.DeSerialize(settings.Substring(0, settings.IndexOf(",True"))));
                Assert.True(host.Panel.DeSerialize(settings));
            }
        }

        [Fact]
        public void HeadTypeCodeSkipsTheColonPastNine()
        {
            using (PanelHost host = new PanelHost(HeadType.Tambora_15))
            using (PanelHost other = new PanelHost())
            {
                // Tambora_15 gives '9', while Laser_2 gives ';', one character past ':', and that
                // code still round-trips through serializeTool into a second panel.
                Assert.Equal('9', host.Panel.GetHeadType());
                host.Panel.HEADTYPE = HeadType.Laser_2;
                Assert.Equal(';', host.Panel.GetHeadType());
                Assert.True(other.Panel.DeSerialize(host.Panel.serializeTool()));
                Assert.Equal(HeadType.Laser_2, other.Panel.HEADTYPE);
            }
        }

        [Fact]
        public void NewTemperatureLimitHalvesASetpointAboveIt()
        {
            using (PanelHost host = new PanelHost(HeadType.MK450))
            {
                // Lowering the limit to 125 pulls the 240 fusion setpoint down to 62.5, half the
                // new limit, while the bed setpoint of 60, already under the limit, stays and its
                // maximum becomes 125.
                host.Panel.NudDesiredFushionTemp.Value = 240;
                host.Panel.SetMaxTemperature(125f);
                Assert.Equal(62.5M, host.Panel.NudDesiredFushionTemp.Value);
                Assert.Equal(60, host.Panel.NUDDesiredHotBedTemp.Value);
                Assert.Equal(125, host.Panel.NUDDesiredHotBedTemp.Maximum);
            }
        }

        [Fact]
        public void JoggingClampsAtTheLimitsAndStepsTheSlowExtrudeSpeedByOne()
        {
            using (PanelHost host = new PanelHost())
            {
                NumericUpDown speed = host.Panel.NudExtrudeSpeed;
                // 49950 plus a step would pass 50000, so the value is clamped there; at 100 a
                // decrease steps by one to 99, an increase from 99 returns to 100, and from 100 it
                // jumps to 200.
                speed.Value = 49950;
                host.Panel.IncreaseNud(speed);
                Assert.Equal(50000, speed.Value);
                speed.Value = 100;
                host.Panel.DecreaseNud(speed);
                Assert.Equal(99, speed.Value);
                host.Panel.IncreaseNud(speed);
                Assert.Equal(100, speed.Value);
                host.Panel.IncreaseNud(speed);
                Assert.Equal(200, speed.Value);
                // The fudge factor at 0.12 lands on 0.1 after one decrease.
                host.Panel.NUDFudgeFactor.Value = 0.12M;
                host.Panel.DecreaseNud(host.Panel.NUDFudgeFactor);
                Assert.Equal(0.1M, host.Panel.NUDFudgeFactor.Value);
            }
        }

        [Fact]
        public void PulsesPerMicrolitreBelowTenTurnThePanelRedUntilMended()
        {
            using (PanelHost host = new PanelHost())
            {
                // 9.9 is under ten, so the out-of-range flag is set and the control turns red; 10
                // clears the flag and the panel goes back to black.
                host.Panel.NUDPulsesPerNanoliter.Value = 9.9M;
                Assert.True(host.Panel.PPNLOutOfRange);
                Assert.Equal(Color.Red, host.Panel.NUDPulsesPerNanoliter.BackColor);
                host.Panel.NUDPulsesPerNanoliter.Value = 10;
                Assert.False(host.Panel.PPNLOutOfRange);
                Assert.Equal(Color.Black, host.Panel.BackColor);
            }
        }

        [Fact]
        public void MotorResolutionAndCurrentArguments()
        {
            using (PanelHost host = new PanelHost(HeadType.GBCanMotor))
            {
                // Step-angle index 4 yields D1.8 S2048, and the 800 mA and 320 mA currents come
                // out as C50 and H20.
                host.Panel.ComboBoxStepAngle_PulsesPerRevolution.SelectedIndex = 4;
                host.Panel.NudMotorCurrentInMa.Value = 800;
                host.Panel.NudMinMotorCurrentInMa.Value = 320;
                Assert.Equal(" D1.8 S2048 C50 H20", host.Panel.GetMotorResolutionAndCurrentSettingString());
            }
        }

        [Fact]
        public void HeadIndexAndOffsetFromTheCanAddress()
        {
            using (PanelHost host = new PanelHost(HeadType.MK1, 23))
            {
                // Address 23 maps to head index 7 and 41 to 13, while 18 maps to -1; the head
                // offset is 8 for 23, 5 for 5 and 0 for 18.
                Assert.Equal(7, host.Panel.GetHeadIndex());
                host.Panel.ADDRESS = 41;
                Assert.Equal(13, host.Panel.GetHeadIndex());
                host.Panel.ADDRESS = 18;
                Assert.Equal(-1, host.Panel.GetHeadIndex());
                Assert.Equal(8, host.Panel.DetermineHeadOffset(23));
                Assert.Equal(5, host.Panel.DetermineHeadOffset(5));
                Assert.Equal(0, host.Panel.DetermineHeadOffset(18));
                // With the address left at 18, writing the start-up parameters leaves the stream
                // empty.
                StreamWriter file = new StreamWriter(new MemoryStream());
                host.Panel.WriteInitialPrintHeadParameters(file);
                file.Flush();
                Assert.Equal(0, file.BaseStream.Length);
            }
        }

        [Fact]
        public void HotColdBedChillsBelowTheHeatSinkAndHeatsAbove()
        {
            using (PanelHost host = new PanelHost(HeadType.HotColdBed))
            {
                // A reading is fed in first so that the chill-or-heat choice has a value to
                // compare against: setpoint 10 sends chill mode C1 and 30 sends heat mode C0,
                // while HotBed_120 sends M140 with no mode at all.
                host.Panel.SetTemperatureOrPower("T 20 0 25 0", 0, 0, 0);
                host.Panel.NUDDesiredHotBedTemp.Value = 10;
                host.Panel.TBHotBedHeaterEnable.STATE = true;
                host.Panel.SetHotbedTemp(" T11");
                host.Panel.NUDDesiredHotBedTemp.Value = 30;
                host.Panel.SetHotbedTemp(" T11");
                host.Panel.HEADTYPE = HeadType.HotBed_120;
                host.Panel.SetHotbedTemp(" T11");
                Assert.Equal(new[] { "M140 S10 T11 C1;chill mode", "M140 S30 T11 C0;heat mode", "M140 S30 T11" }, host.Sent);
            }
        }

        [Fact]
        public void EnablingShowsEachBedAndChamberSetpointOnItsOwnButton()
        {
            using (PanelHost host = new PanelHost(HeadType.HotBed_100))
            {
                // enableHead, called in the host constructor, puts the bed setpoint 60 and the
                // chamber setpoint 40 on their toggle buttons.
                Assert.Equal("60", host.Panel.TBHotBedHeaterEnable.Text);
                Assert.Equal("40", host.Panel.TBChamberHeaterEnable.Text);
            }
        }

        [Fact]
        public void StartUpCodeClonesOntoTheHeadThatTheAliasButtonShows()
        {
            using (PanelHost host = new PanelHost())
            {
                host.Show("GBPlotSettings");
                // Five alias clicks leave the button showing head 21, and the fifth line of the
                // start-up parameters is an M703 that clones onto that head.
                for (int i = 0; i < 5; i++) host.Click("buttonSetHeadAlias");
                Assert.Equal("Clone Head\n 21", host.Get<Button>("buttonSetHeadAlias").Text);
                host.Panel.SendInitialPrintHeadParameters();
                Assert.Equal("M703 T11 S21", host.Sent[4]);
            }
        }
    }
}
