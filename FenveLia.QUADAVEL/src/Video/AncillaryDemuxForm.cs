/*
 * Shows and edits the ancillary-data detection settings of the channel chosen in the selector, and
 * shows that channel's detection status. RefreshValue copies the channel's parameters and status
 * into the controls. Each change handler does the reverse: it writes one parameter of the selected
 * channel, then calls SendCommand. Detection lines are stored as real line numbers but shown as
 * list positions, so each handler adds the first line of its list and UpdateDropDownList subtracts
 * it. The Inhibit button disables the three settings tables, and the three category buttons decide
 * which of those tables is visible.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Misc;
using FenveLia.QUADAVEL.UIControls;

namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// AncillaryDemux画面コントロール
    /// </summary>
    public partial class AncillaryDemuxForm : ControlFormBase
    {
        #region 定数
        /// <summary>
        /// フォーマットプロバイダ
        /// </summary>
        static readonly IFormatProvider provider = CultureInfo.InvariantCulture;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AncillaryDemuxForm()
        {
            InitializeComponent();

            // Both group boxes are made bold while keeping any other style bits they already have.
            grpSettings.Font = new System.Drawing.Font(grpSettings.Font, grpSettings.Font.Style | System.Drawing.FontStyle.Bold);
            grpStatus.Font = new System.Drawing.Font(grpStatus.Font, grpStatus.Font.Style | System.Drawing.FontStyle.Bold);
            // The list views inherit their font from the group box, which is now bold. This line
            // must therefore run after the group box fonts are set: it clears the inherited bold
            // so list rows are drawn in the regular weight.
            lvYCData.Font = new System.Drawing.Font(lvYCData.Font, lvYCData.Font.Style & ~System.Drawing.FontStyle.Bold);
            lvPacketData.Font = new System.Drawing.Font(lvPacketData.Font, lvPacketData.Font.Style & ~System.Drawing.FontStyle.Bold);

            // The four loss lists are bound to newline-separated resource text, one entry per
            // line. Their handlers store the selected index directly as the loss value.
            this.cmbLossAfdSD.DataSource = Utility.SplitNewLine(Properties.Resources.SDAspect);
            this.cmbLossAfdHD.DataSource = Utility.SplitNewLine(Properties.Resources.HDAspect);
            // The VI loss list uses the same SD aspect text as the SD AFD loss list.
            this.cmbLossVI.DataSource = Utility.SplitNewLine(Properties.Resources.SDAspect);
            this.cmbLossWss.DataSource = Utility.SplitNewLine(Properties.Resources.WSSAspect);

            chkLock.Font = new System.Drawing.Font(chkLock.Font, System.Drawing.FontStyle.Bold);
            // The designer has already attached chkLock_CheckedChanged to this event. This lambda
            // is added later, so it runs second: after LockStateChanged, RefreshValue re-enables
            // or disables the settings tables to match the new state.
            chkLock.CheckedChanged += (Sender, e) => RefreshValue();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// コントロールが表示される直前に発生します。 
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            // Enables double buffering on the settings table and the two status lists, which are
            // the controls RefreshValue rewrites on every refresh.
            EnableDoubleBuffer(tblSettings);
            EnableDoubleBuffer(lvYCData);
            EnableDoubleBuffer(lvPacketData);
        }

        protected override void OnVisibleChanged(System.EventArgs e)
        {
            base.OnVisibleChanged(e);
            // Each time the form is shown, the Inhibit button is set from the stored lock state
            // for this screen. If the value changes, both CheckedChanged handlers run, including
            // RefreshValue.
            if (Visible)
            {
                chkLock.Checked = GetLockState("AncillaryDemux");
            }
        }
        #endregion

        #region イベントハンドラ
        /// <summary>
        /// FSセレクタ変更イベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void SelectChannelChanged(object sender, System.EventArgs e)
        {
            // A new channel was picked, so every control is reloaded from that channel's
            // parameters and status. The edit handlers always index Parameter.Channels by the
            // selector's current channel, so later edits go to the channel shown here.
            RefreshValue();
        }
        /// <summary>
        /// 閉じるボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void CloseButoonClick(object sender, System.EventArgs e)
        {
            // The form is hidden, not closed. It stays alive, and showing it again runs
            // OnVisibleChanged, which re-reads the lock state.
            this.Hide();
        }
        #region DropDown関連
        /// <summary>
        /// 525/60インターレース 1番目のVIのフィールド1検出ライン変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void VI525Field1LineChanged(object sender, System.EventArgs e)
        {
            Parameter.Channels[selector.SelectedChannel].VI525.Field1DetectionLine = cmb525VI1.SelectedIndex + 12;
            SendCommand();
        }

        /// <summary>
        /// 525/60インターレース 1番目のVIのフィールド2検出ライン変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void VI525Field2LineChanged(object sender, System.EventArgs e)
        {
            Parameter.Channels[selector.SelectedChannel].VI525.Field2DetectionLine = cmb525VI2.SelectedIndex + 275;
            SendCommand();
        }

        /// <summary>
        /// 625/50インターレース 1番目のVIのフィールド1検出ライン変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void VI625Field1LineChanged(object sender, System.EventArgs e)
        {
            Parameter.Channels[selector.SelectedChannel].VI625.Field1DetectionLine = cmb625VI1.SelectedIndex + 8;
            SendCommand();
        }

        /// <summary>
        /// 625/50インターレース 1番目のVIのフィールド2検出ライン変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void VI625Field2LineChanged(object sender, System.EventArgs e)
        {
            Parameter.Channels[selector.SelectedChannel].VI625.Field2DetectionLine = cmb625VI2.SelectedIndex + 321;
            SendCommand();
        }

        /// <summary>
        /// WSS検出ライン変更イベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void WssLineChanged(object sender, System.EventArgs e)
        {
            // WSS is only available for 625/50, and only for field 1. Its list goes one line
            // further than the VI list, from 8 to 23.
            Parameter.Channels[selector.SelectedChannel].WSS625.Field1DetectionLine = cmb625WSS.SelectedIndex + 8;
            SendCommand();
        }

        /// <summary>
        /// 525/60インターレース VITCのフィールド1検出ライン変更イベント
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        void Vitc525Field1LineChanged(object sender, System.EventArgs e)
        {
            // The VITC lists for 525/60 have one more entry than the VI lists, from 12 to 20 here,
            // but they use the same base of 12.
            Parameter.Channels[selector.SelectedChannel].VITC525.Field1DetectionLine = this.cmb525VITC1.SelectedIndex + 12;
            SendCommand();
        }
        /// <summary>
        /// 525/60インターレース VITCのフィールド2検出ライン変更イベント
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        void Vitc525Field2LineChanged(object sender, System.EventArgs e)
        {
            Parameter.Channels[selector.SelectedChannel].VITC525.Field2DetectionLine = this.cmb525VITC2.SelectedIndex + 275;
            SendCommand();
        }

        /// <summary>
        /// 625/50インターレース VITCのフィールド1検出ライン変更イベント
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        void Vitc625Field1LineChanged(object sender, System.EventArgs e)
        {
            // Same range and base of 8 as the 625/50 VI field 1 list.
            Parameter.Channels[selector.SelectedChannel].VITC625.Field1DetectionLine = this.cmb625VITC1.SelectedIndex + 8;
            SendCommand();
        }
        /// <summary>
        /// 625/50インターレース VITCのフィールド2検出ライン変更イベント
        /// </summary>
        /// <param name="sender">イベントソース</param>
        /// <param name="e">イベント引数</param>
        void Vitc625Field2LineChanged(object sender, System.EventArgs e)
        {
            // Same range and base of 321 as the 625/50 VI field 2 list.
            Parameter.Channels[selector.SelectedChannel].VITC625.Field2DetectionLine = this.cmb625VITC2.SelectedIndex + 321;
            SendCommand();
        }

        /// <summary>
        /// ロス時AFD値(SD)変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbLossAfdSD_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The loss value is the raw list index, with no offset. The lists' binding in the
            // constructor selects their first line before the unit's parameters are loaded.
            if (Parameter == null) return;
            // Writes the new SD AFD loss value to the selected channel's parameters, then sends
            // it.
            Parameter.Channels[selector.SelectedChannel].LossOfAfdAtSD = this.cmbLossAfdSD.SelectedIndex;
            SendCommand();
        }
        /// <summary>
        /// ロス時AFD値(HD)変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbLossAfdHD_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The same null guard as the SD handler, for the same early binding event.
            if (Parameter == null) return;
            Parameter.Channels[selector.SelectedChannel].LossOfAfdAtHD = this.cmbLossAfdHD.SelectedIndex;
            SendCommand();
        }
        /// <summary>
        /// ロス時VI値変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbLossVI_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Parameter == null) return;
            Parameter.Channels[selector.SelectedChannel].LossOfVI = this.cmbLossVI.SelectedIndex;
            SendCommand();
        }
        /// <summary>
        /// ロス時WSS値変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbLossWss_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Parameter == null) return;
            Parameter.Channels[selector.SelectedChannel].LossOfWss = this.cmbLossWss.SelectedIndex;
            SendCommand();
        }
        #endregion
        #region 表示タブ切り替えRadioButton変更イベント

        /// <summary>
        /// Captionラジオボタン変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DisplayCaptionCheckedChanged(object sender, System.EventArgs e)
        {
            // Unchecking the previous button also raises CheckedChanged. Acting only when this
            // button is checked means each switch is handled once, by the newly chosen button. The
            // same rule applies in the two handlers below.
            if (this.rbCaption.Checked == true)
            {
                // Exactly one of the three settings tables is left visible. The designer starts
                // with Caption checked and the other two tables hidden.
                this.tblCaption.Visible = true;
                this.tblAspect.Visible = false;
                this.tblTimecode.Visible = false;
            }
        }
        /// <summary>
        /// Aspectラジオボタン変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DisplayAspectCheckedChanged(object sender, System.EventArgs e)
        {
            if (this.rbAspect.Checked == true)
            {
                this.tblAspect.Visible = true;
                this.tblCaption.Visible = false;
                this.tblTimecode.Visible = false;
            }
        }
        /// <summary>
        /// Timecodeラジオボタン変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DisplayTimecodeCheckedChanged(object sender, System.EventArgs e)
        {
            if (this.rbTimecode.Checked == true)
            {
                this.tblTimecode.Visible = true;
                this.tblCaption.Visible = false;
                this.tblAspect.Visible = false;
            }
        }

        #endregion

        #region 各RadioButton変更イベント

        /// <summary>
        /// 字幕SD CEA-608CCラジオボタン変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CCLine21SelectedChanged(object sender, System.EventArgs e)
        {
            // Category 0 is caption and value 0 is CEA-608. ModifyParameter sends a command only
            // if the stored value differs from this one.
            if (rbCea.Checked)
            {
                this.ModifyParameter(0, 0);
            }
        }

        /// <summary>
        /// 字幕SD S334-1 SD CCラジオボタン変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CCDataRawSelectedChanged(object sender, System.EventArgs e)
        {
            if (rbCCRaw.Checked)
            {
                // Caption value 1 selects the S334-1 raw CC source.
                this.ModifyParameter(0, 1);
            }
        }

        /// <summary>
        /// アスペクト AFDラジオボタン変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfdSelectedChanged(object sender, System.EventArgs e)
        {
            if (rbAFD.Checked)
            {
                // Category 1 is aspect. The values are 0 for AFD, 1 for VI and 2 for WSS, matching
                // the switch in UpdateRadioChecked.
                this.ModifyParameter(1, 0);
            }
        }
        /// <summary>
        /// アスペクトWSSラジオボタン変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WssSelectedChanged(object sender, System.EventArgs e)
        {
            if (rbWSS.Checked)
            {
                // The literal 02 is the number 2, the WSS value.
                this.ModifyParameter(1, 02);
            }
        }
        /// <summary>
        /// アスペクトVIラジオボタン変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void VISelectedChanged(object sender, System.EventArgs e)
        {
            if (rbVI.Checked)
            {
                // The literal 01 is the number 1, the VI value.
                this.ModifyParameter(1, 01);
            }
        }
        #endregion

        #endregion

        #region ParameterReload

        /// <summary>
        /// パラメータの更新
        /// </summary>
        public override void RefreshValue()
        {
            int channel = selector.SelectedChannel;
            // The channel's parameters and its ancillary status are both looked up by the same
            // selector index.
            ChannelParameterWrapper channelParam = Parameter.Channels[channel];
            AncillaryStatus ancillaryStatus = Parameter.Status.Ancillary[channel];
        
            this.UpdateDropDownList(channelParam);
            // Setting the radio buttons here raises their handlers. ModifyParameter then finds the
            // value unchanged and sends nothing.
            this.UpdateRadioChecked(channelParam.AncillaryProcessSelect);
            this.UpdateYCStatus(channelParam, ancillaryStatus.InputYCStatus);
            this.UpdatePacketStatus(ancillaryStatus.InputPacketStatus);

            // While Inhibit is checked, all three settings tables are disabled together.
            // Unchecking it enables them again.
            tblCaption.Enabled =
            tblAspect.Enabled =
            tblTimecode.Enabled = 
                chkLock.Checked == false;

            // Builds the unit text as the unit name followed by the remote address and port in
            // parentheses.
            lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )",
                Parameter.System.UnitName,
                RemoteControler.RemoteIpAddress,
                RemoteControler.RemotePort);
            // The format uses argument {1} first, and the channel number is shown 1-based. Channel
            // 0 named "A" appears as "A ( FS 1 )".
            lblSelectInfo.Text = string.Format("{1} ( FS {0} )"
                , selector.SelectedChannel + 1
                , Parameter.System.FSNames[selector.SelectedChannel]
                );
        }

        /// <summary>
        /// パラメータからDropDownの表示を更新する。
        /// </summary>
        /// <param name="param"></param>
        void UpdateDropDownList(ChannelParameterWrapper param)
        {
            UpdateDropDownListValue(this.cmb525VI1, param.VI525.Field1DetectionLine - 12);
            UpdateDropDownListValue(this.cmb525VI2, param.VI525.Field2DetectionLine - 275);
            UpdateDropDownListValue(this.cmb625VI1, param.VI625.Field1DetectionLine - 8);
            UpdateDropDownListValue(this.cmb625VI2, param.VI625.Field2DetectionLine - 321);
            UpdateDropDownListValue(this.cmb625WSS, param.WSS625.Field1DetectionLine - 8);
            UpdateDropDownListValue(this.cmb525VITC1, param.VITC525.Field1DetectionLine - 12);
            UpdateDropDownListValue(this.cmb525VITC2, param.VITC525.Field2DetectionLine - 275);
            UpdateDropDownListValue(this.cmb625VITC1, param.VITC625.Field1DetectionLine - 8);
            UpdateDropDownListValue(this.cmb625VITC2, param.VITC625.Field2DetectionLine - 321);
            // Loss values are stored as list indexes, so they are passed through unchanged.
            UpdateDropDownListValue(this.cmbLossAfdSD, param.LossOfAfdAtSD);
            UpdateDropDownListValue(this.cmbLossAfdHD, param.LossOfAfdAtHD);
            UpdateDropDownListValue(this.cmbLossVI, param.LossOfVI);
            UpdateDropDownListValue(this.cmbLossWss, param.LossOfWss);
        }

        /// <summary>
        /// パラメータからラジオボタンのチェックを更新する
        /// </summary>
        /// <param name="param">対象パラメータ</param>
        void UpdateRadioChecked(ArrayParameterWrapper<int> param)
        {
            // Any caption value other than 0 shows the S334-1 button as checked.
            if (param[0] == 0)
            {
                rbCea.Checked = true;
            }
            else
            {
                rbCCRaw.Checked = true;
            }

            // Aspect value 0 checks AFD and 2 checks WSS. Every other value, not only 1, checks
            // VI.
            switch (param[1])
            {
                case 0:
                    rbAFD.Checked = true;
                    break;
                case 2:
                    rbWSS.Checked = true;
                    break;
                default:
                    rbVI.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// statusからY/C検出状態画面の更新を行う
        /// </summary>
        /// <param name="param">パラメータ</param>
        /// <param name="status">ステータス</param>
        private void UpdateYCStatus(ChannelParameterWrapper param, IList<YCAncillaryStatus> status)
        {
            // Rows follow the designer's order: CC, VI, WSS, VITC. The status list has WSS and VI
            // the other way round. This map makes row 1 (VI) read status[2] and row 2 (WSS) read
            // status[1]. The code expects at least four status entries and the four designer rows.
            int[] index = new int[] { 0, 2, 1, 3 };
            lvYCData.BeginUpdate();
            try
            {
                for (int i = 0; i < 4; i++)
                {
                    YCAncillaryStatus ancillary = status[index[i]];

                    var lvi = this.lvYCData.Items[i];
                    lvi.SubItems[1].Text = ancillary.IsPresent ? "Present" : "Absent";
                    switch (i)
                    {
                        case 0:
                            if (ancillary.IsPresent)
                            {
                                // No line parameter is used for CC. When it is present, the fixed
                                // text "21 / 284" is shown.
                                lvi.SubItems[2].Text = "21 / 284";
                            }
                            else
                            {
                                lvi.SubItems[2].Text = "-- / ---";
                            }
                            break;
                        case 1:
                            // A frame-rate selection of 0 uses the 525/60 line settings. Any other
                            // value uses the 625/50 settings.
                            if (Parameter.System.VideoFrameRateSelect == 0)
                            {
                                UpdateYCLine(lvi.SubItems[2], ancillary, param.VI525);
                            }
                            else
                            {
                                UpdateYCLine(lvi.SubItems[2], ancillary, param.VI625);
                            }
                            break;
                        case 2:
                            // WSS has only a 625/50 setting, so it is used whatever the frame
                            // rate.
                            UpdateYCLine(lvi.SubItems[2], ancillary, param.WSS625);
                            break;
                        case 3:
                            if (Parameter.System.VideoFrameRateSelect == 0)
                            {
                                UpdateYCLine(lvi.SubItems[2], ancillary, param.VITC525);
                            }
                            else
                            {
                                UpdateYCLine(lvi.SubItems[2], ancillary, param.VITC625);
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
            finally
            {
                lvYCData.EndUpdate();
            }
        }

        /// <summary>
        /// YAncillaryのLine情報を更新する
        /// </summary>
        /// <param name="lvi">表示を行うListViewのSubItem</param>
        /// <param name="status">YAncillary状態</param>
        /// <param name="param">1Channelラインパラメータ</param>
        private static void UpdateYCLine(ListViewItem.ListViewSubItem lvi, YCAncillaryStatus status, LevelAncillary param)
        {
            if (status.Has2ndField)
            {
                object[] args = new object[2];
                if (status.IsDetectField1)
                {
                    args[0] = param.Field1DetectionLine;
                }
                else
                {
                    args[0] = "--";
                }

                if (status.IsDetectField2)
                {
                    args[1] = param.Field2DetectionLine;
                }
                else
                {
                    args[1] = "---";
                }

                lvi.Text = string.Format(provider, "{0} / {1}", args);
            }
            else
            {
                if (status.IsDetectField1)
                {
                    // Numbers are formatted with the invariant culture held in provider.
                    lvi.Text = string.Format(provider, "{0}", param.Field1DetectionLine);
                }
                else
                {
                    // Shown when a single-field standard was not detected.
                    lvi.Text = "-----";
                }
            }
        }
        /// <summary>
        /// statusからData Packet出力画面の更新を行う
        /// </summary>
        /// <param name="status">データ</param>
        private void UpdatePacketStatus(IList<PacketAncillaryStatus> status)
        {
            try
            {
                this.lvPacketData.BeginUpdate();

                // Extra rows are removed from the end. Removing at index status.Count each time
                // deletes the trailing rows one by one until the counts match.
                while (status.Count < this.lvPacketData.Items.Count)
                {
                    this.lvPacketData.Items.RemoveAt(status.Count);
                }

                while (this.lvPacketData.Items.Count < status.Count)
                {
                    // A new row gets the item text plus three sub-items, so it has the four
                    // columns DID, SDID, Standard and Line that the loop below writes.
                    ListViewItem lvi = new ListViewItem("");
                    lvi.SubItems.AddRange(new string[] { "", "", "" });
                    this.lvPacketData.Items.Add(lvi);
                }

                for (int i = 0; i < status.Count; i++)
                {
                    ListViewItem lvi = this.lvPacketData.Items[i];
                    PacketAncillaryStatus data = status[i];

                    // DID and SDID are shown as two-digit uppercase hex: 0x41 shows "41" and 5
                    // shows "05".
                    lvi.SubItems[0].Text = data.DID.ToString("X2");
                    lvi.SubItems[1].Text = data.SDID.ToString("X2");
                    // The Standard column is the description Utility returns for this DID and SDID
                    // pair.
                    lvi.SubItems[2].Text = Utility.GetAncillaryDescription(data.DID, data.SDID);
                    lvi.SubItems[3].Text = data.Line.ToString();
                }
            }
            finally
            {
                this.lvPacketData.EndUpdate();
            }

        }

        /// <summary>
        /// パラメータの変更を行う
        /// </summary>
        /// <param name="category">カテゴリ(字幕,アスペクト,タイムコード)</param>
        /// <param name="value">値</param>
        private void ModifyParameter(int category, int value)
        {
            // The value is written and sent only when it differs from the stored one. Re-checking
            // a button that is already selected, as RefreshValue does, therefore sends no command.
            if (Parameter.Channels[selector.SelectedChannel].AncillaryProcessSelect[category] != value)
            {
                Parameter.Channels[selector.SelectedChannel].AncillaryProcessSelect[category] = value;
                SendCommand();
            }
        }
        #endregion

        private void chkLock_CheckedChanged(object sender, System.EventArgs e)
        {
            // This handler runs before the RefreshValue lambda added in the constructor, so the
            // lock change is handled first and the screen is then redrawn.
            LockStateChanged(sender);
        }
    }
}
