using System;

namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// Selects where one FS output takes its time code from; SourceSelect is the code of the 003
    /// enum FenveLia.QUADAVEL.TimeCodeSource.
    /// </summary>
    public class TimeCodeSource : RadioRow
    {
        public TimeCodeSource()
            : base(85, "ATC VITC", "ATC LTC", "D-VITC", "LTC In", "TCG Out")
        {
        }

        public event EventHandler SourceSelectChanged
        {
            add { this.SelectedIndexChanged += value; }
            remove { this.SelectedIndexChanged -= value; }
        }

        public int SourceSelect
        {
            get { return this.SelectedIndex; }
            set { this.SelectedIndex = value; }
        }
    }
}
