/*
 * Lets the user switch each channel pair between mono and stereo for five embedded audio groups
 * and four option slots. It copies each change into the shared Parameter model and sends it, and
 * RefreshValue copies model values back into the controls. The constructor collects the designer
 * controls into two arrays whose index equals the group or slot number, so both change handlers
 * find that number with Array.IndexOf. For option slots, the slot's OptionType in Parameter.Status
 * decides where flags are read and written.
 */
using System.Windows.Forms;
using FenveLia.QUADAVEL.Properties;
using System;
using System.Globalization;

namespace FenveLia.QUADAVEL.Audio
{
    /// <summary>
    /// Monaural sum mode form
    /// </summary>
    public partial class MonauralOutputForm : ControlFormBase
    {
        /// <summary>
        /// Invariant culture for the slot-name strings built in RefreshValue.
        /// </summary>
        private static readonly IFormatProvider provider = CultureInfo.InvariantCulture;
        #region member

        /// <summary>Embedded controls</summary>
        private MonauralControlEmbed[] embed = new MonauralControlEmbed[5];
        /// <summary>Option controls</summary>
        private MonauralControlOption[] option = new MonauralControlOption[4];
        
        #endregion

        #region constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public MonauralOutputForm() : base()
        {
            // Must run first, because the designer fields are null until then and the loops below
            // would subscribe on null entries.
            InitializeComponent();
            option[0] = optionA;
            option[1] = optionB;
            option[2] = optionC;
            option[3] = optionD;
            embed[0] = monuralControlEmbed1;
            embed[1] = monuralControlEmbed2;
            embed[2] = monuralControlEmbed3;
            embed[3] = monuralControlEmbed4;
            embed[4] = monuralControlEmbed5;
            // Subscribing only after both arrays are filled means every handler call can map its
            // sender back to an index.
            foreach (MonauralControlEmbed e in embed)
            {
                e.StereoModeChanged += new EventHandler(EmbedStereoModeChanged);
            }
            foreach (MonauralControlOption op in option)
            {
                op.StereoModeChanged += new EventHandler(OptionStereoModeChanged);
            }
            chkLock.Font = new System.Drawing.Font(this.chkLock.Font, System.Drawing.FontStyle.Bold);
        }

        #endregion

        #region event handler

        /// <summary>
        /// OnVisibleChanged
        /// </summary>
        /// <param name="e">EventArgs</param>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // Reloads the lock state each time the form becomes visible; assigning Checked raises
            // CheckedChanged only when the value actually changes.
            if (this.Visible)
            {
                chkLock.Checked = GetLockState("Monaural");
            }
        }

        /// <summary>
        /// CloseButtonClick
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void CloseButtonClick(object sender, EventArgs e)
        {
            // Hides instead of closing, so the same instance and its controls can be shown again
            // later.
            this.Hide();
        }

        /// <summary>
        /// LockedCheckedChanged
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void LockedCheckedChanged(object sender, EventArgs e)
        {
            LockStateChanged(sender);
        }

        /// <summary>
        /// EmbedStereoModeChanged
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void EmbedStereoModeChanged(object sender, EventArgs e)
        {
            // A sender that is not in the array gives -1, and then nothing is written or sent.
            int num = Array.IndexOf(embed, sender);
            MonauralControlEmbed sct = sender as MonauralControlEmbed;
            if (num != -1)
            {
                EmbedAudioParameterWrapper eaw = Parameter.Generic.GetEmbeddedAudio(num);
                // Copies all eight channel flags, so the control's IsMonaural must hold at least
                // eight entries; the designer sets it to eight.
                for (int ch = 0; ch < 8; ch++)
                {
                    eaw.MonauralOutput[ch] = sct.IsMonaural[ch];
                }
                // Sends once, after all eight flags are copied.
                SendCommand();
            }
        }

