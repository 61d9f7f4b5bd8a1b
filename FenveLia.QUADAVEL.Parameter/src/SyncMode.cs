/*
 * Sync modes with explicit codes, so Frame, not Avdl, is the default zero.
 */
namespace FenveLia.QUADAVEL
{
    public enum SyncMode
    {
        Avdl = 2,
        Frame = 0,
        Line = 1,
        LineMinimum = 3
    }
}
