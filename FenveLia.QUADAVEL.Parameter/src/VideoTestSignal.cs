namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// Test signal choices with codes 0 to 4; Off, code 0, is the default.
    /// </summary>
    public enum VideoTestSignal
    {
        ColorBar = 2,
        FullColorBar = 1,
        Off = 0,
        Ramp = 4,
        SmpteColorBar = 3
    }
}
