/*
 * Describes an item with a settable name, a read-only integer value, and minimum and maximum
 * required version numbers.
 */
namespace FenveLia.QUADAVEL.Misc
{
    internal interface IGpioProperty
    {
        string Name { get; set; }

        int Value { get; }

        int RequireMinimumVersion { get; }

        int RequireMaximumVersion { get; }
    }
}
