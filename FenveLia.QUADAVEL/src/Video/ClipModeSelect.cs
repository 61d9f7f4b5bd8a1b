namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// Selects the clip mode: 0 = Off, 1 = YCbCr, 2 = RGB.
    /// </summary>
    public class ClipModeSelect : RadioRow
    {
        public ClipModeSelect()
            : base(82, "Off", "YCbCr Clip", "RGB Clip")
        {
        }
    }
}
