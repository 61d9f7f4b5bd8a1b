/*
 * Holds a gain as an integer count of tenths of a dB in a vertical TrackBar, and shows it divided
 * by ten with a sign and unit text. Minimum, Maximum and Value are in those tenths. ValueChanged
 * is raised from the TrackBar's Scroll and from the Unity button, not from the Value setter, so
 * values set by code are not reported back. The event carries no data; listeners read Value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FenveLia.QUADAVEL.Audio
{
    /// <summary>
    /// A vertical gain fader in 0.1 dB steps: title, fader, value, and a button back to the
    /// unity value. ValueChanged follows the user's moves only.
    /// </summary>
    public class AudioGainControl : UserControl
    {
        private readonly Label lblTitle = new Label();
        private readonly TrackBar trkValue = new TrackBar();
        private readonly Label lblValue = new Label();
        private readonly Button btnUnity = new Button();
        /// <summary>
        /// Appended after the number, separated by a space; it is empty until Units is set.
        /// </summary>
        private string units = string.Empty;

        public AudioGainControl()
        {
            this.lblTitle.Dock = DockStyle.Top;
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            this.trkValue.Orientation = Orientation.Vertical;
            this.trkValue.Dock = DockStyle.Fill;
            this.trkValue.TickStyle = TickStyle.Both;
            // With values in tenths, ticks and page steps of 10 fall on every 1.0 dB.
            this.trkValue.TickFrequency = 10;
            this.trkValue.LargeChange = 10;
            this.trkValue.Scroll += new EventHandler(this.ValueScroll);
            this.lblValue.Dock = DockStyle.Bottom;
            this.lblValue.TextAlign = ContentAlignment.MiddleCenter;
            this.btnUnity.Dock = DockStyle.Bottom;
            this.btnUnity.FlatStyle = FlatStyle.Flat;
            this.btnUnity.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.btnUnity.ForeColor = Properties.Settings.Default.ButtonForeColor;
            this.btnUnity.Text = "Unity";
            this.btnUnity.Click += new EventHandler(this.UnityClick);
            // Fill is added first and the two Bottom controls last, so the Unity button docks at
            // the very bottom with the value label just above it.
            this.Controls.Add(this.trkValue);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblValue);
            this.Controls.Add(this.btnUnity);
            this.ForeColor = Color.White;
            this.Size = new Size(64, 305);
            // Runs before any Value is set, so the label shows the TrackBar's starting value (0
            // reads "0.0").
            this.ShowValue();
        }

        public event EventHandler<AudioGainControlEventArgs> ValueChanged;

        public string Title
        {
            get { return this.lblTitle.Text; }
            set { this.lblTitle.Text = value; }
        }

        public string Units
        {
            get { return this.units; }
            set { this.units = value; this.ShowValue(); }
        }

        public int MinimumValue
        {
            get { return this.trkValue.Minimum; }
            set { this.trkValue.Minimum = value; }
        }

        public int MaximumValue
        {
            get { return this.trkValue.Maximum; }
            set { this.trkValue.Maximum = value; }
        }

        /// <summary>
        /// The value the Unity button returns to.
        /// </summary>
        public int UnityValue { get; set; }

        /// <summary>
        /// A value outside Minimum..Maximum shows at the nearest end.
        /// </summary>
        public int Value
        {
            get { return this.trkValue.Value; }
            set
            {
                // The value is clamped before it reaches the TrackBar. With a range of -200 to
                // 100, setting 150 stores 100, which shows "+10.0".
                this.trkValue.Value = Math.Max(this.MinimumValue, Math.Min(this.MaximumValue, value));
                this.ShowValue();
            }
        }

        private void ShowValue()
        {
            // The three format sections put "+" on positive values, "-" on negative ones and no
            // sign on zero. For example, 35 shows "+3.5 dB" and -120 shows "-12.0 dB".
            this.lblValue.Text = string.Format("{0:+0.0;-0.0;0.0} {1}", this.trkValue.Value / 10.0, this.units);
        }

        /// <summary>
        /// TrackBar.Scroll fires only for user moves, which is what keeps code writes through Value
        /// silent.
        /// </summary>
        private void ValueScroll(object sender, EventArgs e)
        {
            this.ShowValue();
            if (this.ValueChanged != null)
            {
                this.ValueChanged(this, new AudioGainControlEventArgs());
            }
        }

        private void UnityClick(object sender, EventArgs e)
        {
            // The Value setter clamps UnityValue into range. Calling ValueScroll afterwards
            // reports the jump as a user change.
            this.Value = this.UnityValue;
            this.ValueScroll(sender, e);
        }
    }
}
