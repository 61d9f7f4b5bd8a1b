/*
 * Builds one Stereo/Mono toggle per stereo pair from the IsMonaural flags. The buttons are rebuilt
 * only when the number of flags changes. Every set writes the Checked states with bEventDisable
 * raised, so values loaded by code never raise StereoModeChanged; only user toggles do.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.QUADAVEL.UIControls;

namespace FenveLia.QUADAVEL.Audio
{
    /// <summary>
    /// One Stereo/Mono button per stereo pair, as many as IsMonaural has flags. StereoModeChanged
    /// follows the user's clicks only.
    /// </summary>
    public class MonauralControlEmbed : UserControl
    {
        /// <summary>
        /// Auto-sized and not wrapping, so all buttons stay in one row and the control grows to fit
        /// them.
        /// </summary>
        protected readonly FlowLayoutPanel panel = new FlowLayoutPanel();
        /// <summary>
        /// Starts empty, so the first non-empty set always creates the buttons.
        /// </summary>
        private CustomCheckBox[] buttons = new CustomCheckBox[0];
        private bool bEventDisable;

        public MonauralControlEmbed()
        {
            this.panel.AutoSize = true;
            this.panel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel.WrapContents = false;
            this.panel.Margin = new Padding(0);
            this.Controls.Add(this.panel);
        }

        public event EventHandler StereoModeChanged;

        /// <summary>
        /// The flags, true for Mono; pair 0 is Ch. 1/2.
        /// </summary>
        public bool[] IsMonaural
        {
            // Returns a new array on every call, so changing it does not change the buttons; the
            // property must be set again.
            get { return Array.ConvertAll(this.buttons, x => x.Checked); }
            set
            {
                // A same-length set reuses the buttons: 8 flags to 8 only updates Checked. A
                // change such as 8 to 4 removes and disposes all 8 buttons, then creates 4.
                if (value.Length != this.buttons.Length)
                {
                    foreach (CustomCheckBox button in this.buttons)
                    {
                        this.panel.Controls.Remove(button);
                        button.Dispose();
                    }
                    this.buttons = new CustomCheckBox[value.Length];
                    for (int i = 0; i < value.Length; i++)
                    {
                        this.buttons[i] = new CustomCheckBox();
                        this.buttons[i].Size = new Size(84, 24);
                        this.buttons[i].UncheckedText = "Stereo";
                        this.buttons[i].CheckedText = "Mono";
                        this.buttons[i].CheckedChanged += new EventHandler(this.ButtonCheckedChanged);
                        this.panel.Controls.Add(this.buttons[i]);
                    }
                }
                // Raised only for the Checked writes below, since each write can fire
                // ButtonCheckedChanged.
                this.bEventDisable = true;
                for (int i = 0; i < value.Length; i++)
                {
                    this.buttons[i].Checked = value[i];
                }
                this.bEventDisable = false;
            }
        }

        private void ButtonCheckedChanged(object sender, EventArgs e)
        {
            if (!this.bEventDisable && this.StereoModeChanged != null)
            {
                this.StereoModeChanged(this, EventArgs.Empty);
            }
        }
    }
}
