/*
 * Wraps RadioRow as an input picker: the base gets 52 and one caption for each InputSignal value 0
 * to 4, so the selected index and the enum value are the same number.
 */
using System;
using System.Linq;

namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// Selects an FS's input, SDI 1 to SDI 5.
    /// </summary>
    public class InputSelectControl : RadioRow
    {
        public InputSelectControl()
            : base(52, Enumerable.Range(0, 5).Select(x => ((InputSignal)x).EnumToString()).ToArray())
        {
        }

        public event EventHandler InputSelectedChanged
        {
            add { this.SelectedIndexChanged += value; }
            remove { this.SelectedIndexChanged -= value; }
        }

        /// <summary>
        /// The casts rely on that match; index 2 reads as (InputSignal)2.
        /// </summary>
        public InputSignal InputSource
        {
            get { return (InputSignal)this.SelectedIndex; }
            set { this.SelectedIndex = (int)value; }
        }
    }
}
