using System;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.QUADAVEL.UIControls;

namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// Selects where one FS output takes its time code from; SourceSelect is the code of the 003
    /// enum FenveLia.QUADAVEL.TimeCodeSource.
    /// </summary>
    public class TimeCodeSource : UserControl
    {
        private static readonly string[] captions = { "ATC VITC", "ATC LTC", "D-VITC", "LTC In", "TCG Out" };
        private readonly CustomRadioButton[] buttons = new CustomRadioButton[captions.Length];
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel();

        public TimeCodeSource()
        {
            this.panel.AutoSize = true;
            this.panel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel.WrapContents = false;
            for (int i = 0; i < this.buttons.Length; i++)
            {
                this.buttons[i] = new CustomRadioButton();
                this.buttons[i].Size = new Size(85, 24);
                this.buttons[i].Text = captions[i];
                this.buttons[i].CheckedChanged += new EventHandler(this.ButtonCheckedChanged);
                this.panel.Controls.Add(this.buttons[i]);
            }
            this.Controls.Add(this.panel);
        }

        public event EventHandler SourceSelectChanged;

        public int SourceSelect
        {
            get { return Array.FindIndex(this.buttons, x => x.Checked); }
            set { this.buttons[value].Checked = true; }
        }

        private void ButtonCheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked && this.SourceSelectChanged != null)
            {
                this.SourceSelectChanged(this, EventArgs.Empty);
            }
        }
    }
}
