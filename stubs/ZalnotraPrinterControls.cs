// Stand-in for the maker's control library ZalnotraPrinterControls, which cannot be had here.
// It holds only the members the panel calls, written from those callers.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ZalnotraPrinterControls
{
    /// <summary>
    /// A button that is on or off. A click flips STATE before the Click handlers run, and STATE
    /// shows the checked or unchecked colours, text and image.
    /// </summary>
    public class ToggleButton : Button
    {
        private bool state;
        public Color CheckedColor { get; set; }
        public Color UncheckedColor { get; set; }
        public string CheckedText { get; set; } = "";
        public string UncheckedText { get; set; } = "";
        public Color CheckedTextColor { get; set; }
        public Color UncheckedTextColor { get; set; }
        public Image ONIMAGE { get; set; }
        public Image OFFIMAGE { get; set; }
        public float Rounded_Corner_Radius { get; set; }

        public bool STATE
        {
            get { return state; }
            set
            {
                state = value;
                BackColor = value ? CheckedColor : UncheckedColor;
                ForeColor = value ? CheckedTextColor : UncheckedTextColor;
                Text = value ? CheckedText : UncheckedText;
                Image = value ? ONIMAGE : OFFIMAGE;
            }
        }

        protected override void OnClick(EventArgs e)
        {
            STATE = !STATE;
            base.OnClick(e);
        }
    }

    /// <summary>The checked value of a ToggleButton's STATE.</summary>
    public static class ToggleState
    {
        public const bool Checked = true;
    }

    /// <summary>One sample of a plotted channel: its time and up to six values.</summary>
    public class GraphChannelDataPoint
    {
        public long ElapsedTimeInTicks;
        public float[] DataPoints = new float[6];
    }

    /// <summary>One plotted channel: its caption, colour, which values are drawn, and its samples.</summary>
    public class GraphChannelData
    {
        public long StartTime;
        public string Caption;
        public string Description;
        public Color ChannelColor;
        public bool[] plotVariable = new bool[6];
        public LinkedList<GraphChannelDataPoint> ChannelData = new LinkedList<GraphChannelDataPoint>();

        public void ResetDrawPoints()
        {
            ChannelData.Clear();
        }
    }

    /// <summary>An OPC UA node that the host creates and hands back; the panel only passes it on.</summary>
    public class Open62541NodeItem
    {
    }

    /// <summary>
    /// Loads a control from its settings text; a text that does not fit leaves the control as it was.
    /// </summary>
    public class SafeLoader
    {
        public void Load(ComboBox box, string text)
        {
            int index = box.Items.IndexOf(text);
            if (index >= 0) box.SelectedIndex = index;
        }

        public void Load(CheckBox box, string text)
        {
            bool value;
            if (bool.TryParse(text, out value)) box.Checked = value;
        }

        public void Load(ToggleButton button, string text)
        {
            bool value;
            if (bool.TryParse(text, out value)) button.STATE = value;
        }

        public void Load(NumericUpDown nud, string text)
        {
            decimal value;
            if (decimal.TryParse(text, out value) && value >= nud.Minimum && value <= nud.Maximum) nud.Value = value;
        }
    }
}
