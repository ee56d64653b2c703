/*
 * Shows one FDMExtruder panel in a plain WinForms window, with every host callback wired to the
 * console. The panel gets its host callbacks, address 1, a temperature graph channel and the
 * enable call in that order, before the form is shown. It then runs until the window is closed.
 */
using System;
using System.Windows.Forms;
using Repetrel;
using ZalnotraPrinterControls;

namespace FDMExtruderExample
{
    /// <summary>
    /// A host form holding one head panel; each delegate the panel calls prints what it was given.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// WinForms controls and the message loop need a single-threaded apartment on the main
        /// thread.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            FDMExtruder panel = new FDMExtruder();
            // Each console line starts with the delegate's own name, so output can be matched to
            // the call that produced it.
            panel.injectManualCommand = command => Console.WriteLine("injectManualCommand: " + command);
            panel.injectManualCommandFirst = command => Console.WriteLine("injectManualCommandFirst: " + command);
            // The address is printed after a "T", so with ADDRESS set to 1 below the output reads
            // "T1".
            panel.FlashSoapString = (address, soap) => Console.WriteLine("FlashSoapString: T" + address + " " + soap);
            panel.loadSettingsFromProject = address => Console.WriteLine("loadSettingsFromProject: T" + address);
            panel.SetPlotColor = (address, color) => Console.WriteLine("SetPlotColor: T" + address + " " + color);
            panel.UpdateHeadOffset = head => Console.WriteLine("UpdateHeadOffset: T" + head.ADDRESS);
            // The offset is read from the head's control when the delegate runs, so the current
            // value is printed.
            panel.UpdateXHeadOffset = head => Console.WriteLine("UpdateXHeadOffset: T" + head.ADDRESS + " X" + head.NudXOffset.Value);
            panel.UpdateYHeadOffset = head => Console.WriteLine("UpdateYHeadOffset: T" + head.ADDRESS + " Y" + head.NudYOffset.Value);
            panel.UpdateZHeadOffset = head => Console.WriteLine("UpdateZHeadOffset: T" + head.ADDRESS + " Z" + head.NudZOffset.Value);
            panel.RequestSoapString = address => Console.WriteLine("RequestSoapString: T" + address);
            panel.RequestFirmwareUpdate = address => Console.WriteLine("RequestFirmwareUpdate: T" + address);
            panel.RequestCanSimpleControl = (address, control, value) => Console.WriteLine("RequestCanSimpleControl: T" + address + " " + control + " " + value);
            panel.ADDRESS = 1;
            panel.BeginTemperatureLogging(new GraphChannelData());
            panel.enableHead();

            Form form = new Form();
            form.Text = "FDMExtruder example host";
            form.ClientSize = new System.Drawing.Size(260, 560);
            form.Controls.Add(panel);
            // This call blocks until the form closes.
            Application.Run(form);
        }
    }
}
