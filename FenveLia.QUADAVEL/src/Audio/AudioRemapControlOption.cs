namespace FenveLia.QUADAVEL.Audio
{
    /// <summary>
    /// The sources of an option card's eight audio outputs, under the card's name.
    /// </summary>
    public class AudioRemapControlOption : AudioRemapControlFS
    {
        public AudioRemapControlOption() : base(8, true)
        {
        }

        public string OptionName
        {
            get { return this.lblOptionName.Text; }
            set { this.lblOptionName.Text = value; }
        }

        /// <summary>
        /// Shown in place of the channel rows while the control is disabled and they are hidden.
        /// </summary>
        public string DisabledText
        {
            get { return this.lblDisabled.Text; }
            set { this.lblDisabled.Text = value; }
        }
    }
}
