/*
 * Event data that carries a group index, checked on construction to lie between 0 and 3.
 */
using System;

namespace FenveLia.QUADAVEL
{
    public class AudioGroupEventArgs : EventArgs
    {
        public AudioGroupEventArgs(int group)
        {
            if (0 <= group && group < 4)
            {
                Group = group;
            }
            else
            {
                // Inputs such as 4 or -1 throw here, so Group never holds an index outside that
                // range.
                throw new ArgumentOutOfRangeException("group");
            }
        }

        public int Group { get; private set; }
    }
}
