namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// Three choices for 625 input; UpTo30Or60Frames, code 0, is the default.
    /// </summary>
    public enum UpToProgressiveFrom625
    {
        UpTo24Frames = 2,
        UpTo25Or50Frames = 1,
        UpTo30Or60Frames = 0
    }
}
