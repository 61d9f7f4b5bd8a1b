using System.Drawing;
using System.Windows.Forms;

namespace FenveLia.QUADAVEL.Audio
{
    /// <summary>
    /// The Stereo/Mono buttons of an option slot (four pairs for an AES card, two for an analog
    /// card) after the slot's name.
    /// </summary>
    public class MonauralControlOption : MonauralControlEmbed
    {
        private readonly Label lblSlot = new Label();

        public MonauralControlOption()
        {
            this.lblSlot.Size = new Size(100, 24);
            this.lblSlot.TextAlign = ContentAlignment.MiddleLeft;
            this.panel.Controls.Add(this.lblSlot);
        }

        public OptionType Option { get; set; }

        public string SlotName
        {
            get { return this.lblSlot.Text; }
            set { this.lblSlot.Text = value; }
        }
    }
}
