/*
 * Event data carrying a Unity flag and an integer ValueDelta, both set once by the constructor and
 * read-only to handlers.
 */
using System;
using System.Windows.Forms;

namespace FenveLia.QUADAVEL.Audio
{
    public class AudioDelayControlEventArgs : EventArgs
    {
        public bool Unity { get; private set; }
        public int ValueDelta { get; private set; }

        public AudioDelayControlEventArgs(bool bUnity, int nValueDelta)
        {
            Unity = bUnity;
            ValueDelta = nValueDelta;
        }
    }
}
