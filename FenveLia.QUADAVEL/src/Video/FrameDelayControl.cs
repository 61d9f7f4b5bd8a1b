/*
 * Wraps RadioRow as a frame delay picker: the base gets 80 and the captions "0 Frame" to "7
 * Frame", so the selected index is itself the delay in frames.
 */
using System;
using System.Linq;

namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// Selects an FS's frame delay, 0 to 7 frames.
    /// </summary>
    public class FrameDelayControl : RadioRow
    {
        public FrameDelayControl()
            : base(80, Enumerable.Range(0, 8).Select(x => x + " Frame").ToArray())
        {
        }

        public event EventHandler SelectedChanged
        {
            add { this.SelectedIndexChanged += value; }
            remove { this.SelectedIndexChanged -= value; }
        }

        /// <summary>
        /// No mapping is applied: index 3 is a delay of 3 frames.
        /// </summary>
        public int DelayValue
        {
            get { return this.SelectedIndex; }
            set { this.SelectedIndex = value; }
        }
    }
}
