/*
 * Shows and edits the polarity (NORM or INV) of five FS rows of sixteen embedded audio channels
 * and four option slots of up to eight channels each. RefreshValue copies the Parameter values
 * into the check boxes while bEventDisable is set, so the CheckedChanged events this raises do not
 * write back. When the user toggles a box, one of the two CheckedChanged handlers maps it to its
 * parameter, stores the new Polarity and calls SendCommand. acbAll holds all 112 boxes in a fixed
 * order: index fs*16+ch for embedded audio and 80+slot*8+ch for options. The display code depends
 * on InitControlArray having filled it, and the lock toggle's state is reloaded under the
 * "Polarity" key each time the form becomes visible.
 */
using System;
using System.Windows.Forms;
using FenveLia.QUADAVEL.ParameterWrapper;
using FenveLia.QUADAVEL.UIControls;

namespace FenveLia.QUADAVEL.Audio
{
    /// <summary>
    /// 音声極性画面です。
    /// </summary>
    public partial class PolarityForm : ControlFormBase
    {
        #region CheckBox配列

        /// <summary>
        /// チェックボックスの配列。
        /// </summary>
        private CheckBox[] acbAll = new CheckBox[80 + 32];

        /// <summary>
        /// イベント処理を無効にするかどうか。
        /// </summary>
        private bool bEventDisable;

        #endregion

        #region 初期化

        /// <summary>
        /// <see cref="PolarityForm"/>クラスの新しいインスタンスを
        /// 生成します。
        /// </summary>
        public PolarityForm()
        {
            // This must run before InitControlArray, because it creates the check box fields that
            // the array copies; before this call those fields are null.
            this.InitializeComponent();

            this.InitControlArray();

            this.bEventDisable = true;

            this.bEventDisable = false;
            
            // Replaces the lock toggle's font with a bold copy of its current font.
            this.chkLock.Font = new System.Drawing.Font(this.chkLock.Font, System.Drawing.FontStyle.Bold);
        }

