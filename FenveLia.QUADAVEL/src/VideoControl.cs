/*
 * Combines a slider, minus and plus buttons, a Unity button and a readout into one control that
 * holds an integer level. Every user action goes through Change, which sets Value and then raises
 * ValueChanged. Code that assigns Value only clamps and redraws. ShowValue is the one place that
 * clamps the level to the trackbar's Minimum..Maximum and keeps slider and label in step, so the
 * range and Units setters call it as well.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// A video level in tenths (1000 shows as 100.0 %): a slider, step buttons and Unity.
    /// ValueChanged tells the change as a delta, so that linked FSs can each move by it; setting
    /// Value raises no event.
    /// </summary>
    public class VideoControl : UserControl
    {
        private readonly Button btnUnity = new Button();
        private readonly Button btnDown = new Button();
        private readonly Button btnUp = new Button();
        private readonly TrackBar trkValue = new TrackBar();
        private readonly Label lblValue = new Label();
        private string units = "%";
        private int value;

        public VideoControl()
        {
            var panel = new FlowLayoutPanel();
            panel.Dock = DockStyle.Fill;
            panel.WrapContents = false;
            this.btnUnity.Text = "Unity";
            this.btnUnity.Size = new Size(56, 26);
            this.btnDown.Text = "-";
            this.btnDown.Size = new Size(30, 26);
            this.btnUp.Text = "+";
            this.btnUp.Size = new Size(30, 26);
            this.trkValue.Size = new Size(200, 45);
            this.trkValue.TickStyle = TickStyle.None;
            // Maximum is set before the first ShowValue and Minimum keeps the TrackBar default of
            // 0, so a new control covers 0..1000, shown as 0.0 to 100.0.
            this.trkValue.Maximum = 1000;
            this.lblValue.Size = new Size(90, 26);
            this.lblValue.TextAlign = ContentAlignment.MiddleRight;
            foreach (Button button in new[] { this.btnUnity, this.btnDown, this.btnUp })
            {
                button.FlatStyle = FlatStyle.Flat;
                button.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
                button.ForeColor = Properties.Settings.Default.ButtonForeColor;
            }
            // Unity sends isByUnity true with a delta of 0, so a listener has to use the flag
            // rather than the delta; the new level is UnityValue.
            this.btnUnity.Click += (s, e) => this.Change(true, 0);
            this.btnDown.Click += (s, e) => this.Change(false, -this.InclementStep);
            this.btnUp.Click += (s, e) => this.Change(false, this.InclementStep);
            // Scroll reports the slider's new position as a difference from the stored level: at
            // Value 500, dragging to 520 raises a delta of 20.
            this.trkValue.Scroll += (s, e) => this.Change(false, this.trkValue.Value - this.Value);
            panel.Controls.AddRange(new Control[] { this.btnUnity, this.btnDown, this.trkValue, this.btnUp, this.lblValue });
            this.Controls.Add(panel);
            // The click handlers read InclementStep each time they run, so a later change takes
            // effect; the default of 1 moves the readout by 0.1.
            this.InclementStep = 1;
            this.Size = new Size(425, 50);
            this.ShowValue();
        }

        public event EventHandler<VideoControlEventArgs> ValueChanged;

        public int Value
        {
            get { return this.value; }
            set
            {
                // The raw value is stored first and ShowValue then clamps it: with MaximumValue
                // 1000, setting 1200 leaves 1000, and no event is raised.
                this.value = value;
                this.ShowValue();
            }
        }

        public int MinimumValue
        {
            get { return this.trkValue.Minimum; }
            // Changing either bound re-clamps the current level through ShowValue.
            set { this.trkValue.Minimum = value; this.ShowValue(); }
        }

        public int MaximumValue
        {
            get { return this.trkValue.Maximum; }
            set { this.trkValue.Maximum = value; this.ShowValue(); }
        }

        /// <summary>
        /// UnityValue is not clamped when set; it only passes through the clamp when Change assigns
        /// it to Value.
        /// </summary>
        public int UnityValue { get; set; }

        public int InclementStep { get; set; }

        public string Units
        {
            get { return this.units; }
            set { this.units = value; this.ShowValue(); }
        }

        private void Change(bool isByUnity, int delta)
        {
            // The event carries the requested delta, not the clamped one: at Value 1000 with
            // MaximumValue 1000, pressing + reports delta 1 while Value stays 1000.
            this.Value = isByUnity ? this.UnityValue : this.Value + delta;
            if (this.ValueChanged != null)
            {
                this.ValueChanged(this, new VideoControlEventArgs(isByUnity, delta));
            }
        }

        private void ShowValue()
        {
            // Clamping has to come before the trackbar assignment, because TrackBar throws
            // ArgumentOutOfRangeException for a value outside Minimum..Maximum.
            this.value = Math.Max(this.MinimumValue, Math.Min(this.MaximumValue, this.value));
            this.trkValue.Value = this.value;
            // For example, 1000 shows as "100.0 %" and 5 as "0.5 %", with the current Units text
            // after the number.
            this.lblValue.Text = string.Format("{0:0.0} {1}", this.Value / 10.0, this.units);
        }
    }
}
