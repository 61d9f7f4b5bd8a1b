/*
 * Shows and edits mute settings: a master mute, five embedded-audio channels and four option
 * slots, each as a button-style check box. RefreshValue copies values from Parameter into the
 * check boxes while bEventDisable is set, so the CheckedChanged handlers ignore those programmatic
 * changes. When the user clicks a box, its handler writes the new state into Parameter and calls
 * SendCommand. The lock toggle disables the three button tables, and its state is reloaded from
 * GetLockState each time the form becomes visible.
 */
using System;
using System.Windows.Forms;

namespace FenveLia.QUADAVEL.Audio
{
    public partial class MasterMuteForm : ControlFormBase
    {
        /// <summary>
        /// Set only while RefreshValue is filling the boxes, so that CheckedChanged events raised
        /// by code return early instead of writing back to Parameter and sending a command.
        /// </summary>
        private bool bEventDisable;

        /// <summary>
        /// Fixed layout relied on by the display loops: indexes 0-4 are cbFs01..cbFs05 (embedded
        /// audio 0-4), 5-8 are cbOptA..cbOptD (slot index plus 5), and 9 is cbAll. UpdateColor
        /// walks all ten entries, so every slot must be filled.
        /// </summary>
        private CheckBox[] acbAll = new CheckBox[10];

        /// <remarks>
        /// Constructor
        /// </remarks>
        public MasterMuteForm()
        {
            // Must run before the array is filled, because the designer fields stay null until it
            // creates them.
            InitializeComponent();

            acbAll[0] = this.cbFs01;
            acbAll[1] = this.cbFs02;
            acbAll[2] = this.cbFs03;
            acbAll[3] = this.cbFs04;
            acbAll[4] = this.cbFs05;
            acbAll[5] = this.cbOptA;
            acbAll[6] = this.cbOptB;
            acbAll[7] = this.cbOptC;
            acbAll[8] = this.cbOptD;
            acbAll[9] = this.cbAll;

            chkLock.Font = new System.Drawing.Font(chkLock.Font, System.Drawing.FontStyle.Bold);
        }

        /// <summary>
        /// Get from the screen in order to display the value of a parameter.
        /// </summary>
        public override void RefreshValue()
        {
            try
            {
                // Suppresses handler side effects for every Checked assignment in the four calls
                // below; the finally block clears it even if one of them throws.
                bEventDisable = true;
                DisplayAllMuteSetting();
                DisplayFsSetting();
                DisplayOptionSetting();
                UpdateColor();
            }
            catch (Exception)
            {
            }
            finally
            {
                bEventDisable = false;
            }

            // Runs after the try block, so the lock still applies when a display step failed and
            // its exception was swallowed.
            tblAllSignal.Enabled = !chkLock.Checked;
            tblEmbedded.Enabled = !chkLock.Checked;
            tblOption.Enabled = !chkLock.Checked;

            lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )", Parameter.System.UnitName, RemoteControler.RemoteIpAddress, RemoteControler.RemotePort);
        }

        // Show all mute setting
        private void DisplayAllMuteSetting()
        {
            // Checked and the ON/OFF caption are set together so the caption always matches the
            // pressed state.
            if (Parameter.Generic.MasterMute)
            {
                cbAll.Checked = true;
                cbAll.Text = "ON";
            }
            else
            {
                cbAll.Checked = false;
                cbAll.Text = "OFF";
            }
        }

        // Show FS setting
        private void DisplayFsSetting()
        {
            // The loop index serves both as the GetEmbeddedAudio index and as the acbAll index,
            // which works because FS buttons occupy entries 0-4.
            for (int i = 0; i < 5; i++)
            {
                if (Parameter.Generic.GetEmbeddedAudio(i).IsMute)
                {
                    acbAll[i].Checked = true;
                    acbAll[i].Text = "ON";
                }
                else
                {
                    acbAll[i].Checked = false;
                    acbAll[i].Text = "OFF";
                }
            }
        }
        