        /// <summary>
        /// チェックボックスの配列を初期化します。
        /// </summary>
        private void InitControlArray()
        {
            // The order here defines the index rule used by DisplayFsPolaritySetting: index = (row
            // - 1) * 16 + (channel - 1), taken from the name cbRRCC. For example, cb0305 goes to 2
            // * 16 + 4 = 36.
            this.acbAll[0] = this.cb0101;
            this.acbAll[1] = this.cb0102;
            this.acbAll[2] = this.cb0103;
            this.acbAll[3] = this.cb0104;
            this.acbAll[4] = this.cb0105;
            this.acbAll[5] = this.cb0106;
            this.acbAll[6] = this.cb0107;
            this.acbAll[7] = this.cb0108;
            this.acbAll[8] = this.cb0109;
            this.acbAll[9] = this.cb0110;
            this.acbAll[10] = this.cb0111;
            this.acbAll[11] = this.cb0112;
            this.acbAll[12] = this.cb0113;
            this.acbAll[13] = this.cb0114;
            this.acbAll[14] = this.cb0115;
            this.acbAll[15] = this.cb0116;
            this.acbAll[16] = this.cb0201;
            this.acbAll[17] = this.cb0202;
            this.acbAll[18] = this.cb0203;
            this.acbAll[19] = this.cb0204;
            this.acbAll[20] = this.cb0205;
            this.acbAll[21] = this.cb0206;
            this.acbAll[22] = this.cb0207;
            this.acbAll[23] = this.cb0208;
            this.acbAll[24] = this.cb0209;
            this.acbAll[25] = this.cb0210;
            this.acbAll[26] = this.cb0211;
            this.acbAll[27] = this.cb0212;
            this.acbAll[28] = this.cb0213;
            this.acbAll[29] = this.cb0214;
            this.acbAll[30] = this.cb0215;
            this.acbAll[31] = this.cb0216;
            this.acbAll[32] = this.cb0301;
            this.acbAll[33] = this.cb0302;
            this.acbAll[34] = this.cb0303;
            this.acbAll[35] = this.cb0304;
            this.acbAll[36] = this.cb0305;
            this.acbAll[37] = this.cb0306;
            this.acbAll[38] = this.cb0307;
            this.acbAll[39] = this.cb0308;
            this.acbAll[40] = this.cb0309;
            this.acbAll[41] = this.cb0310;
            this.acbAll[42] = this.cb0311;
            this.acbAll[43] = this.cb0312;
            this.acbAll[44] = this.cb0313;
            this.acbAll[45] = this.cb0314;
            this.acbAll[46] = this.cb0315;
            this.acbAll[47] = this.cb0316;
            this.acbAll[48] = this.cb0401;
            this.acbAll[49] = this.cb0402;
            this.acbAll[50] = this.cb0403;
            this.acbAll[51] = this.cb0404;
            this.acbAll[52] = this.cb0405;
            this.acbAll[53] = this.cb0406;
            this.acbAll[54] = this.cb0407;
            this.acbAll[55] = this.cb0408;
            this.acbAll[56] = this.cb0409;
            this.acbAll[57] = this.cb0410;
            this.acbAll[58] = this.cb0411;
            this.acbAll[59] = this.cb0412;
            this.acbAll[60] = this.cb0413;
            this.acbAll[61] = this.cb0414;
            this.acbAll[62] = this.cb0415;
            this.acbAll[63] = this.cb0416;
            this.acbAll[64] = this.cb0501;
            this.acbAll[65] = this.cb0502;
            this.acbAll[66] = this.cb0503;
            this.acbAll[67] = this.cb0504;
            this.acbAll[68] = this.cb0505;
            this.acbAll[69] = this.cb0506;
            this.acbAll[70] = this.cb0507;
            this.acbAll[71] = this.cb0508;
            this.acbAll[72] = this.cb0509;
            this.acbAll[73] = this.cb0510;
            this.acbAll[74] = this.cb0511;
            this.acbAll[75] = this.cb0512;
            this.acbAll[76] = this.cb0513;
            this.acbAll[77] = this.cb0514;
            this.acbAll[78] = this.cb0515;
            this.acbAll[79] = this.cb0516;

            // Option boxes start at 80, with the letter as the slot (A to D give 0 to 3) and the
            // digit as the channel. For example, cbC3 goes to 80 + 2 * 8 + 2 = 98.
            this.acbAll[80] = this.cbA1;
            this.acbAll[81] = this.cbA2;
            this.acbAll[82] = this.cbA3;
            this.acbAll[83] = this.cbA4;
            this.acbAll[84] = this.cbA5;
            this.acbAll[85] = this.cbA6;
            this.acbAll[86] = this.cbA7;
            this.acbAll[87] = this.cbA8;
            this.acbAll[88] = this.cbB1;
            this.acbAll[89] = this.cbB2;
            this.acbAll[90] = this.cbB3;
            this.acbAll[91] = this.cbB4;
            this.acbAll[92] = this.cbB5;
            this.acbAll[93] = this.cbB6;
            this.acbAll[94] = this.cbB7;
            this.acbAll[95] = this.cbB8;
            this.acbAll[96] = this.cbC1;
            this.acbAll[97] = this.cbC2;
            this.acbAll[98] = this.cbC3;
            this.acbAll[99] = this.cbC4;
            this.acbAll[100] = this.cbC5;
            this.acbAll[101] = this.cbC6;
            this.acbAll[102] = this.cbC7;
            this.acbAll[103] = this.cbC8;
            this.acbAll[104] = this.cbD1;
            this.acbAll[105] = this.cbD2;
            this.acbAll[106] = this.cbD3;
            this.acbAll[107] = this.cbD4;
            this.acbAll[108] = this.cbD5;
            this.acbAll[109] = this.cbD6;
            this.acbAll[110] = this.cbD7;
            this.acbAll[111] = this.cbD8;
        }

        #endregion

        #region 画面表示更新

