using System;

namespace FenveLia.QUADAVEL.Audio
{
    /// <summary>
    /// The argument of AudioGainControl.ValueChanged; the handlers read the control itself.
    /// </summary>
    public class AudioGainControlEventArgs : EventArgs
    {
    }
}