        /// <summary>
        /// OptionStereoModeChanged
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void OptionStereoModeChanged(object sender, EventArgs e)
        {
            int num = Array.IndexOf(option, sender);
            MonauralControlOption sct = sender as MonauralControlOption;
            if (num != -1)
            {
                bool[] flg = sct.IsMonaural;
                // An analog slot writes only two flags, and it writes them to
                // Parameter.Generic.MonauralOutput rather than to a per-slot parameter. For
                // example, an analog card in slot C still sets Generic entries 0 and 1. The three
                // AES types each write four flags to Parameter.Slots[num].FA10AES.
                switch (Parameter.Status.Slots[num].OptionType) // option type
                {
                    case OptionType.FA10ANA_AUD:
                        for (int ch = 0; ch < 2; ch++)
                        {
                            Parameter.Generic.MonauralOutput[ch] = flg[ch];
                        }
                        break;
                    case OptionType.FA10AES_BL:
                        for (int ch = 0; ch < 4; ch++)
                        {
                            Parameter.Slots[num].FA10AES.IsMonaural[ch] = flg[ch];
                        }
                        break;
                    case OptionType.FA10AES_UBL:
                        for (int ch = 0; ch < 4; ch++)
                        {
                            Parameter.Slots[num].FA10AES.IsMonaural[ch] = flg[ch];
                        }
                        break;
                    case OptionType.FA10AES_UBLC:
                        for (int ch = 0; ch < 4; ch++)
                        {
                            Parameter.Slots[num].FA10AES.IsMonaural[ch] = flg[ch];
                        }
                        break;
                }
                // Runs for every slot found in the array, including slot types that copied
                // nothing.
                SendCommand();
            }
        }

        #endregion

        #region public method

        /// <summary>
        /// RefreshValue
        /// </summary>
        public override void RefreshValue()
        {
            Status sts = Parameter.Status;
            // First pass: sets each option row's type, label and enabled state. For example, num 2
            // gives 'A' + 2 = 'C', so the label is "AES Op. C" for an AES card and "Option C" for
            // an unhandled type, which is also disabled.
            for (int num = 0; num < 4; num++)
            {
                MonauralControlOption op = option[num];
                op.Option = sts.Slots[num].OptionType; // set option type
                switch (op.Option)
                {
                    case OptionType.FA10AES_BL:
                    case OptionType.FA10AES_UBL:
                    case OptionType.FA10AES_UBLC:
                        op.SlotName = string.Format(provider, "AES Op. {0}", (char)('A' + num));
                        op.Enabled = true;
                        break;
                    case OptionType.FA10ANA_AUD:
                        op.SlotName = "Analog";
                        op.Enabled = true;
                        break;
                    default:
                        op.SlotName = string.Format(provider, "Option {0}", (char)('A' + num));
                        op.Enabled = false;
                        break;
                }
            }
            // Second pass: copies each group's eight flags into a new array and assigns that array
            // to the matching embed control.
            for (int num = 0; num < 5; num++)
            {
                bool[] flg = new bool[8];
                EmbedAudioParameterWrapper eaw = Parameter.Generic.GetEmbeddedAudio(num);
                for (int ch = 0; ch < 8; ch++)
                {
                    flg[ch] = eaw.MonauralOutput[ch];
                }
                embed[num].IsMonaural = flg;
            }
            for (int num = 0; num < 4; num++) // option type
            {
                // Third pass: types that are not listed leave four false flags. An analog slot
                // replaces them with a two-element array, matching the two flags the handler
                // writes back.
                bool[] flg = new bool[4];
                switch (sts.Slots[num].OptionType)
                {
                    case OptionType.FA10AES_BL:
                        for (int ch = 0; ch < 4; ch++)
                        {
                            flg[ch] = Parameter.Slots[num].FA10AES.IsMonaural[ch];
                        }
                        break;
                    case OptionType.FA10AES_UBLC:
                        for (int ch = 0; ch < 4; ch++)
                        {
                            flg[ch] = Parameter.Slots[num].FA10AES.IsMonaural[ch];
                        }
                        break;
                    case OptionType.FA10AES_UBL:
                        for (int ch = 0; ch < 4; ch++)
                        {
                            flg[ch] = Parameter.Slots[num].FA10AES.IsMonaural[ch];
                        }
                        break;
                    case OptionType.FA10ANA_AUD:
                        flg = new bool[2];
                        for (int ch = 0; ch < 2; ch++)
                        {
                            flg[ch] = Parameter.Generic.MonauralOutput[ch];
                        }
                        break;
                }
                option[num].IsMonaural = flg;
            }
            // Disabling the tables disables every control inside them while the lock is checked.
            tblEmbedded.Enabled = !chkLock.Checked;
            tblOption.Enabled = !chkLock.Checked;
            // The status bar shows the unit name, then the remote address and port in parentheses.
            lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )", Parameter.System.UnitName, RemoteControler.RemoteIpAddress, RemoteControler.RemotePort);
        }

        #endregion
        /// <summary>
        /// Clean up resources in use.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose and only when it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