        /// <summary>
        /// 値の再表示を行います。
        /// </summary>
        public override void RefreshValue()
        {
            // Any exception thrown while reading the parameters is discarded. The enable state and
            // status label below are still updated afterwards.
            try
            {
                // チェックボックスの値設定でChangedが発火しないように
                this.bEventDisable = true;

                // Fsの極性設定の表示
                this.DisplayFsPolaritySetting();

                // オプションの極性設定の表示
                this.DisplayOptionPolaritySetting();
            }
            catch (Exception)
            { }
            finally
            {
                // Clearing the flag in finally means user clicks are handled again even when a
                // read failed. The lock toggle then disables both tables when it is checked.
                this.bEventDisable = false;
            }

            // 内蔵音声の有効無効設定
            this.tblEmbedded.Enabled = !this.chkLock.Checked;

            // オプション音声の有効無効設定
            this.tbloption.Enabled = !this.chkLock.Checked;

            // The status line shows the unit name followed by the remote address and port in
            // parentheses, in the form "name ( address : port )".
            this.lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )", Parameter.System.UnitName, RemoteControler.RemoteIpAddress, RemoteControler.RemotePort);
        }

        /// <summary>
        /// Fsの極性設定を表示します。
        /// </summary>
        private void DisplayFsPolaritySetting()
        {
            // FS index fs runs from 0 to 4, the same 0-based index that cbFs_CheckedChanged
            // derives from the table row minus one.
            for (int fs = 0; fs < 5; fs++)
            {
                ArrayParameterWrapper<Polarity> polarity = Parameter.Generic.GetEmbeddedAudio(fs).Polarity;

                for (int ch = 0; ch < 16; ch++)
                {
                    // A box is checked only for Polarity.Inv, and any other value shows as
                    // unchecked. Because bEventDisable is set, this assignment does not send
                    // anything.
                    this.acbAll[(fs * 16) + ch].Checked = (polarity[ch] == Polarity.Inv);
                }
            }
        }

