/*
 * Holds one VideoFormat value for data binding, derives a display color and a text from it, and
 * tells listeners when the value changes.
 */
namespace FenveLia.QUADAVEL.Binder
{
    using System.ComponentModel;
    using System.Drawing;

    internal sealed class VideoFormatBinder : INotifyPropertyChanged
    {
        private VideoFormat format;

        public event PropertyChangedEventHandler PropertyChanged;

        public VideoFormat Format
        {
            get
            {
                return this.format;
            }
            set
            {
                // Assigning the value already held raises no event.
                if (this.format != value)
                {
                    this.format = value;
                    if (this.PropertyChanged != null)
                    {
                        // A null property name signals that every property changed, so bound
                        // controls reread ForeColor and Text as well, since both derive from
                        // Format.
                        this.PropertyChanged(this, new PropertyChangedEventArgs(null));
                    }
                }
            }
        }

        public Color ForeColor
        {
            get
            {
                switch (this.Format)
                {
                    // These five values all show red.
                    case VideoFormat.None:
                    case VideoFormat.Invalid:
                    case VideoFormat.Asterisk:
                    case VideoFormat.Dash:
                    case VideoFormat.Frame:
                        return Color.Red;

                    case VideoFormat.None60i:
                        return Color.Yellow;
                }
                // Every value not listed above shows white.
                return Color.White;
            }
        }

        public string Text
        {
            get
            {
                // Computed on each read from the current Format.
                return this.Format.EnumToString();
            }
        }
    }
}
