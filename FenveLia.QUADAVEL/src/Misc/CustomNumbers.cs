/*
 * Defines one internal integer constant, inlined by the compiler wherever it is used.
 */
namespace FenveLia.QUADAVEL.Misc
{
    internal static class CustomNumbers
    {
        public const int NhkOutputFixed = 181;
    }
}
