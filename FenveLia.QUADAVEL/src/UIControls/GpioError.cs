namespace FenveLia.QUADAVEL.UIControls
{
    /// <summary>
    /// The messages the extended GPIO panel shows beside an improper entry.
    /// </summary>
    internal static class GpioError
    {
        internal const string NotInstalledOption = "The option this parameter needs is not installed.";
        internal const string ImproperedValue = "Improper value.";
        internal const string ImproperedParameterName = "Improper parameter name.";
        internal const string OutOfRangeValue = "Value out of range.";
    }
}
