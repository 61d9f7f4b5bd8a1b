/*
 * Shows the AES audio settings of four option slots and writes user edits back into the shared
 * ControlFormBase.Parameter model. Each slot panel raises an I/O or hysteresis event. The handlers
 * work out the slot from the panel's name, update Parameter.Slots for that slot, then call
 * SendCommand. RefreshValue goes the other way: it redraws every panel from Parameter according to
 * the option type reported in Parameter.Status. The lock toggle is read from the shared lock state
 * each time the form becomes visible, and while it is checked, RefreshValue disables the editable
 * panels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.QUADAVEL.ParameterWrapper;
using FenveLia.QUADAVEL.Properties;

namespace FenveLia.QUADAVEL.Audio
{
    public partial class AesInputForm : ControlFormBase
    {
        /// <summary>
        /// Slot panels indexed 0 to 3 for slots A to D; the index is the same slot number used in
        /// Parameter.Slots and Parameter.Status.Slots.
        /// </summary>
        private AesInputControl[] aaicOption = new AesInputControl[4];

        public AesInputForm()
        {
            // The designer must create the slot panels first; filling the array before this call
            // would store nulls.
            this.InitializeComponent();

            // Array order is set here, not taken from the designer's add order (A, B, D, C), so
            // index 2 is slot C and index 3 is slot D.
            this.aaicOption[0] = this.aicSlotA;
            this.aaicOption[1] = this.aicSlotB;
            this.aaicOption[2] = this.aicSlotC;
            this.aaicOption[3] = this.aicSlotD;
            this.chkLock.Font = new Font(this.chkLock.Font, FontStyle.Bold);
        }

        /// <summary>
        /// Object.VisibleプロパティがtrueとなってFormが表示される直前に発生するイベント
        /// </summary>
        /// <param name="e"></param>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);

            // This override also runs when the form is hidden, so the lock state is only read when
            // the form becomes visible; assigning Checked raises LockedCheckedChanged when the
            // value differs.
            if (this.Visible)
            {
                //表示する直前のにロック状態を取得して反映する
                this.chkLock.Checked = ControlFormBase.GetLockState("AESInput");
            }
        }

        #region Events

        #region "Botton Events"

        /// <summary> 
        /// Closeボタンクリックイベント
        /// </summary>
        private void CloseButtonClick(object sender, EventArgs e)
        {
            // Hides instead of closing, so the form and its controls survive and can be shown
            // again.
            this.Hide();
        }

        #endregion

        #region "Lock Control Events"

        private void LockedCheckedChanged(object sender, System.EventArgs e)
        {
            // Passes the lock checkbox itself to the base class as the sender.
            this.LockStateChanged(sender);
        }

        #endregion

        #region "AES I/O Setting Events"

        private void aicSlot_AesIoSettingChanged(object sender, System.EventArgs e)
        {
            // Eventが発生したAES-IO Setting Groupを判定
            int n = 0;
            // The slot letter is the eighth character of the panel name: for "aicSlotC",
            // Substring(7, 1) is "C", giving n = 2. Any other letter leaves n at 0.
            switch ((sender as AesInputControl).Name.Substring(7, 1))
            {
                case "A":
                    n = 0;
                    break;
                case "B":
                    n = 1;
                    break;
                case "C":
                    n = 2;
                    break;
                case "D":
                    n = 3;
                    break;
                default:
                    break;
            }

            // Copies every I/O checkbox of the slot into IsOutputMode by channel index, so a
            // checked box means output mode for that channel.
            for (int nCh = 0; nCh < this.aaicOption[n].acbAll.Length; nCh++)
            {
                ControlFormBase.Parameter.Slots[n].FA10AES.IsOutputMode[nCh] = this.aaicOption[n].acbAll[nCh].Checked;
            }

            // Sent only after the model is updated, so the command carries the new settings.
            this.SendCommand();
        }

        #endregion

        #region "AES Hysteresis Setting Events"

        private void aicSlot_AesHysteresisSettingChanged(object sender, HysteresisEventArgs e)
        {
            // Eventが発生したAES-IO Setting Groupを判定
            int nSlot = 0;
            switch ((sender as AesInputControl).Name.Substring(7, 1))
            {
                case "A":
                    nSlot = 0;
                    break;
                case "B":
                    nSlot = 1;
                    break;
                case "C":
                    nSlot = 2;
                    break;
                case "D":
                    nSlot = 3;
                    break;
                default:
                    break;
            }

            // Each click advances the channel pair's setting one step in the cycle Off, Group A,
            // Group B, back to Off; e.ChannelPair picks which of the slot's hysteresis entries
            // changes.
            switch (ControlFormBase.Parameter.Slots[nSlot].FA10AES.Hysteresis[e.ChannelPair])
            {
                case Hysteresis.Off:
                    ControlFormBase.Parameter.Slots[nSlot].FA10AES.Hysteresis[e.ChannelPair] = Hysteresis.GroupA;
                    break;
                case Hysteresis.GroupA:
                    ControlFormBase.Parameter.Slots[nSlot].FA10AES.Hysteresis[e.ChannelPair] = Hysteresis.GroupB;
                    break;
                case Hysteresis.GroupB:
                    ControlFormBase.Parameter.Slots[nSlot].FA10AES.Hysteresis[e.ChannelPair] = Hysteresis.Off;
                    break;
            }

            // This handler does not redraw the button; in this form its text and colour are set by
            // DisplayHysteresis when RefreshValue runs.
            this.SendCommand();
        }

        #endregion

        #endregion

        #region "Display Control"

        /// <summary>
        /// 全てのコントロールに対し、画面表示を更新する
        /// </summary>
        public override void RefreshValue()
        {
            // Display AES Setting
            for (int nSlot = 0; nSlot < 4; nSlot++)
            {
                try
                {
                    // Set while the panel is rewritten from the model and cleared in finally, so
                    // the flag is reset even when an exception ends the slot's update early.
                    this.aaicOption[nSlot].bEventDisable = true;

                    // Set Option Name
                    this.aaicOption[nSlot].OptionName = EnumExtension.EnumToString<OptionType>(ControlFormBase.Parameter.Status.Slots[nSlot].OptionType);

                    // The reported option type decides which controls can be edited; only
                    // FA10AES_UBL lets the user change I/O direction.
                    switch (ControlFormBase.Parameter.Status.Slots[nSlot].OptionType)
                    {
                        // FA-10AES-BL
                        case OptionType.FA10AES_BL:
                            //IN/OUT設定の描画を設定
                            for (int nCh = 0; nCh < this.aaicOption[nSlot].acbAll.Length; nCh++)
                            {
                                // For this option type the inputs are fixed: every I/O checkbox is
                                // disabled, cleared and labelled "Input", regardless of
                                // IsOutputMode.
                                this.aaicOption[nSlot].acbAll[nCh].Enabled = false;
                                this.aaicOption[nSlot].acbAll[nCh].Checked = false;
                                this.aaicOption[nSlot].acbAll[nCh].Text = "Input";
                            }
                            // Only the panel follows the lock state here, because the two I/O
                            // checkboxes stay disabled and fixed at "Input" for this option type.
                            this.aaicOption[nSlot].Enabled = !this.chkLock.Checked;

                            // Hysteresis
                            for (int nChPair = 0; nChPair < 4; nChPair++)
                            {
                                this.DisplayHysteresis(nSlot, nChPair, true);
                            }

                            break;

                        // FA-10AES-IO
                        case OptionType.FA10AES_UBL:
                            //IN/OUT設定の描画を設定
                            this.aaicOption[nSlot].Enabled = !this.chkLock.Checked;
                            this.aaicOption[nSlot].IsValidOption = true;
                            // Only the first two checkboxes are handled. Each is checked and
                            // labelled "Output" when IsOutputMode is true for that channel, else
                            // unchecked and labelled "Input".
                            for (int nCh2 = 0; nCh2 < 2; nCh2++)
                            {
                                this.aaicOption[nSlot].acbAll[nCh2].Enabled = !this.chkLock.Checked;
                                if (ControlFormBase.Parameter.Slots[nSlot].FA10AES.IsOutputMode[nCh2])
                                {
                                    this.aaicOption[nSlot].acbAll[nCh2].Checked = true;
                                    this.aaicOption[nSlot].acbAll[nCh2].Text = "Output";
                                }
                                else
                                {
                                    this.aaicOption[nSlot].acbAll[nCh2].Checked = false;
                                    this.aaicOption[nSlot].acbAll[nCh2].Text = "Input";
                                }

                                // Hysteresis
                                for (int nChPair = 0; nChPair < 2; nChPair++)
                                {
                                    // Maps each checkbox to two hysteresis buttons: nCh2 = 0 gives
                                    // pairs 0 and 1, and nCh2 = 1 gives pairs 2 and 3, so all four
                                    // buttons are drawn.
                                    this.DisplayHysteresis(nSlot, (nCh2 * 2) + nChPair, true);
                                }
                            }
                            break;

                        // PORT-PACK
                        case OptionType.FA10AES_UBLC:
                            //IN/OUT設定の描画を設定
                            for (int nCh = 0; nCh < this.aaicOption[nSlot].acbAll.Length; nCh++)
                            {
                                this.aaicOption[nSlot].acbAll[nCh].Enabled = false;
                                this.aaicOption[nSlot].acbAll[nCh].Checked = false;
                                this.aaicOption[nSlot].acbAll[nCh].Text = "Input";
                            }
                            this.aaicOption[nSlot].Enabled = !this.chkLock.Checked;

                            // Hysteresis
                            for (int nChPair = 0; nChPair < 4; nChPair++)
                            {
                                this.DisplayHysteresis(nSlot, nChPair, true);
                            }
                            break;

                        // ANALOG AUDIO OPTION
                        case OptionType.FA10ANA_AUD:
                            // Slots without an AES option show a text instead of settings, are
                            // disabled, and are marked as not a valid option.
                            this.aaicOption[nSlot].DisabledText = "Analog Audio Option\nInstalled";
                            this.aaicOption[nSlot].Enabled = false;
                            this.aaicOption[nSlot].IsValidOption = false;
                            break;
                        // NO OPTION
                        default:
                            this.aaicOption[nSlot].DisabledText = "Not Installed";
                            this.aaicOption[nSlot].Enabled = false;
                            this.aaicOption[nSlot].IsValidOption = false;
                            break;
                    }
                }
                catch
                {
                }
                finally
                {
                    this.aaicOption[nSlot].bEventDisable = false;
                }

                // Rewritten on every pass of the slot loop with the same text, for example
                // "UnitName ( host : port )", built from the unit name and the remote controller's
                // address and port.
                this.lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )",
                    ControlFormBase.Parameter.System.UnitName
                    , ControlFormBase.RemoteControler.RemoteIpAddress, ControlFormBase.RemoteControler.RemotePort);
            }
        }

        /// <summary>
        /// Hysteresisの表示状態を変更する
        /// </summary>
        /// <param name="nSlot">slot番号</param>
        /// <param name="nChPair">Hysteresisを有効にするためのCHペア</param>
        /// <param name="bEnable">Hysteresisの有効／無効</param>
        private void DisplayHysteresis(int nSlot, int nChPair, bool bEnable)
        {
            // The button's enabled state follows bEnable; when true, its text and colour show the
            // stored hysteresis group of that channel pair.
            this.aaicOption[nSlot].abtnAll[nChPair].Enabled = bEnable;
            if (bEnable)
            {
                // Off uses the normal button colour, while Group A and Group B each get their own
                // active colour from Settings, so the two groups can be told apart.
                switch (ControlFormBase.Parameter.Slots[nSlot].FA10AES.Hysteresis[nChPair])
                {
                    case Hysteresis.Off:
                        this.aaicOption[nSlot].abtnAll[nChPair].BackColor = Settings.Default.ButtonNormalBackgroundColor;
                        this.aaicOption[nSlot].abtnAll[nChPair].Text = "OFF";
                        break;
                    case Hysteresis.GroupA:
                        this.aaicOption[nSlot].abtnAll[nChPair].BackColor = Settings.Default.ButtonActiveBackgroundColor;
                        this.aaicOption[nSlot].abtnAll[nChPair].Text = "Group A";
                        break;
                    case Hysteresis.GroupB:
                        this.aaicOption[nSlot].abtnAll[nChPair].BackColor = Settings.Default.ButtonActiveBackgroundColor2;
                        this.aaicOption[nSlot].abtnAll[nChPair].Text = "Group B";
                        break;
                }
            }
            else
            {
                // When disabled, the button shows "---" on the normal colour, whatever setting is
                // stored.
                this.aaicOption[nSlot].abtnAll[nChPair].BackColor = Settings.Default.ButtonNormalBackgroundColor;
                this.aaicOption[nSlot].abtnAll[nChPair].Text = "---";
            }
        }

        #endregion
    }
}
