using System.Windows.Forms;

namespace FenveLia.QUADAVEL.Audio
{
    /// <summary>
    /// The sources of an option card's audio outputs, with the button that opens their status.
    /// </summary>
    public class OptionOutputStatus : AudioRemapControlOption
    {
        public OptionOutputStatus()
        {
            this.btnAssign.Text = "Detail";
        }

        public Button btnDetail
        {
            get { return this.btnAssign; }
        }
    }
}
