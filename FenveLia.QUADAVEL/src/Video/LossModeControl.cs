using System;

namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// Selects what an FS outputs when its input is lost; button i stands for LossMode value i.
    /// </summary>
    public class LossModeControl : RadioRow
    {
        public LossModeControl()
            : base(90, "Black", "Blue", "Red", "Magenta", "Green", "Cyan", "Yellow", "Color Bar", "Auto Freeze", "Output Disable")
        {
        }

        public event EventHandler SelectedChanged
        {
            add { this.SelectedIndexChanged += value; }
            remove { this.SelectedIndexChanged -= value; }
        }

        public LossMode LossMode
        {
            get { return (LossMode)this.SelectedIndex; }
            set { this.SelectedIndex = (int)value; }
        }

        public string Title
        {
            get { return this.Caption; }
            set { this.Caption = value; }
        }
    }
}
