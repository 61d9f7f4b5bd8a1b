using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FenveLia.QUADAVEL.UIControls;

namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// A row of button-like radio buttons, one of them checked, with an optional caption in front:
    /// the base of the windows' one-of-N selectors. SelectedIndexChanged fires for changes made
    /// through SelectedIndex as well as for clicks.
    /// </summary>
    public class RadioRow : UserControl
    {
        private readonly Label caption = new Label();
        /// <summary>
        /// The buttons, in the order of their index.
        /// </summary>
        protected readonly CustomRadioButton[] buttons;

        protected RadioRow(int buttonWidth, params string[] texts)
        {
            var panel = new FlowLayoutPanel();
            panel.AutoSize = true;
            panel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            panel.WrapContents = false;
            this.caption.Size = new Size(80, 24);
            this.caption.TextAlign = ContentAlignment.MiddleLeft;
            this.caption.Visible = false;
            panel.Controls.Add(this.caption);
            this.buttons = texts.Select(x => new CustomRadioButton { Text = x, Size = new Size(buttonWidth, 24) }).ToArray();
            foreach (CustomRadioButton button in this.buttons)
            {
                button.CheckedChanged += new EventHandler(this.ButtonCheckedChanged);
                panel.Controls.Add(button);
            }
            this.buttons[0].Checked = true;
            this.Controls.Add(panel);
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        }

        public event EventHandler SelectedIndexChanged;

        /// <summary>
        /// The checked button, 0 for the first; a value out of range is ignored.
        /// </summary>
        public int SelectedIndex
        {
            get { return Array.FindIndex(this.buttons, x => x.Checked); }
            set
            {
                if (0 <= value && value < this.buttons.Length)
                {
                    this.buttons[value].Checked = true;
                }
            }
        }

        /// <summary>
        /// The text in front of the buttons; shown once set.
        /// </summary>
        public string Caption
        {
            get { return this.caption.Text; }
            set
            {
                this.caption.Text = value;
                this.caption.Visible = true;
            }
        }

        private void ButtonCheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked && this.SelectedIndexChanged != null)
            {
                this.SelectedIndexChanged(this, EventArgs.Empty);
            }
        }
    }
}
