namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// Yes/no setting stored as 1 or 0, with No as the default.
    /// </summary>
    public enum YesNo
    {
        No = 0,
        Yes = 1
    }
}
