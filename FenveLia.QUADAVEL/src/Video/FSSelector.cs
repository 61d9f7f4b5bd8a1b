using System;

namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// Selects one FS of the five. With the 4K group on, FS 1 to FS 4 work as one 4K channel,
    /// selected through FS 1.
    /// </summary>
    public class FSSelector : RadioRow
    {
        public FSSelector()
            : base(50, "FS 1", "FS 2", "FS 3", "FS 4", "FS 5")
        {
        }

        public event EventHandler SelectChannelChanged
        {
            add { this.SelectedIndexChanged += value; }
            remove { this.SelectedIndexChanged -= value; }
        }

        /// <summary>
        /// The selected FS, 0 for FS 1.
        /// </summary>
        public int SelectedChannel
        {
            get { return this.SelectedIndex; }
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
    }
}