        // Show option setting
        private void DisplayOptionSetting()
        {
            for (int i = 0; i < 4; i++)
            {
                // The option type of each slot picks the label text, whether the row is usable,
                // and where its mute state is read from.
                switch (Parameter.Status.Slots[i].OptionType)
                {
                    case OptionType.FA10AES_BL:
                    case OptionType.FA10AES_UBL:
                    case OptionType.FA10AES_UBLC:
                        switch (i)
                        {
                            case 0:
                                lblOptionA.Text = "AES Op. A";
                                lblOptionA.Enabled = true;
                                break;
                            case 1:
                                lblOptionB.Text = "AES Op. B";
                                lblOptionB.Enabled = true;
                                break;
                            case 2:
                                lblOptionC.Text = "AES Op. C";
                                lblOptionC.Enabled = true;
                                break;
                            case 3:
                                lblOptionD.Text = "AES Op. D";
                                lblOptionD.Enabled = true;
                                break;
                        }
                        // Slot i maps to acbAll[5 + i]; for example, slot 2 gives index 7, which
                        // is cbOptC.
                        acbAll[5 + i].Enabled = true;
                        
                        // AES slots keep their own mute flag per slot.
                        if (Parameter.Slots[i].FA10AES.IsMute)
                        {
                            acbAll[5 + i].Checked = true;
                            acbAll[5 + i].Text = "ON";
                        }
                        else
                        {
                            acbAll[5 + i].Checked = false;
                            acbAll[5 + i].Text = "OFF";
                        }
                        break;

                    case OptionType.FA10ANA_AUD:
                        switch (i)
                        {
                            case 0:
                                lblOptionA.Text = "Analog";
                                lblOptionA.Enabled = true;
                                break;
                            case 1:
                                lblOptionB.Text = "Analog";
                                lblOptionB.Enabled = true;
                                break;
                            case 2:
                                lblOptionC.Text = "Analog";
                                lblOptionC.Enabled = true;
                                break;
                            case 3:
                                lblOptionD.Text = "Analog";
                                lblOptionD.Enabled = true;
                                break;
                        }
                        acbAll[5 + i].Enabled = true;

                        // Analog mute is one shared generic flag, so every slot fitted with the
                        // analog type shows the same state.
                        if (Parameter.Generic.IsAnalogAudioMute)
                        {
                            acbAll[5 + i].Checked = true;
                            acbAll[5 + i].Text = "ON";
                        }
                        else
                        {
                            acbAll[5 + i].Checked = false;
                            acbAll[5 + i].Text = "OFF";
                        }
                        break;

                    default:
                        switch (i)
                        {
                            case 0:
                                lblOptionA.Text = "Option A";
                                lblOptionA.Enabled = false;
                                break;
                            case 1:
                                lblOptionB.Text = "Option B";
                                lblOptionB.Enabled = false;
                                break;
                            case 2:
                                lblOptionC.Text = "Option C";
                                lblOptionC.Enabled = false;
                                break;
                            case 3:
                                lblOptionD.Text = "Option D";
                                lblOptionD.Enabled = false;
                                break;
                        }
                        // Unknown or empty slots are shown unchecked and disabled, with "---" in
                        // place of ON/OFF.
                        acbAll[5 + i].Enabled = false;
                        acbAll[5 + i].Checked = false;
                        acbAll[5 + i].Text = "---";
                        break;
                }
            }
        }
        
        /// <remarks>
        /// Related to the processing at the time of changing it when a value is changed
        /// </remarks>
        private void cbAll_CheckedChanged(object sender, EventArgs e)
        {
            if (bEventDisable)
            {
                return;
            }

            CheckBox wkCheckou = sender as CheckBox;
            // Only cbAll is wired to this handler, so the sender is that box.
            Parameter.Generic.MasterMute = wkCheckou.Checked;

            SendCommand();
        }

        /// <remarks>
        /// Related to the processing at the time of changing it when a value is changed
        /// </remarks>
        private void cbFs_CheckedChanged(object sender, EventArgs e)
        {
            if (bEventDisable)
            {
                return;
            }

            CheckBox wkCheckou = sender as CheckBox;
            // The channel number is taken from the control name: "cbFs03".Substring(4, 2) gives
            // "03", which parses to 3, minus 1 gives index 2. Renaming these controls would break
            // this parse.
            int nWk = int.Parse(wkCheckou.Name.Substring( 4, 2)) - 1;

            Parameter.Generic.GetEmbeddedAudio(nWk).IsMute = wkCheckou.Checked;

            SendCommand();
        }

        /// <remarks>
        /// Related to the processing at the time of changing it when a value is changed
        /// </remarks>
        private void cbOpt_CheckedChanged(object sender, EventArgs e)
        {
            if (bEventDisable)
            {
                return;
            }

            CheckBox wkCheckou = sender as CheckBox;

            int slotNo = 0;
            // The slot letter is the sixth character of the name: "cbOptC" gives "C", so slotNo is
            // 2. Any other letter leaves the method before anything is written or sent.
            switch (wkCheckou.Name.Substring(5, 1))
            {
                case "A":
                    slotNo = 0;
                    break;
                case "B":
                    slotNo = 1;
                    break;
                case "C":
                    slotNo = 2;
                    break;
                case "D":
                    slotNo = 3;
                    break;
                default:
                    return;
            }

            // The option type is read again at click time to choose the target parameter. For a
            // type not listed here nothing is written, but SendCommand is still called.
            switch (Parameter.Status.Slots[slotNo].OptionType)
            {
                case OptionType.FA10AES_BL:
                case OptionType.FA10AES_UBL:
                case OptionType.FA10AES_UBLC:
                    Parameter.Slots[slotNo].FA10AES.IsMute = wkCheckou.Checked;
                    break;
                case OptionType.FA10ANA_AUD:
                    Parameter.Generic.IsAnalogAudioMute = wkCheckou.Checked;
                    break;
            }

            SendCommand();
        }

        private void UpdateColor()
        {
            foreach (CheckBox checkBox in acbAll)
            {
                // UpdateButtonStyle runs first; the colors from the application settings are then
                // applied on top of it. CheckedBackColor is what shows a pressed (muted) button.
                UpdateButtonStyle(checkBox);
                checkBox.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
                checkBox.ForeColor = Properties.Settings.Default.ButtonForeColor;
                checkBox.FlatAppearance.CheckedBackColor = Properties.Settings.Default.ButtonActiveBackgroundColor;
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Hides the form instead of closing it, so the same instance can be shown again;
            // showing it again triggers OnVisibleChanged, which reloads the lock state.
            this.Hide();
        }

        private void LockedCheckedChanged(object sender, EventArgs e)
        {
            // Passes the toggle to the base class handler, which deals with the lock change.
            LockStateChanged(sender);
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);

            if (this.Visible)
            {
                // Restores the lock under the key "MasterMute" each time the form is shown.
                // Assigning a different value raises CheckedChanged, and with it
                // LockedCheckedChanged.
                chkLock.Checked = GetLockState("MasterMute");
            }
        }
    }
}
