using System;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.QUADAVEL.UIControls;

namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// Selects one FS of the five. With the 4K group on, FS 1 to FS 4 work as one 4K channel,
    /// selected through FS 1.
    /// </summary>
    public class FSSelector : UserControl
    {
        private readonly CustomRadioButton[] buttons = new CustomRadioButton[5];
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel();

        public FSSelector()
        {
            this.panel.AutoSize = true;
            this.panel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel.WrapContents = false;
            for (int i = 0; i < this.buttons.Length; i++)
            {
                this.buttons[i] = new CustomRadioButton();
                this.buttons[i].Size = new Size(50, 25);
                this.buttons[i].Text = string.Format("FS {0}", i + 1);
                this.buttons[i].CheckedChanged += new EventHandler(this.ButtonCheckedChanged);
                this.panel.Controls.Add(this.buttons[i]);
            }
            this.buttons[0].Checked = true;
            this.Controls.Add(this.panel);
            this.Size = new Size(273, 69);
        }

        public event EventHandler SelectChannelChanged;

        /// <summary>
        /// The selected FS, 0 for FS 1.
        /// </summary>
        public int SelectedChannel
        {
            get { return Array.FindIndex(this.buttons, x => x.Checked); }
        }

        public void Set4kGroup(bool grouped)
        {
            this.buttons[0].Text = grouped ? "FS 1-4" : "FS 1";
            for (int i = 1; i < 4; i++)
            {
                this.buttons[i].Visible = !grouped;
            }
            if (grouped && this.SelectedChannel < 4)
            {
                this.buttons[0].Checked = true;
            }
        }

        private void ButtonCheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked && this.SelectChannelChanged != null)
            {
                this.SelectChannelChanged(this, EventArgs.Empty);
            }
        }
    }
}
