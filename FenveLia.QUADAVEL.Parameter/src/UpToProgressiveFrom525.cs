namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// Two choices for 525 input; UpTo29Frames, code 0, is the default.
    /// </summary>
    public enum UpToProgressiveFrom525
    {
        UpTo23Frames = 1,
        UpTo29Frames = 0
    }
}
