/*
 * Edits the five downmix channel settings: each channel has four combo boxes, five source labels
 * and an Assign button, and these are gathered into arrays indexed 0–4 by channel. A combo box
 * selection is turned into an enum value, written into
 * Parameter.Generic.GetDownmixParameter(channel), and then SendCommand is called. RefreshValue
 * works the other way: it reads the same parameter objects back into the combo boxes and labels.
 * While it does so, bEventDisable is set so those programmatic selections are not written back or
 * sent again. The Assign buttons open a modal DownMixAssignForm for their channel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using FenveLia.QUADAVEL.ParameterWrapper;

namespace FenveLia.QUADAVEL.Audio
{
    /// <summary>
    /// ダウンミックス機能設定ウィンドウです。
    /// </summary>
    public partial class DownMixForm : ControlFormBase
    {
        // コントロールの値変更イベントを無効にするかどうかを示します。
        private bool bEventDisable;

        // ダウンミックス機能モード設定コンボボックス配列を初期化します。
        private ComboBox[] acbMode = new ComboBox[5];
        // サラウンド設定コンボボックス配列を初期化します。
        private ComboBox[] acbSmix = new ComboBox[5];
        // センター設定コンボボックス配列を初期化します。
        private ComboBox[] acbCmix = new ComboBox[5];
        // マスターレベルコンボボックス配列を初期化します。
        private ComboBox[] acbLevel = new ComboBox[5];

        // ダウンミックスLfチャンネルコントロール配列を初期化します。
        private Label[] alblLf = new Label[5];
        // ダウンミックスRfチャンネルコントロール配列を初期化します。
        private Label[] alblRf = new Label[5];
        // ダウンミックスCfチャンネルコントロール配列を初期化します。
        private Label[] alblCf = new Label[5];
        // ダウンミックスLsチャンネルコントロール配列を初期化します。
        private Label[] alblLs = new Label[5];
        // ダウンミックスRsチャンネルコントロール配列を初期化します。
        private Label[] alblRs = new Label[5];

        /// <summary>
        /// <see cref="DownMixForm"/> クラスの新しいインスタンスを初期化します。
        /// </summary>
        public DownMixForm()
        {
            // The designer fields must exist before InitControlArray copies them into the arrays;
            // called in the other order, every array slot would hold null.
            this.InitializeComponent();

            this.InitControlArray();

            // Setting SelectedIndex below raises SelectedIndexChanged, so the flag keeps the
            // handler from writing these defaults into the parameters and sending commands while
            // the form is being built.
            this.bEventDisable = true;

            foreach (ComboBox cb in this.acbMode)
            {
                // Item order is the index mapping shared by cbDownMix_SelectedIndexChanged and
                // RefreshValue (0 Stereo, 1 Surround, 2 Monaural); reordering items here requires
                // changing both switches.
                cb.Items.Add("Stereo");
                cb.Items.Add("Surround");
                cb.Items.Add("Monaural");
                cb.SelectedIndex = 0;
            }
            foreach (ComboBox cb in this.acbSmix)
            {
                cb.Items.Add("-3 dB");
                cb.Items.Add("-6 dB");
                cb.Items.Add("-9 dB");
                // "OFF" is index 3 and maps to DownmixSurroundLevel.NegativeInfinity.
                cb.Items.Add("OFF");
                cb.SelectedIndex = 0;
            }
            foreach (ComboBox cb in this.acbCmix)
            {
                // Indices 0–2 map to DownmixCenterLevel.Minus3dB, Minus4Dot5dB and Minus6dB in
                // both handlers.
                cb.Items.Add("-3 dB");
                cb.Items.Add("-4.5 dB");
                cb.Items.Add("-6 dB");
                cb.SelectedIndex = 0;
            }
            foreach (ComboBox cb in this.acbLevel)
            {
                // Indices 0–2 map to DownmixMasterLevel.Minus3dB, ZerodB and Auto in both
                // handlers.
                cb.Items.Add("-3 dB");
                cb.Items.Add("0 dB");
                cb.Items.Add("Auto");
                cb.SelectedIndex = 0;
            }

            // Cleared only after every array has its items, so user changes from here on are
            // written and sent.
            this.bEventDisable = false;

            // Builds a new bold Font from the checkbox's current font rather than reusing the
            // designer font object.
            this.chkLock.Font = new Font(this.chkLock.Font, FontStyle.Bold);
        }

        /// <summary>
        /// コントロール配列を初期化します。
        /// </summary>
        private void InitControlArray()
        {
            // Array position i holds the control whose name ends in i+1. The event handlers
            // instead take the channel from the digits in the control name, so array order and
            // control names must stay in step.
            this.acbMode[0] = this.cbM01;
            this.acbMode[1] = this.cbM02;
            this.acbMode[2] = this.cbM03;
            this.acbMode[3] = this.cbM04;
            this.acbMode[4] = this.cbM05;

            this.acbSmix[0] = this.cbS01;
            this.acbSmix[1] = this.cbS02;
            this.acbSmix[2] = this.cbS03;
            this.acbSmix[3] = this.cbS04;
            this.acbSmix[4] = this.cbS05;

            this.acbCmix[0] = this.cbC01;
            this.acbCmix[1] = this.cbC02;
            this.acbCmix[2] = this.cbC03;
            this.acbCmix[3] = this.cbC04;
            this.acbCmix[4] = this.cbC05;

            this.acbLevel[0] = this.cbL01;
            this.acbLevel[1] = this.cbL02;
            this.acbLevel[2] = this.cbL03;
            this.acbLevel[3] = this.cbL04;
            this.acbLevel[4] = this.cbL05;

            this.alblLf[0] = this.lblLf01;
            this.alblLf[1] = this.lblLf02;
            this.alblLf[2] = this.lblLf03;
            this.alblLf[3] = this.lblLf04;
            this.alblLf[4] = this.lblLf05;

            this.alblRf[0] = this.lblRf01;
            this.alblRf[1] = this.lblRf02;
            this.alblRf[2] = this.lblRf03;
            this.alblRf[3] = this.lblRf04;
            this.alblRf[4] = this.lblRf05;

            this.alblCf[0] = this.lblCf01;
            this.alblCf[1] = this.lblCf02;
            this.alblCf[2] = this.lblCf03;
            this.alblCf[3] = this.lblCf04;
            this.alblCf[4] = this.lblCf05;

            this.alblLs[0] = this.lblLs01;
            this.alblLs[1] = this.lblLs02;
            this.alblLs[2] = this.lblLs03;
            this.alblLs[3] = this.lblLs04;
            this.alblLs[4] = this.lblLs05;

            this.alblRs[0] = this.lblRs01;
            this.alblRs[1] = this.lblRs02;
            this.alblRs[2] = this.lblRs03;
            this.alblRs[3] = this.lblRs04;
            this.alblRs[4] = this.lblRs05;
        }

        // 表示状態が変更されたときに呼び出されます。
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);

            if(this.Visible)
            {
                // Re-reads the stored "Downmix" lock each time the form is shown. If the value
                // differs, assigning Checked raises LockedCheckedChanged as well.
                this.chkLock.Checked = GetLockState("Downmix");
            }
        }

        /// <summary>
        /// Assignボタンがクリックされたイベントを処理します。
        /// </summary>
        /// <param name="sender">このイベントの処理対象のオブジェクト。</param>
        /// <param name="e">イベントの詳細 (例: 対象のカーソル位置)をあらわす <see cref="EventArgs" /> インスタンス。</param>
        private void AssignButtonClick(object sender, EventArgs e)
        {
            Button button = sender as Button;
            // "btnAssign" is nine characters, so Substring(9, 2) takes the two-digit suffix; for
            // example, btnAssign03 gives "03", which becomes channel 2. Renaming a button without
            // keeping this pattern makes int.Parse throw.
            int nem = int.Parse(button.Name.Substring(9, 2)) - 1;
            this.DisplayAssignForm(nem);
        }

        /// <summary>
        /// Closeボタンがクリックされたイベントを処理します。
        /// </summary>
        /// <param name="sender">このイベントの処理対象のオブジェクト。</param>
        /// <param name="e">イベントの詳細 (例: 対象のカーソル位置)をあらわす <see cref="EventArgs" /> インスタンス。</param>
        private void CloseButtonClick(object sender, EventArgs e)
        {
            // Hides instead of closing, so the same instance and its controls survive and can be
            // shown again; showing it again triggers OnVisibleChanged.
            this.Hide();
        }

        /// <summary>
        /// ロック設定が変更されたイベントを処理します。
        /// </summary>
        /// <param name="sender">このイベントの処理対象のオブジェクト。</param>
        /// <param name="e">イベントの詳細 (例: 対象のカーソル位置)をあらわす <see cref="EventArgs" /> インスタンス。</param>
        private void LockedCheckedChanged(object sender, EventArgs e)
        {
            // Hands the checkbox to the base-class lock handling.
            this.LockStateChanged(sender);
        }
        #region コントロールの値が変更されたときに自動的にコマンド送信をする処理

        private void cbDownMix_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignores changes made by the constructor and RefreshValue while they hold the flag.
            if(!this.bEventDisable)
            {
                ComboBox cb = sender as ComboBox;
                // Skips the -1 index a combo box reports when nothing is selected, so no
                // out-of-range value reaches the switches.
                if(cb.SelectedIndex < 0 || cb.SelectedIndex >= cb.Items.Count)
                {
                    return;
                }
                // Names follow "cb" + setting letter + two digits; for cbS04, Substring(3, 2) is
                // "04", giving channel 3, and Substring(2, 1) is "S", which selects the
                // surround-level branch.
                int nem = int.Parse(cb.Name.Substring(3, 2)) - 1;
                switch(cb.Name.Substring(2, 1))
                {
                    case "M":
                        switch(cb.SelectedIndex)
                        {
                            case 0:
                                Parameter.Generic.GetDownmixParameter(nem).Mode = DownmixMode.Stereo;
                                break;
                            case 1:
                                Parameter.Generic.GetDownmixParameter(nem).Mode = DownmixMode.Surround;
                                break;
                            case 2:
                                Parameter.Generic.GetDownmixParameter(nem).Mode = DownmixMode.Monaural;
                                break;
                        }
                        break;
                    case "S":
                        switch(cb.SelectedIndex)
                        {
                            case 0:
                                Parameter.Generic.GetDownmixParameter(nem).SurroundLevel = DownmixSurroundLevel.Minus3dB;
                                break;
                            case 1:
                                Parameter.Generic.GetDownmixParameter(nem).SurroundLevel = DownmixSurroundLevel.Minus6dB;
                                break;
                            case 2:
                                Parameter.Generic.GetDownmixParameter(nem).SurroundLevel = DownmixSurroundLevel.Minus9dB;
                                break;
                            case 3:
                                Parameter.Generic.GetDownmixParameter(nem).SurroundLevel = DownmixSurroundLevel.NegativeInfinity;
                                break;
                        }
                        break;
                    case "C":
                        switch(cb.SelectedIndex)
                        {
                            case 0:
                                Parameter.Generic.GetDownmixParameter(nem).CenterLevel = DownmixCenterLevel.Minus3dB;
                                break;
                            case 1:
                                Parameter.Generic.GetDownmixParameter(nem).CenterLevel = DownmixCenterLevel.Minus4Dot5dB;
                                break;
                            case 2:
                                Parameter.Generic.GetDownmixParameter(nem).CenterLevel = DownmixCenterLevel.Minus6dB;
                                break;
                        }
                        break;
                    case "L":
                        switch(cb.SelectedIndex)
                        {
                            case 0:
                                Parameter.Generic.GetDownmixParameter(nem).MasterLevel = DownmixMasterLevel.Minus3dB;
                                break;
                            case 1:
                                Parameter.Generic.GetDownmixParameter(nem).MasterLevel = DownmixMasterLevel.ZerodB;
                                break;
                            case 2:
                                Parameter.Generic.GetDownmixParameter(nem).MasterLevel = DownmixMasterLevel.Auto;
                                break;
                        }
                        break;
                }
                // Sent once per handled selection, after the parameter object has been updated.
                this.SendCommand();
            }
        }
        #endregion

        #region interface from ControlBase

        /// <summary>
        /// このフォームの保持している値を更新し、表示を更新します。
        /// </summary>
        public override void RefreshValue()
        {
            try
            {
                // Prevents each SelectedIndex assignment below from re-entering
                // cbDownMix_SelectedIndexChanged and sending the value straight back.
                this.bEventDisable = true;
                for(int nem = 0; nem < 5; nem++)
                {
                    // A combo box whose list is open is left alone, so a refresh does not
                    // overwrite a choice the user is in the middle of making.
                    if(!this.acbMode[nem].DroppedDown)
                    {
                        // A mode value not covered by the cases leaves the current selection
                        // unchanged.
                        switch(Parameter.Generic.GetDownmixParameter(nem).Mode)
                        {
                            case DownmixMode.Stereo:
                                this.acbMode[nem].SelectedIndex = 0;
                                break;
                            case DownmixMode.Surround:
                                this.acbMode[nem].SelectedIndex = 1;
                                break;
                            case DownmixMode.Monaural:
                                this.acbMode[nem].SelectedIndex = 2;
                                break;
                        }
                    }
                    if(!this.acbSmix[nem].DroppedDown)
                    {
                        switch(Parameter.Generic.GetDownmixParameter(nem).SurroundLevel)
                        {
                            case DownmixSurroundLevel.Minus3dB:
                                this.acbSmix[nem].SelectedIndex = 0;
                                break;
                            case DownmixSurroundLevel.Minus6dB:
                                this.acbSmix[nem].SelectedIndex = 1;
                                break;
                            case DownmixSurroundLevel.Minus9dB:
                                this.acbSmix[nem].SelectedIndex = 2;
                                break;
                            case DownmixSurroundLevel.NegativeInfinity:
                                this.acbSmix[nem].SelectedIndex = 3;
                                break;
                        }
                    }
                    if(!this.acbCmix[nem].DroppedDown)
                    {
                        switch(Parameter.Generic.GetDownmixParameter(nem).CenterLevel)
                        {
                            case DownmixCenterLevel.Minus3dB:
                                this.acbCmix[nem].SelectedIndex = 0;
                                break;
                            case DownmixCenterLevel.Minus4Dot5dB:
                                this.acbCmix[nem].SelectedIndex = 1;
                                break;
                            case DownmixCenterLevel.Minus6dB:
                                this.acbCmix[nem].SelectedIndex = 2;
                                break;
                        }
                    }
                    if(!this.acbLevel[nem].DroppedDown)
                    {
                        switch(Parameter.Generic.GetDownmixParameter(nem).MasterLevel)
                        {
                            case DownmixMasterLevel.Minus3dB:
                                this.acbLevel[nem].SelectedIndex = 0;
                                break;
                            case DownmixMasterLevel.ZerodB:
                                this.acbLevel[nem].SelectedIndex = 1;
                                break;
                            case DownmixMasterLevel.Auto:
                                this.acbLevel[nem].SelectedIndex = 2;
                                break;
                        }
                    }

                    // The source labels are updated on every refresh, even for a channel whose
                    // combo boxes were skipped because a list was open.
                    DownmixParameterWrapper downmixParameter = Parameter.Generic.GetDownmixParameter(nem);
                    // Each label shows the source number for its slot in the same channel,
                    // formatted by CreateSourceName.
                    this.alblLf[nem].Text = DownMixForm.CreateSourceName(nem, downmixParameter.Left);
                    this.alblRf[nem].Text = DownMixForm.CreateSourceName(nem, downmixParameter.Right);
                    this.alblCf[nem].Text = DownMixForm.CreateSourceName(nem, downmixParameter.Center);
                    this.alblLs[nem].Text = DownMixForm.CreateSourceName(nem, downmixParameter.LeftSurround);
                    this.alblRs[nem].Text = DownMixForm.CreateSourceName(nem, downmixParameter.RightSurround);
                }
            }
            catch
            {
            }
            finally
            {
                // Runs even if reading a parameter throws, so user selections are not left
                // suppressed.
                this.bEventDisable = false;
            }
            // While the lock is checked, the whole channel grid is disabled and only Close and the
            // lock button stay usable.
            this.tblDownmix.Enabled = !this.chkLock.Checked;
            // Produces text such as "UnitName ( address : port )" from the system parameters and
            // the remote connection settings.
            this.lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )", Parameter.System.UnitName, RemoteControler.RemoteIpAddress, RemoteControler.RemotePort);
        }

        /// <summary>
        /// 割り当てフォームを表示します。
        /// </summary>
        /// <param name="nDownMixChannel">ダウンミックスチャンネル番号( 0～4 )。</param>
        private void DisplayAssignForm(int nDownMixChannel)
        {
            try
            {
                // For the life of the dialog, this form is made an owned form of TemporaryOwner;
                // the finally block removes it again even if the dialog throws.
                if(TemporaryOwner != null)
                {
                    TemporaryOwner.AddOwnedForm(this);
                }
                // ShowDialog blocks until the assign form closes, and using disposes it
                // afterwards; RefreshValue first loads its current values.
                using(DownMixAssignForm assign = new DownMixAssignForm(nDownMixChannel))
                {
                    assign.RefreshValue();
                    assign.ShowDialog(this);
                }
            }
            finally
            {
                if(TemporaryOwner != null)
                {
                    TemporaryOwner.RemoveOwnedForm(this);
                }
            }
        }

        /// <summary>
        /// ソース名を生成します。
        /// </summary>
        /// <param name="embedChannel">埋め込みチャンネル番号( 0～4 )。</param>
        /// <param name="sourceNumber">ソース番号( 0～15 )。</param>
        /// <returns>所定の形式のソース名が返ります。</returns>
        private static string CreateSourceName(int embedChannel, int sourceNumber)
        {
            // Values 0–15 become a one-based label; for example, channel 0 with source 5 gives "FS
            // 1 Ch. 6", because {0,2:D} right-aligns the number in two characters. Source 16 gives
            // "Silence", and any other value gives an empty string, which clears the label.
            if(0 <= sourceNumber && sourceNumber < 16)
            {
                return string.Format("FS{0,2:D} Ch.{1,2:D}", embedChannel+1, sourceNumber+1);
            }
            else if(sourceNumber == 16)
            {
                return "Silence";
            }
            else
            {
                return string.Empty;
            }
        }
        #endregion interface from ControlBase

    }
}
