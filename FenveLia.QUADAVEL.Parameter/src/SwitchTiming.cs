/*
 * Two switch timings; Normal is 0, so it is the default value.
 */
namespace FenveLia.QUADAVEL
{
    public enum SwitchTiming
    {
        Normal,
        Quick
    }
}
