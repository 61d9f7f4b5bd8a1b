namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// Selects the clean switch destination (1 to 5) an output carries.
    /// </summary>
    public class OutputSelector : RadioRow
    {
        public OutputSelector()
            : base(46, "Dest. 1", "Dest. 2", "Dest. 3", "Dest. 4", "Dest. 5")
        {
        }
    }
}
