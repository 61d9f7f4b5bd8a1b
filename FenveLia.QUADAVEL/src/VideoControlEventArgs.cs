using System;

namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// A VideoControl's change: a step by Delta from the value, or a press of Unity.
    /// </summary>
    public class VideoControlEventArgs : EventArgs
    {
        public bool IsByUnity { get; private set; }
        public int Delta { get; private set; }

        public VideoControlEventArgs(bool isByUnity, int delta)
        {
            IsByUnity = isByUnity;
            Delta = delta;
        }
    }
}
