/*
 * Two switching modes, Direct and Take, with implicit codes 0 and 1.
 */
namespace FenveLia.QUADAVEL
{
    public enum SwitchMode
    {
        Direct,
        Take
    }
}
