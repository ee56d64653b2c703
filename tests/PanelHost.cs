using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZalnotraPrinterControls;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Repetrel.Tests
{
    /// <summary>
    /// A shown form holding one panel, joined as the example host joins it: every command and host
    /// call the panel makes is collected in order.
    /// </summary>
    public sealed class PanelHost : IDisposable
    {
        public readonly Form Form = new Form();
        public readonly FDMExtruder Panel = new FDMExtruder();
        public readonly GraphChannelData Log = new GraphChannelData();
        public readonly List<string> Sent = new List<string>();

        public PanelHost(HeadType head = HeadType.MK1, decimal address = 11)
        {
            Panel.injectManualCommand = Sent.Add;
            Panel.injectManualCommandFirst = Sent.Add;
            Panel.FlashSoapString = (a, s) => Sent.Add("FlashSoapString " + a);
            Panel.loadSettingsFromProject = a => Sent.Add("loadSettingsFromProject " + a);
            Panel.SetPlotColor = (a, c) => Sent.Add("SetPlotColor " + a + " " + c.Name);
            Panel.UpdateHeadOffset = h => Sent.Add("UpdateHeadOffset " + h.ADDRESS);
            Panel.UpdateXHeadOffset = h => Sent.Add("UpdateXHeadOffset " + h.ADDRESS);
            Panel.UpdateYHeadOffset = h => Sent.Add("UpdateYHeadOffset " + h.ADDRESS);
            Panel.UpdateZHeadOffset = h => Sent.Add("UpdateZHeadOffset " + h.ADDRESS);
            Panel.RequestSoapString = a => Sent.Add("RequestSoapString " + a);
            Panel.RequestFirmwareUpdate = a => Sent.Add("RequestFirmwareUpdate " + a);
            Panel.RequestCanSimpleControl = (a, c, v) => Sent.Add("RequestCanSimpleControl " + a + " " + c + " " + v);
            Form.Controls.Add(Panel);
            Form.Show();
            Panel.ADDRESS = address;
            Panel.BeginTemperatureLogging(Log);
            Panel.enableHead();
            Panel.HEADTYPE = head;
            Sent.Clear();
        }

        public T Get<T>(string name)
        {
            return (T)typeof(FDMExtruder).GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(Panel);
        }

        /// <summary>Shows the head's page that holds the named group box, as paging to it does.</summary>
        public void Show(string groupBox)
        {
            Panel.SelectedGroupBox = Array.IndexOf(Panel.WorkingGroupBoxArray, Get<GroupBox>(groupBox));
            Assert.True(Panel.SelectedGroupBox >= 0, groupBox + " is not a page of this head");
            Panel.updateGroupboxVisibility();
        }

        /// <summary>Clicks the named button on the page that holds it and returns what was sent.</summary>
        public List<string> Click(string button)
        {
            Sent.Clear();
            Get<Button>(button).PerformClick();
            return Sent;
        }

        /// <summary>Raises a control's event (OnClick, OnMouseDown, ...) as a user's mouse does.</summary>
        public List<string> Raise(string control, string on, EventArgs e = null)
        {
            Sent.Clear();
            typeof(Control).GetMethod(on, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Get<Control>(control), new object[] { e ?? EventArgs.Empty });
            return Sent;
        }

        /// <summary>Calls one of the panel's own handlers or methods that no control reaches here.</summary>
        public List<string> Call(string method, params object[] args)
        {
            Sent.Clear();
            typeof(FDMExtruder).GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(Panel, args);
            return Sent;
        }

        public static MouseEventArgs Mouse(MouseButtons button = MouseButtons.Left)
        {
            return new MouseEventArgs(button, 1, 5, 5, 0);
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
