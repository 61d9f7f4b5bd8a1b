namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// Time code sources; AtcVitc is code 0, so it is the default.
    /// </summary>
    public enum TimeCodeSource
    {
        AtcLtc = 1,
        AtcVitc = 0,
        DVitc = 2,
        LtcIn = 3,
        TcgOut = 4
    }
}
