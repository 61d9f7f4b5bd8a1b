/*
 * Keeps a slider and an up-down box on one integer. Each user input, whether a Unity click, a
 * slider scroll or a box change, goes through Change, which sets Value and then raises
 * ValueChanged. The Value setter clamps the value, sets the slider and copies the slider to the
 * box. The updating flag makes the box's own ValueChanged, fired by that copy, return early, so
 * only one event is raised. Minimum, Maximum and TickCount each recompute the tick spacing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// A whole-number value with its units: a slider, an up-down box and Unity. ValueChanged fires
    /// when the user changes the value; setting Value raises no event.
    /// </summary>
    public class ValueControl : UserControl
    {
        private readonly Button btnUnity = new Button();
        private readonly TrackBar trkValue = new TrackBar();
        private readonly NumericUpDown nudValue = new NumericUpDown();
        private readonly Label lblUnits = new Label();
        /// <summary>
        /// Default of 10 intervals; SetTicks divides the range by it.
        /// </summary>
        private int tickCount = 10;
        /// <summary>
        /// True only inside the Value setter, while Change ignores the events that setter triggers.
        /// </summary>
        private bool updating;

        public ValueControl()
        {
            var panel = new FlowLayoutPanel();
            panel.AutoSize = true;
            panel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            panel.WrapContents = false;
            this.btnUnity.Text = "Unity";
            this.btnUnity.Size = new Size(56, 26);
            this.btnUnity.FlatStyle = FlatStyle.Flat;
            this.btnUnity.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.btnUnity.ForeColor = Properties.Settings.Default.ButtonForeColor;
            this.trkValue.Size = new Size(230, 45);
            this.nudValue.Size = new Size(70, 20);
            this.lblUnits.Size = new Size(64, 26);
            this.lblUnits.TextAlign = ContentAlignment.MiddleLeft;
            // UnityValue is clamped like any other input; with its default 0 and the range 0–100
            // it moves to 0.
            this.btnUnity.Click += (s, e) => this.Change(this.UnityValue);
            this.trkValue.Scroll += (s, e) => this.Change(this.trkValue.Value);
            this.nudValue.ValueChanged += (s, e) => this.Change((int)this.nudValue.Value);
            panel.Controls.AddRange(new Control[] { this.btnUnity, this.trkValue, this.nudValue, this.lblUnits });
            this.Controls.Add(panel);
            // Starts at the range 0–100 with a step of 1; each setter rescales the ticks.
            this.Minimum = 0;
            this.Maximum = 100;
            this.Step = 1;
        }

        public event EventHandler<ValueControlEventArgs> ValueChanged;

        public int Value
        {
            get { return this.trkValue.Value; }
            set
            {
                this.updating = true;
                // Clamps first and then copies from the slider: setting 150 with Maximum 100 puts
                // both controls at 100.
                this.trkValue.Value = Math.Max(this.Minimum, Math.Min(this.Maximum, value));
                this.nudValue.Value = this.trkValue.Value;
                this.updating = false;
            }
        }

        public int UnityValue { get; set; }

        public int Minimum
        {
            get { return this.trkValue.Minimum; }
            set { this.nudValue.Minimum = this.trkValue.Minimum = value; this.SetTicks(); }
        }

        public int Maximum
        {
            get { return this.trkValue.Maximum; }
            set { this.nudValue.Maximum = this.trkValue.Maximum = value; this.SetTicks(); }
        }

        public int Step
        {
            get { return this.trkValue.SmallChange; }
            // Step sets the slider's arrow-key step and the box's increment; LargeChange comes
            // from SetTicks instead.
            set { this.trkValue.SmallChange = value; this.nudValue.Increment = value; }
        }

        /// <summary>
        /// The number of tick intervals along the slider.
        /// </summary>
        public int TickCount
        {
            get { return this.tickCount; }
            set { this.tickCount = value; this.SetTicks(); }
        }

        public string Units
        {
            get { return this.lblUnits.Text; }
            set { this.lblUnits.Text = value; }
        }

        public bool UnitsAutoSize
        {
            get { return this.lblUnits.AutoSize; }
            set { this.lblUnits.AutoSize = value; }
        }

        public int UnitsWidth
        {
            get { return this.lblUnits.Width; }
            set { this.lblUnits.Width = value; }
        }

        private void Change(int value)
        {
            if (!this.updating)
            {
                this.Value = value;
                if (this.ValueChanged != null)
                {
                    // Raised after Value is set, so handlers read the new value from Value; the
                    // args are created without any data.
                    this.ValueChanged(this, new ValueControlEventArgs());
                }
            }
        }

        private void SetTicks()
        {
            // Integer division: the range 0–100 with 10 ticks gives 10, and the range 0–5 gives 0,
            // which is raised to 1. A TickCount of 0 or less counts as 1.
            this.trkValue.TickFrequency = Math.Max(1, (this.Maximum - this.Minimum) / Math.Max(1, this.tickCount));
            // Page Up, Page Down and clicks on the track then move one tick interval.
            this.trkValue.LargeChange = this.trkValue.TickFrequency;
        }
    }
}
