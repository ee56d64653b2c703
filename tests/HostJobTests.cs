/*
 * Drives the panel through the calls its host makes, each test inside a PanelHost that a using
 * block disposes at the end. The host's Sent list gathers the command strings the panel emits, and
 * Log is the channel that status lines add points to. Tests clear Sent between steps so the next
 * assertion sees only the commands of the call just made. The expected commands in these tests
 * address head 11.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;
using ZalnotraPrinterControls;

namespace Repetrel.Tests
{
    /// <summary>The jobs the host starts through the panel's public calls (H1 to H9).</summary>
    public class HostJobTests
    {
        [Fact]
        public void H1_EnableOverCanRegistersTheHeadAndDisableClearsIt()
        {
            using (PanelHost host = new PanelHost())
            {
                // PerformClick runs the stub's OnClick, which flips STATE to on, so the later
                // check proves that disableHead turns the fan toggle back off.
                host.Panel.TBFanControl.PerformClick();
                host.Panel.disableHead();
                Assert.False(host.Panel.Enabled);
                Assert.False(host.Panel.TBFanControl.STATE);
                Assert.Equal("---", host.Panel.TBFusionChamberHeaterEnable.Text);
                // Clearing here keeps the four CAN registration requests apart from anything sent
                // while the head was being disabled.
                host.Sent.Clear();
                host.Panel.enableHead(CONNECTMODE.CAN);
                Assert.True(host.Panel.Enabled);
                Assert.Equal(CONNECTMODE.CAN, host.Panel.ConnectMode);
                // Enabling over CAN is expected to send one request for each of four indexes, 0 to
                // 3, in order.
                Assert.Equal(new[] { "RequestCanSimpleControl 11 0 0", "RequestCanSimpleControl 11 0 1", "RequestCanSimpleControl 11 0 2", "RequestCanSimpleControl 11 0 3" }, host.Sent);
            }
        }

        [Fact]
        public void H2_StatusLineShowsLabelsPerHeadTypeWritesOpcAndLogsAPoint()
        {
            using (PanelHost host = new PanelHost())
            {
                List<string> written = new List<string>();
                // The delegate returns true, so the panel sees every OPC write as successful, and
                // it records each written value in order.
                host.Panel.writeOpcNodeData = (node, text) => { written.Add(text); return true; };
                host.Panel.SetTemperatureOrPower("T 200 50 25 40", 0, 0, 0);
                Assert.Equal("200°C", host.Panel.labelActualTemperature.Text);
                // The status line "T 200 50 25 40" is expected to give eight OPC writes: the four
                // values as received, then 0, 225, 225 and 0.
                Assert.Equal(new[] { "200", "50", "25", "40", "0", "225", "225", "0" }, written);
                GraphChannelDataPoint point = host.Log.ChannelData.Last.Value;
                // In the logged point, slot 0 is 0 and slots 1 to 4 hold the four status values,
                // so a sixth, unused slot stays 0.
                Assert.Equal(new[] { 0f, 200, 50, 25, 40, 0 }, point.DataPoints);
                host.Panel.HEADTYPE = HeadType.HotBed_100;
                host.Panel.SetTemperatureOrPower("T 61 20 24 35", 0, 0, 0);
                // With the hot bed head type, the third and fourth values of the same line format
                // become the chamber temperature and humidity labels.
                Assert.Equal("T=24°C", host.Panel.labelChamberTemp.Text);
                Assert.Equal("H=35%", host.Panel.labelChamberHumidity.Text);
                // Two points, because the hot bed line adds a second sample after the one logged
                // at 200°C.
                Assert.Equal(2, host.Log.ChannelData.Count);
                host.Panel.HEADTYPE = HeadType.Laser_2;
                host.Panel.SetTemperatureOrPower("T 30 0 500 0", 0, 0, 0);
                // For Laser_2 the third status value, 500, is expected to show as an adjusted
                // power of 0.8 W.
                Assert.Equal("0.8 W", host.Panel.LabelAdjustedLaserPower.Text);
            }
        }

        [Fact]
        public void H3_CanMotorStatusFillsItsFourLabels()
        {
            using (PanelHost host = new PanelHost(HeadType.GBCanMotor))
            {
                host.Panel.SetCanMotorStatus("S run 100 5 ok");
                // The four words after the leading "S" land one per label, so joining the labels
                // with spaces gives back the rest of the line.
                Assert.Equal("run 100 5 ok", host.Panel.LabelCanStatus1.Text + " " + host.Panel.LabelCanStatus2.Text + " " + host.Panel.LabelCanStatus3.Text + " " + host.Panel.LabelCanStatus4.Text);
            }
        }

        [Fact]
        public void H4_SettingsStringRoundTripsToAnotherPanel()
        {
            using (PanelHost host = new PanelHost(HeadType.PickPlace))
            using (PanelHost other = new PanelHost())
            {
                // The combo index, the numeric value and the toggled plot switch are set away from
                // their defaults so the round trip has non-default values to carry.
                host.Panel.comboBoxMaterialType.SelectedIndex = 1;
                host.Panel.NUDPnPPickLeft.Value = 123;
                host.Panel.TBPlotTemp.PerformClick();
                string settings = host.Panel.serializeTool();
                // The serialized text begins with a field and then the head type's name, which
                // lets a default panel take on the PnP type when it reads the text.
                Assert.StartsWith("M00000001,Pick_Place,", settings);
                Assert.True(other.Panel.DeSerialize(settings));
                Assert.Equal(HeadType.PickPlace, other.Panel.HEADTYPE);
                // An identical second serialization shows that every field written by
                // serializeTool is read back by DeSerialize.
                Assert.Equal(settings, other.Panel.serializeTool());
            }
        }

        [Fact]
        public void H5_StartUpCodeForTheHeadAndItsClone()
        {
            using (PanelHost host = new PanelHost())
            {
                host.Panel.NudXOffset.Value = 1;
                host.Panel.SendInitialPrintHeadParameters();
                // The X offset of 1 shows up as X1 in the first command. The last command ends in
                // Z0.3 when no fudge value has been passed.
                Assert.Equal(new[] { "M6 T11 O1 X1 Y0 Z0", "M721 S10000 E300 P80 T11", "M722 S10000 E300 P100 T11", "M221 S1.0 T11 P100 W0.5 Z0.3" }, host.Sent);
                host.Sent.Clear();
                host.Panel.SendPrimeUnprimeFudgePrams(0.2f);
                // After SendPrimeUnprimeFudgePrams(0.2f) the M221 line is the third command and
                // carries Z0.2 in place of Z0.3.
                Assert.Equal("M221 S1.0 T11 P100 W0.5 Z0.2", host.Sent[2]);
                host.Panel.comboBoxMotorCurrent.SelectedIndex = 2;
                StringWriter text = new StringWriter();
                using (StreamWriter file = new StreamWriter(new MemoryStream()))
                {
                    // A clone alias of 3 is expected to produce a copy from T11 to T13 in the
                    // written text.
                    host.Panel.headCloneAlias = 3;
                    host.Panel.WriteInitialPrintHeadParameters(file);
                    host.Panel.writeHeadCloneCode(file);
                    file.Flush();
                    file.BaseStream.Position = 0;
                    text.Write(new StreamReader(file.BaseStream).ReadToEnd());
                }
                // The file output uses bare newline characters, and the head current line M728
                // comes between the start-up lines and the clone lines.
                Assert.Equal(";set parameters from Head 11\nM6 T11 O1 X1 Y0 Z0\nM721 S10000 E300 P80 T11\nM722 S10000 E300 P100 T11\nM221 S1.0 T11 P100 W0.5 Z0.3\nM728 T11 S5\n;Cloning Head T11To head T13\nM703 T11 S13\n", text.ToString());
                host.Sent.Clear();
                host.Panel.SetHeadCurrent();
                // Motor current index 2 is sent as S5, the same value written into the file above.
                Assert.Equal(new[] { "M728 T11 S5" }, host.Sent);
            }
        }

        [Fact]
        public void H5_PickAndPlaceHeadCurrentAlsoSetsItsMotionParameters()
        {
            using (PanelHost host = new PanelHost(HeadType.PickPlace))
            {
                // Reading the panel's own settings back in before the call sets up the PnP
                // controls that the eleven commands are built from.
                host.Panel.DeSerialize(host.Panel.serializeTool());
                host.Panel.comboBoxMotorCurrent.SelectedIndex = 0;
                host.Sent.Clear();
                host.Panel.SetHeadCurrent();
                Assert.Equal(11, host.Sent.Count);
                Assert.Equal("M728 T11 S4", host.Sent[0]);
                // The seventh command holds the PnP motion parameters that are sent along with the
                // head current.
                Assert.Equal("M631 P1 H2 A2000 B500 C10000 D10000 T11", host.Sent[6]);
            }
        }

        [Fact]
        public void H6_PublishesTheHeadToOpc()
        {
            using (PanelHost host = new PanelHost())
            {
                List<string> published = new List<string>();
                host.Panel.addObjectToOpcServer = name => published.Add("object " + name);
                host.Panel.AddVariableToObject = (name, format, value, canWrite) => { published.Add(name + "=" + value); return new Open62541NodeItem(); };
                host.Panel.CreatOPCNodes(2);
                // Twelve entries: one object and eleven variables, the first two of which carry
                // their starting values 0 and 225.
                Assert.Equal(12, published.Count);
                Assert.Equal(new[] { "object T2_MK1", "ActualTemperature=0", "DesiredTemperature=225" }, published.GetRange(0, 3));
                Assert.NotNull(host.Panel.DesiredTemperatureNode);
                StringBuilder list = new StringBuilder();
                host.Panel.AutoGenerateVariableListForOpc(list, 2);
                // The expectation is written with \r\n and then turned into Environment.NewLine,
                // so the check follows the platform's line ending.
                Assert.StartsWith(",object,T2_MK1\r\n,,var,ActualTemperature,float,0\r\n".Replace("\r\n", System.Environment.NewLine), list.ToString());
            }
        }

        [Fact]
        public void H7_TemperatureLoggingStartsANamedEmptyChannel()
        {
            using (PanelHost host = new PanelHost(HeadType.Laser_6))
            {
                GraphChannelData channel = new GraphChannelData();
                // A point is added in advance so the assertion after it can show that logging
                // starts from an empty list.
                channel.ChannelData.AddLast(new GraphChannelDataPoint());
                host.Panel.BeginTemperatureLogging(channel);
                Assert.Empty(channel.ChannelData);
                Assert.Equal("11", channel.Caption);
                Assert.Equal("Laser_6", channel.Description);
                host.Panel.UpdateTemperaturePlotSettings();
                // For Laser_6 only the first four plot variables are switched on.
                Assert.Equal(new[] { true, true, true, true, false, false }, channel.plotVariable);
            }
        }

        [Fact]
        public void H8_PickAndPlaceMoves()
        {
            using (PanelHost host = new PanelHost(HeadType.PickPlace))
            {
                host.Panel.PickUpLeftPart();
                Assert.True(host.Panel.TBSuckLeft.STATE);
                // A left pick turns the left suction toggle on and sends its commands in a fixed
                // order, with G4 pauses between the M721 and M722 steps.
                Assert.Equal(new[] { "M106 S3 T11", "M721 S10000 E300 P0 I0 T11", "G4 P30", "G4 P100", "M722 S10000 E300 P0 I0 T11", "G4 P30" }, host.Sent);
                host.Sent.Clear();
                host.Panel.PlaceLeftPart(false);
                Assert.False(host.Panel.TBSuckLeft.STATE);
                // Placing without the flag sends P30 where the pick sent P0.
                Assert.Equal("M721 S10000 E300 P30 I0 T11", host.Sent[0]);
                Assert.Equal(6, host.Sent.Count);
                host.Sent.Clear();
                host.Panel.PickUpRightPart();
                host.Panel.PlaceRightPart(true);
                host.Panel.RotatePart(45, 0);
                host.Panel.JOGPnPMotor(-50, 2);
                // A right pick and place use single M632 sequences; the place with true adds an M0
                // pause. Rotating 45 is sent as D400 on H0, and the jog of -50 on motor 2 as H2
                // D-50.
                Assert.Equal(new[] { "M632 H0 S5 V1 P1 W1 T11; RIGHT pick w/ auto vac and go to park position", "M0 ;press continue to actually place the part", "M632 H0 S6 V1 P1 W1 T11", "M632 S4 F1500 H0 T11 D400", "M632 S4 F1500 H2 T11 D-50" }, host.Sent);
            }
        }

        [Fact]
        public void H9_CanMotorParametersAndDeviceInfo()
        {
            using (PanelHost host = new PanelHost(HeadType.GBCanMotor))
            {
                host.Panel.ComboBoxCanMotorPIDMethod.SelectedIndex = 2;
                host.Panel.ComboBoxCanMotorEncoderCalibrationMethod.SelectedIndex = 1;
                host.Panel.ComboBoxCanMotorEncoderPrediction.SelectedIndex = 0;
                host.Panel.SetCanMotorControlParameters();
                // The selected indexes 2, 1 and 0 appear after O, E and F in that order.
                Assert.Equal(new[] { "M785 T11 O2 E1F0 C31.25 H3.125" }, host.Sent);
                host.Panel.SoapString = "soap";
                host.Panel.UpdateDeviceInfo();
                // UpdateDeviceInfo copies SoapString into the direct CAN text box.
                Assert.Equal("soap", host.Panel.textBoxDirectCanComm.Text);
            }
        }
    }
}