        /// <summary>
        /// オプションの極性設定を表示します。
        /// </summary>
        private void DisplayOptionPolaritySetting()
        {
            // Each slot i drives one option row. Its label and its eight boxes, acbAll[80 + i*8]
            // through acbAll[80 + i*8 + 7], are set according to the slot's reported option type.
            for (int i = 0; i < 4; i++)
            {
                switch (Parameter.Status.Slots[i].OptionType)
                {
                    // The three AES option types share the FA10AES polarity parameter of their slot.
                    case OptionType.FA10AES_UBL:
                    case OptionType.FA10AES_UBLC:
                    case OptionType.FA10AES_BL:
                        // Only the label of the current slot's row is renamed and enabled.
                        switch (i)
                        {
                            case 0:
                                this.lblOptionA.Text = "AES Op. A";
                                this.lblOptionA.Enabled = true;
                                break;
                            case 1:
                                this.lblOptionB.Text = "AES Op. B";
                                this.lblOptionB.Enabled = true;
                                break;
                            case 2:
                                this.lblOptionC.Text = "AES Op. C";
                                this.lblOptionC.Enabled = true;
                                break;
                            case 3:
                                this.lblOptionD.Text = "AES Op. D";
                                this.lblOptionD.Enabled = true;
                                break;
                        }

                        // All eight channels are enabled and read from this slot's own FA10AES
                        // polarity. A value that is neither Norm nor Inv leaves the box's previous
                        // Checked and Text in place.
                        for (int ch = 0; ch < 8; ch++)
                        {
                            this.acbAll[80 + (i * 8) + ch].Enabled = true;

                            switch (Parameter.Slots[i].FA10AES.Polarity[ch])
                            {
                                case Polarity.Norm:
                                    this.acbAll[80 + (i * 8) + ch].Checked = false;
                                    this.acbAll[80 + (i * 8) + ch].Text = "NORM";
                                    break;
                                case Polarity.Inv:
                                    this.acbAll[80 + (i * 8) + ch].Checked = true;
                                    this.acbAll[80 + (i * 8) + ch].Text = "INV";
                                    break;
                            }
                        }
                        break;

                    // Analog options use only four channels.
                    case OptionType.FA10ANA_AUD:
                        switch (i)
                        {
                            case 0:
                                this.lblOptionA.Text = "Analog";
                                this.lblOptionA.Enabled = true;
                                break;
                            case 1:
                                this.lblOptionB.Text = "Analog";
                                this.lblOptionB.Enabled = true;
                                break;
                            case 2:
                                this.lblOptionC.Text = "Analog";
                                this.lblOptionC.Enabled = true;
                                break;
                            case 3:
                                this.lblOptionD.Text = "Analog";
                                this.lblOptionD.Enabled = true;
                                break;
                        }

                        for (int ch = 0; ch < 4; ch++)
                        {
                            this.acbAll[80 + (i * 8) + ch].Enabled = true;

                            // The values come from Parameter.Generic.AnalogAudioPolarity, not from
                            // the slot. As a result, every slot holding an analog option shows the
                            // same four values, and a toggle in any of them writes the same array.
                            switch (Parameter.Generic.AnalogAudioPolarity[ch])
                            {
                                case Polarity.Norm:
                                    this.acbAll[80 + (i * 8) + ch].Checked = false;
                                    this.acbAll[80 + (i * 8) + ch].Text = "NORM";
                                    break;
                                case Polarity.Inv:
                                    this.acbAll[80 + (i * 8) + ch].Checked = true;
                                    this.acbAll[80 + (i * 8) + ch].Text = "INV";
                                    break;
                            }
                        }

                        // Channels 5 to 8 of an analog slot have no parameter. They are disabled,
                        // unchecked and shown as "---".
                        for (int ch = 4; ch < 8; ch++)
                        {
                            this.acbAll[80 + (i * 8) + ch].Enabled = false;
                            this.acbAll[80 + (i * 8) + ch].Checked = false;
                            this.acbAll[80 + (i * 8) + ch].Text = "---";
                        }
                        break;

                    // An empty slot, or any option type not listed above, resets the label to its
                    // default text, disables it, and greys out all eight channel boxes.
                    case OptionType.None:
                    default:
                        switch (i)
                        {
                            case 0:
                                this.lblOptionA.Text = "Option A";
                                this.lblOptionA.Enabled = false;
                                break;
                            case 1:
                                this.lblOptionB.Text = "Option B";
                                this.lblOptionB.Enabled = false;
                                break;
                            case 2:
                                this.lblOptionC.Text = "Option C";
                                this.lblOptionC.Enabled = false;
                                break;
                            case 3:
                                this.lblOptionD.Text = "Option D";
                                this.lblOptionD.Enabled = false;
                                break;
                        }

                        for (int ch = 0; ch < 8; ch++)
                        {
                            this.acbAll[80 + (i * 8) + ch].Enabled = false;
                            this.acbAll[80 + (i * 8) + ch].Checked = false;
                            this.acbAll[80 + (i * 8) + ch].Text = "---";
                        }
                        break;
                }
            }
        }

        #endregion

        #region イベント

        /// <summary>
        /// Fsの極性設定が変更された時の処理。
        /// </summary>
        /// <param name="sender">イベント送信元。</param>
        /// <param name="e">イベント引数。</param>
        private void cbFs_CheckedChanged(object sender, EventArgs e)
        {
            // 表示更新中はイベントを無視
            if (this.bEventDisable)
            {
                // Returns while RefreshValue is filling the boxes. Without this check, every value
                // shown would be written back and sent as a command.
                return;
            }

            CheckBox cb = sender as CheckBox;
            if (cb == null)
            {
                return;
            }

            // Row 0 and column 0 of tblEmbedded hold labels, so the row minus one gives the FS
            // index 0 to 4 and the column minus one gives the channel 0 to 15. For example, cb0305
            // sits at column 5, row 3, which gives FS index 2, channel 4.
            TableLayoutPanelCellPosition position = this.tblEmbedded.GetCellPosition(cb);
            ArrayParameterWrapper<Polarity> polarity = Parameter.Generic.GetEmbeddedAudio(position.Row - 1).Polarity;
            Polarity value = cb.Checked ? Polarity.Inv : Polarity.Norm;
            // The value is written and SendCommand is called only when it differs from the stored
            // one, so setting the same state again sends nothing.
            if (polarity[position.Column - 1] != value)
            {
                polarity[position.Column - 1] = value;

                this.SendCommand();
            }
        }

