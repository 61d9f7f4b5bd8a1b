namespace FenveLia.QUADAVEL.Audio
{
    /// <summary>
    /// The sources of one FS's embedded audio outputs, with the button that opens their status.
    /// </summary>
    public class EmbedOutputStatus : AudioRemapControlFS
    {
        public EmbedOutputStatus()
        {
            this.btnAssign.Text = "Detail";
        }
    }
}
