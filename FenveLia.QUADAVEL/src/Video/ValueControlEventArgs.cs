using System;

namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// A ValueControl's change; the new value is the control's Value.
    /// </summary>
    public class ValueControlEventArgs : EventArgs
    {
    }
}