        /// <summary>
        /// オプションの極性設定が変更された時の処理。
        /// </summary>
        /// <param name="sender">イベント送信元。</param>
        /// <param name="e">イベント引数。</param>
        private void cbOpt_CheckedChanged(object sender, EventArgs e)
        {
            // 表示更新中はイベントを無視
            if (this.bEventDisable)
            {
                return;
            }

            // The slot comes from the third character of the control name, for example "cbB4"
            // gives "B", which gives slot 1. A name with any other letter returns without writing
            // or sending.
            CheckBox cb = sender as CheckBox;
            int slot = 0;
            switch (cb.Name.Substring(2, 1))
            {
                case "A":
                    slot = 0;
                    break;
                case "B":
                    slot = 1;
                    break;
                case "C":
                    slot = 2;
                    break;
                case "D":
                    slot = 3;
                    break;
                default:
                    return;
            }
            // The channel is the fourth character minus one, for example "cbB4" gives 3. This
            // relies on the option boxes being named with a single digit from 1 to 8.
            int ch = int.Parse(cb.Name.Substring(3, 1)) - 1;

            // オプションパラメータの設定
            switch (Parameter.Status.Slots[slot].OptionType)
            {
                // For the three AES types, the channel is written to this slot's own FA10AES
                // polarity.
                case OptionType.FA10AES_UBL:
                case OptionType.FA10AES_UBLC:
                case OptionType.FA10AES_BL:
                    if (cb.Checked == false)
                    {
                        Parameter.Slots[slot].FA10AES.Polarity[ch] = Polarity.Norm;
                    }
                    else
                    {
                        Parameter.Slots[slot].FA10AES.Polarity[ch] = Polarity.Inv;
                    }
                    break;

                // For an analog option, the shared generic analog array is written, whichever slot
                // the box belongs to.
                case OptionType.FA10ANA_AUD:
                    if (cb.Checked == false)
                    {
                        Parameter.Generic.AnalogAudioPolarity[ch] = Polarity.Norm;
                    }
                    else
                    {
                        Parameter.Generic.AnalogAudioPolarity[ch] = Polarity.Inv;
                    }
                    break;
            }
            // This runs for every handled toggle, even when the slot's type matched no case above
            // and nothing was written. The FS handler, by contrast, sends only when the value
            // changes.
            this.SendCommand();
        }

        /// <summary>
        /// 閉じるボタンをクリックした時に呼び出されるイベントハンドラです。
        /// </summary>
        /// <param name="sender">オブジェクト送信者</param>
        /// <param name="e">イベント引数</param>
        private void CloseButtonClick(object sender, EventArgs e)
        {
            // The form is hidden rather than closed, so the same instance and its controls are
            // kept and can be shown again. OnVisibleChanged reloads the lock state when that
            // happens.
            this.Hide();
        }

        /// <summary>
        /// ロック状態変更イベント。
        /// </summary>
        /// <param name="sender">イベント送信元。</param>
        /// <param name="e">イベント引数。</param>
        private void LockedCheckedChanged(object sender, EventArgs e)
        {
            // Passes the toggle that raised the event to the form's LockStateChanged.
            this.LockStateChanged(sender);
        }

        /// <summary>
        /// この画面が再表示された時に呼ばれる処理。
        /// </summary>
        /// <param name="e">イベント引数。</param>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);

            if (this.Visible)
            {
                // The lock toggle is restored from the state stored under "Polarity" on every
                // show. Setting Checked raises CheckedChanged, and so LockedCheckedChanged, only
                // when the value actually changes.
                this.chkLock.Checked = GetLockState("Polarity");
            }
        }

        #endregion
    }
}
