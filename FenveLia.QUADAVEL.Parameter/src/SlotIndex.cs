namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// The option card slots A to D, as indexes of Slots.
    /// </summary>
    public enum SlotIndex
    {
        SlotA = 0,
        SlotB = 1,
        SlotC = 2,
        SlotD = 3
    }
}
