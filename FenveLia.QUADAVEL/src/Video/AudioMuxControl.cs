/*
 * Lays out four fixed-size toggle buttons in one unwrapped row. It reports any toggle through
 * EmbedGroupChanged with the group's index. GetGroup and SetGroup address the groups by the same
 * index.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.QUADAVEL.UIControls;

namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// The four audio groups one FS embeds, each an on/off button.
    /// </summary>
    public class AudioMuxControl : UserControl
    {
        private readonly CustomCheckBox[] groups = new CustomCheckBox[4];
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel();

        public AudioMuxControl()
        {
            this.panel.AutoSize = true;
            this.panel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel.WrapContents = false;
            // Group indexes run 0 to 3 while the labels read Group 1 to Group 4.
            for (int i = 0; i < this.groups.Length; i++)
            {
                this.groups[i] = new CustomCheckBox();
                this.groups[i].Size = new Size(63, 28);
                this.groups[i].Text = string.Format("Group {0}", i + 1);
                this.groups[i].CheckedChanged += new EventHandler(this.GroupCheckedChanged);
                this.panel.Controls.Add(this.groups[i]);
            }
            this.Controls.Add(this.panel);
        }

        public event EventHandler<AudioGroupEventArgs> EmbedGroupChanged;

        public bool GetGroup(int group)
        {
            // A group outside 0 through 3 throws IndexOutOfRangeException, and so does the same
            // value passed to SetGroup.
            return this.groups[group].Checked;
        }

        public void SetGroup(int group, bool value)
        {
            this.groups[group].Checked = value;
        }

        private void GroupCheckedChanged(object sender, EventArgs e)
        {
            if (this.EmbedGroupChanged != null)
            {
                // All four buttons share this handler, and the sender's position in groups gives
                // the 0-based index that goes in the event.
                this.EmbedGroupChanged(this, new AudioGroupEventArgs(Array.IndexOf(this.groups, sender)));
            }
        }
    }
}
