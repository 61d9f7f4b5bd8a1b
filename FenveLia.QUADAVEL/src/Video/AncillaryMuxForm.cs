/*
 * Lets the user choose, for the selected channel, which ancillary items (captions, AFD, VI, WSS,
 * VITC and ATC timecode) are embedded and on which line. The designer code builds three tables at
 * the same spot, and radio buttons choose which one is shown. OnLoad then places the per-format
 * packet controls into sparse arrays indexed by FormatIndex and attaches their handlers. Every
 * setting handler turns a control value into a parameter on Channel, writes it only when it
 * differs, and then calls SendCommand. RefreshValue works the other way: it turns stored line
 * numbers back into list indices using the same offsets.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.QUADAVEL.ParameterWrapper;
using FenveLia.QUADAVEL.Binder;
using FenveLia.QUADAVEL.UIControls;

namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// アンシラリマルチプレクサcontrolクラス
    /// </summary>
    public class AncillaryMuxForm : ControlFormBase
    {
        // item count
        private const int maxFormat = 7;	// 規格数

        /// <summary>
        /// 規格ごとの配列インデックス
        /// </summary>
        private enum FormatIndex
        {
            Format525 = 0,
            Format625 = 1,
            Format1080 = 2,
            /// <summary>
            /// Format1080I has the same value as Format1080, so both names point to slot 2.
            /// InitializeArrayCaption and InitializeArrayAfd use one name and the ATC initializers
            /// use the other.
            /// </summary>
            Format1080I = 2,
            Format720 = 3,
            FormatLevelA = 4,
            FormatLevelB = 5,
            /// <summary>
            /// Slot 6 is the last of the maxFormat slots. Only the ATC embed arrays fill it, so
            /// every other array leaves it null.
            /// </summary>
            Format1080P = 6
        }

        #region private field
        /// <summary>
        /// Ancillary切り替えinfomation
        /// </summary>
        BooleanBinder visibleCaption = new BooleanBinder();
        BooleanBinder visibleAspect = new BooleanBinder();
        BooleanBinder visibleTimecode = new BooleanBinder();

        /// <summary>
        /// エンべディング位置チェンジイベントに結びつけたコンポーネント配列(SDC)
        /// </summary>
        private ComboBox[] sdcCombo = new ComboBox[maxFormat];
        /// <summary>
        /// エンべディング位置チェンジイベントに結びつけたコンポーネント配列(HDC)
        /// </summary>
        private ComboBox[] hdcCombo = new ComboBox[maxFormat];
        /// <summary>
        /// エンべディング位置チェンジイベントに結びつけたコンポーネント配列(AFD)
        /// </summary>
        private ComboBox[] afdCombo = new ComboBox[maxFormat];
        /// <summary>
        /// エンべディング位置チェンジイベントに結びつけたコンポーネント配列(ATC_Vitc)
        /// </summary>
        private ComboBox[] atcVCombo = new ComboBox[maxFormat];
        /// <summary>
        /// エンべディング位置チェンジイベントに結びつけたコンポーネント配列(ATC_Ltc)
        /// </summary>
        private ComboBox[] atcLCombo = new ComboBox[maxFormat];

        /// <summary>
        /// エンべディングチェンジイベントに結びつけたコンポーネント配列(SDC)
        /// </summary>
        private ToggleSwitchButtons[] sdcEmbed = new ToggleSwitchButtons[maxFormat];
        /// <summary>
        /// エンべディングチェンジイベントに結びつけたコンポーネント配列(HDC)
        /// </summary>
        private ToggleSwitchButtons[] hdcEmbed = new ToggleSwitchButtons[maxFormat];
        /// <summary>
        /// エンべディングチェンジイベントに結びつけたコンポーネント配列(AFD)
        /// </summary>
        private ToggleSwitchButtons[] afdEmbed = new ToggleSwitchButtons[maxFormat];
        /// <summary>
        /// エンべディングチェンジイベントに結びつけたコンポーネント配列(ATC_Vitc)
        /// </summary>
        private ToggleSwitchButtons[] atcVEmbed = new ToggleSwitchButtons[maxFormat];
        /// <summary>
        /// エンべディングチェンジイベントに結びつけたコンポーネント配列(ATC_Ltc)
        /// </summary>
        private ToggleSwitchButtons[] atcLEmbed = new ToggleSwitchButtons[maxFormat];

        private static readonly int[] packetOffset = new int[] { 12, 8, 9, 9, 9, 9, 9 };
        #endregion

        #region Constructor

        /// <summary>
        /// 標準Constructor
        /// </summary>
        public AncillaryMuxForm()
        {
            // The designer setup must run first, because the lines below change fonts and call
            // into controls it creates.
            InitializeComponent();
            groupControl.Font = new Font(groupControl.Font, FontStyle.Bold);

            // These are the three tables that the radio buttons swap between.
            EnableDoubleBuffer(tblCaption);
            EnableDoubleBuffer(tblAspect);
            EnableDoubleBuffer(tblTimecode);
            chkLock.Font = new Font(chkLock.Font, FontStyle.Bold);
        }

        #endregion

        #region Properties
        /// <summary>
        /// 制御対象を取得する
        /// </summary>
        ChannelParameterWrapper Channel
        {
            // The property is looked up on every access, so after the FS selector changes, each
            // handler and RefreshValue works on the newly selected channel without caching.
            get { return Parameter.Channels[fsSelector1.SelectedChannel]; }
        }
        #endregion

        #region IControlForm メンバ

        /// <summary>
        /// The packet arrays are filled only here, after the constructor. Until then they hold only
        /// nulls, and UpdatePacketEmbedding and UpdatePacketLine skip every slot.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            InitializeArray();
        }

        /// <summary>
        /// このControlが表示される時の処理
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (this.Visible)
            {
                // Setting Checked raises CheckedChanged only if the value actually changes, which
                // then goes through LockedCheckedChanged.
                chkLock.Checked = GetLockState("AncillaryMux");
            }
        }
		
		/// <summary>
		/// Closeボタン押下時の処理
		/// </summary>
		private void CloseButtonClick(object sender, EventArgs e)
		{
			// Controlの非表示
			this.Hide();
            // Resetting the radio button makes the next showing open on the Caption table, because
            // DisplayCaptionCheckedChanged hides the other two.
            rbCaption.Checked = true;
		}

        /// <summary>
        /// 「lock」チェックボタンチェンジ時の処理
        /// </summary>
        private void LockedCheckedChanged(object sender, EventArgs e)
        {
            // This passes the lock button to the base class. RefreshValue reads chkLock.Checked
            // when it enables or disables the tables.
            LockStateChanged(sender);
        }

        /// <summary>
        /// エンベディング位置が変更された際の処理(Caption)
        /// </summary>
        private void CaptionEmbeddingLineChanged(object sender, EventArgs e)
        {
            // Array.IndexOf returns -1 when the sender is not an HD caption combo. The only other
            // combo wired to this handler is cmbCaption525, which sits in sdcCombo instead.
            int i = Array.IndexOf(hdcCombo, sender);
            PacketAncillary packet = Channel.PacketAncillary;

            if (-1 != i)
            {
                int newLine = hdcCombo[i].SelectedIndex + packetOffset[i];
                // The write and SendCommand happen only when the value really changes. So if
                // RefreshValue setting a combo raises this event, the values already match and
                // nothing is sent.
                if (packet[PacketAncillaryType.CaptionHdc].EmbeddingLine[i] != newLine)
                {
                    packet[PacketAncillaryType.CaptionHdc].EmbeddingLine[i] = newLine;
                    SendCommand();
                }
            }
            else if (cmbCaption525.Equals(sender))
            {
                int newLine = cmbCaption525.SelectedIndex + packetOffset[0];
                if (packet[PacketAncillaryType.CaptionSdc].EmbeddingLine[0] != newLine)
                {
                    packet[PacketAncillaryType.CaptionSdc].EmbeddingLine[0] = newLine;
                    SendCommand();
                }
            }
        }

        /// <summary>
        /// エンベディング位置が変更された際の処理(AFD)
        /// </summary>
        private void AfdEmbeddingLineChanged(object sender, EventArgs e)
        {
            // Only the six AFD combos (slots 0 to 5) are registered with this handler, so i lies
            // in 0..5 whenever it is not -1.
            int i = Array.IndexOf(afdCombo, sender);
            if (-1 != i)
            {
                int newLine = afdCombo[i].SelectedIndex + packetOffset[i];
                if (Channel.PacketAncillary[PacketAncillaryType.Afd].EmbeddingLine[i] != newLine)
                {
                    Channel.PacketAncillary[PacketAncillaryType.Afd].EmbeddingLine[i] = newLine;
                    SendCommand();
                }
            }
        }

        /// <summary>
        /// エンベディング位置が変更された際の処理(525VI)
        /// </summary>
        private void VI525EmbeddingLine1Changed(object sender, EventArgs e)
        {
            if (Channel.VI525.Field1LineOfEmbedding != cmbVI525F1.SelectedIndex + 12)
            {
                Channel.VI525.Field1LineOfEmbedding = cmbVI525F1.SelectedIndex + 12;
                SendCommand();
            }
        }
        private void VI525EmbeddingLine2Changed(object sender, EventArgs e)
        {
            if (Channel.VI525.Field2LineOfEmbedding != cmbVI525F2.SelectedIndex + 275)
            {
                Channel.VI525.Field2LineOfEmbedding = cmbVI525F2.SelectedIndex + 275;
                SendCommand();
            }
        }

        /// <summary>
        /// エンベディング位置が変更された際の処理(625VI)
        /// </summary>
        private void VI625EmbeddingLine1Changed(object sender, EventArgs e)
        {
            if (Channel.VI625.Field1LineOfEmbedding != cmbVI625F1.SelectedIndex + 8)
            {
                Channel.VI625.Field1LineOfEmbedding = cmbVI625F1.SelectedIndex + 8;
                SendCommand();
            }
        }
        private void VI625EmbeddingLine2Changed(object sender, EventArgs e)
        {
            if (Channel.VI625.Field2LineOfEmbedding != cmbVI625F2.SelectedIndex + 321)
            {
                Channel.VI625.Field2LineOfEmbedding = cmbVI625F2.SelectedIndex + 321;
                SendCommand();
            }
        }

        /// <summary>
        /// エンベディング位置が変更された際の処理(WSS(625))
        /// </summary>
        private void WssEmbeddingLineChanged(object sender, EventArgs e)
        {
            if (Channel.WSS625.Field1LineOfEmbedding != cmbWss.SelectedIndex + 8)
            {
                Channel.WSS625.Field1LineOfEmbedding = cmbWss.SelectedIndex + 8;
                SendCommand();
            }
        }

        /// <summary>
        /// エンベディング位置が変更された際の処理(525Vitc)
        /// </summary>
        private void Vitc525EmbeddingLine1Changed(object sender, EventArgs e)
        {
            // This uses the same +12 mapping as the 525 VI field 1. The single combo shows paired
            // lines, but only the field 1 value is stored.
            if (Channel.VITC525.Field1LineOfEmbedding != cmbVitc525F1.SelectedIndex + 12)
            {
                Channel.VITC525.Field1LineOfEmbedding = cmbVitc525F1.SelectedIndex + 12;
                SendCommand();
            }
        }

        /// <summary>
        /// エンベディング位置が変更された際の処理(625Vitc)
        /// </summary>
        private void Vitc625EmbeddingLine1Changed(object sender, EventArgs e)
        {
            if (Channel.VITC625.Field1LineOfEmbedding != cmbVitc625F1.SelectedIndex + 8)
            {
                Channel.VITC625.Field1LineOfEmbedding = cmbVitc625F1.SelectedIndex + 8;
                SendCommand();
            }
        }

        /// <summary>
        /// エンベディング位置が変更された際の処理(ATC_Vitc)
        /// </summary>
        private void AtcVEmbeddingLineChanged(object sender, EventArgs e)
        {
            // Only slots 0 and 1 hold ATC VITC combos. The other formats have fixed lines shown as
            // labels, so they only have embed switches.
            int i = Array.IndexOf(atcVCombo, sender);
            if (-1 != i)
            {
                int newLine = atcVCombo[i].SelectedIndex + packetOffset[i];
                if (Channel.PacketAncillary[PacketAncillaryType.AtcVitc].EmbeddingLine[i] != newLine)
                {
                    Channel.PacketAncillary[PacketAncillaryType.AtcVitc].EmbeddingLine[i] = newLine;
                    SendCommand();
                }
            }
        }

        /// <summary>
        /// エンベディング位置が変更された際の処理(ATC_Ltc)
        /// </summary>
        private void AtcLEmbeddingLineChanged(object sender, EventArgs e)
        {
            // Same as the ATC VITC handler, using the ATC LTC entries of the packet table.
            int i = Array.IndexOf(atcLCombo, sender);
            if (-1 != i)
            {
                int newLine = atcLCombo[i].SelectedIndex + packetOffset[i];
                if (Channel.PacketAncillary[PacketAncillaryType.AtcLtc].EmbeddingLine[i] != newLine)
                {
                    Channel.PacketAncillary[PacketAncillaryType.AtcLtc].EmbeddingLine[i] = newLine;
                    SendCommand();
                }
            }
        }

        /// <summary>
        /// 「変換エラー時の挙動:」予選択時の処理
        /// </summary>
        private void ConversionErrorSelectedChanged(object sender, EventArgs e)
        {
            // The index is stored as is: 0 is "Remove" and 1 is "Full Format 4:3".
            if (Channel.WSSConversionError != cmbConversionError.SelectedIndex)
            {
                Channel.WSSConversionError = cmbConversionError.SelectedIndex;
                SendCommand();
            }
        }

        /// <summary>
        /// CheckedChanged fires both on the button that turns off and on the one that turns on.
        /// Only the newly checked button changes visibility, so each switch is applied once.
        /// </summary>
        private void DisplayCaptionCheckedChanged(object sender, EventArgs e)
        {
            if (rbCaption.Checked)
            {
                tblCaption.Visible = true;
                tblAspect.Visible = false;
                tblTimecode.Visible = false;
            }
        }
        private void DisplayAspectCheckedChanged(object sender, EventArgs e)
        {
            if (rbAspect.Checked)
            {
                tblAspect.Visible = true;
                tblCaption.Visible = false;
                tblTimecode.Visible = false;
            }
        }
        private void DisplayTimecodeCheckedChanged(object sender, EventArgs e)
        {
            if (rbTimecode.Checked)
            {
                tblTimecode.Visible = true;
                tblCaption.Visible = false;
                tblAspect.Visible = false;
            }
        }

        /// <summary>
        /// FSSelector Selector変更時の処理
        /// </summary>
        private void FSSelectorSelectedChanged(object sender, EventArgs e)
        {
            // RefreshValue reloads every control from the newly selected channel.
            RefreshValue();
        }
        
        /// <summary>
        /// 「Line21Caption有効/無効」が変更された際の処理
        /// </summary>
        private void EmbeddingLine21CaptionChanged(object sender, EventArgs e)
        {
            // Line-21 captions have a fixed line shown as a label, so only the on/off state is
            // stored.
            if (Channel.CC525.EnableEmbed != embLine21Caption.Checked)
            {
                Channel.CC525.EnableEmbed = embLine21Caption.Checked;
                SendCommand();
            }
        }

        /// <summary>
        /// 「Caption有効/無効」が変更された際の処理
        /// </summary>
        private void EmbeddingCaptionChanged(object sender, EventArgs e)
        {
            // The HD switches sit in slots 2 to 5. The SD switch, embCaption525, is matched
            // separately and stored in CaptionSdc slot 0.
            int i = Array.IndexOf(hdcEmbed, sender);
            if (-1 != i)
            {
                if (Channel.PacketAncillary[PacketAncillaryType.CaptionHdc].Embedding[i] != hdcEmbed[i].Checked)
                {
                    Channel.PacketAncillary[PacketAncillaryType.CaptionHdc].Embedding[i] = hdcEmbed[i].Checked;
                    SendCommand();
                }
            }
            else if (embCaption525.Equals(sender))
            {
                if (Channel.PacketAncillary[PacketAncillaryType.CaptionSdc].Embedding[0] != embCaption525.Checked)
                {
                    Channel.PacketAncillary[PacketAncillaryType.CaptionSdc].Embedding[0] = embCaption525.Checked;
                    SendCommand();
                }
            }
        }

        /// <summary>
        /// 「AFD有効/無効」が変更された際の処理
        /// </summary>
        private void EmbeddingAfdChanged(object sender, EventArgs e)
        {
            int i = Array.IndexOf(afdEmbed, sender);
            // The && short-circuits, so the Embedding array is never indexed with -1 when the
            // sender is not in afdEmbed.
            if (-1 != i && (Channel.PacketAncillary[PacketAncillaryType.Afd].Embedding[i] != afdEmbed[i].Checked))
            {
                Channel.PacketAncillary[PacketAncillaryType.Afd].Embedding[i] = afdEmbed[i].Checked;
                SendCommand();
            }
        }

        /// <summary>
        /// 「525VI有効/無効」が変更された際の処理
        /// </summary>
        private void EmbeddingVI525Changed(object sender, EventArgs e)
        {
            if (Channel.VI525.EnableEmbed != embVI525.Checked)
            {
                Channel.VI525.EnableEmbed = embVI525.Checked;
                SendCommand();
            }
        }

        /// <summary>
        /// 「625VI有効/無効」が変更された際の処理
        /// </summary>
        private void EmbeddingVI625Changed(object sender, EventArgs e)
        {
            if (Channel.VI625.EnableEmbed != embVI625.Checked)
            {
                Channel.VI625.EnableEmbed = embVI625.Checked;
                SendCommand();
            }
        }

        /// <summary>
        /// 「WSS(625)有効/無効」が変更された際の処理
        /// </summary>
        private void EmbeddingWssChanged(object sender, EventArgs e)
        {
            if (Channel.WSS625.EnableEmbed != embWss.Checked)
            {
                Channel.WSS625.EnableEmbed = embWss.Checked;
                SendCommand();
            }
        }

        /// <summary>
        /// 「525Vitc有効/無効」が変更された際の処理
        /// </summary>
        private void EmbeddingVitc525Changed(object sender, EventArgs e)
        {
            if (Channel.VITC525.EnableEmbed != embVitc525.Checked)
            {
                Channel.VITC525.EnableEmbed = embVitc525.Checked;
                SendCommand();
            }
        }

        /// <summary>
        /// 「625Vitc有効/無効」が変更された際の処理
        /// </summary>
        private void EmbeddingVitc625Changed(object sender, EventArgs e)
        {
            if (Channel.VITC625.EnableEmbed != embVitc625.Checked)
            {
                Channel.VITC625.EnableEmbed = embVitc625.Checked;
                SendCommand();
            }
        }

        /// <summary>
        /// 「ATC_Vitc有効/無効」が変更された際の処理
        /// </summary>
        private void EmbeddingAtcVChanged(object sender, EventArgs e)
        {
            // ATC VITC switches fill all seven slots, including 1080p in slot 6.
            int i = Array.IndexOf(atcVEmbed, sender);
            if (-1 != i && (Channel.PacketAncillary[PacketAncillaryType.AtcVitc].Embedding[i] != atcVEmbed[i].Checked))
            {
                Channel.PacketAncillary[PacketAncillaryType.AtcVitc].Embedding[i] = atcVEmbed[i].Checked;
                SendCommand();
            }
        }

        /// <summary>
        /// 「ATC_Ltc有効/無効」が変更された際の処理
        /// </summary>
        private void EmbeddingAtcLChanged(object sender, EventArgs e)
        {
            int i = Array.IndexOf(atcLEmbed, sender);
            if (-1 != i && (Channel.PacketAncillary[PacketAncillaryType.AtcLtc].Embedding[i] != atcLEmbed[i].Checked))
            {
                Channel.PacketAncillary[PacketAncillaryType.AtcLtc].Embedding[i] = atcLEmbed[i].Checked;
                SendCommand();
            }
        }

        #region RefreshValue メソッド
        /// <summary>
        /// This copies the selected channel's stored values into the controls. Each handler's
        /// equality check keeps these writes from being sent back as changes.
        /// </summary>
        public override void RefreshValue()
        {
            // An exception at any step ends the refresh there without being reported, and controls
            // updated before it keep their new values.
            try
            {
                UpdateEmbedding(Channel);
                UpdateEmbeddingLine(Channel);

                UpdateDropDownListValue(cmbConversionError, Channel.WSSConversionError);

                // In rough mode, the ancillary selector and all three tables are disabled. The
                // lock button also disables the tables, but it leaves the selector usable.
                tblSetting.Enabled = !Channel.IsEmbedRoughMode;
                tblCaption.Enabled = !Channel.IsEmbedRoughMode && !chkLock.Checked;
                tblAspect.Enabled = !Channel.IsEmbedRoughMode && !chkLock.Checked;
                tblTimecode.Enabled = !Channel.IsEmbedRoughMode && !chkLock.Checked;

                // InformationにUnit情報を表示
                lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )", Parameter.System.UnitName, RemoteControler.RemoteIpAddress, RemoteControler.RemotePort);
                // InformationにSelect情報を表示
                lblSelectInfo.Text = string.Format("{1} ( FS {0} )", fsSelector1.SelectedChannel + 1, Parameter.System.FSNames[fsSelector1.SelectedChannel]);
            }
            catch (Exception)
            {
            }
        }
        private void UpdateEmbedding(ChannelParameterWrapper param)
        {
            // The order here does not matter, because each control is written from its own
            // parameter.
            embLine21Caption.Checked = param.CC525.EnableEmbed;

            UpdatePacketEmbedding(sdcEmbed, param.PacketAncillary[PacketAncillaryType.CaptionSdc]);
            UpdatePacketEmbedding(hdcEmbed, param.PacketAncillary[PacketAncillaryType.CaptionHdc]);
            UpdatePacketEmbedding(afdEmbed, param.PacketAncillary[PacketAncillaryType.Afd]);

            embVI525.Checked = param.VI525.EnableEmbed;
            embVI625.Checked = param.VI625.EnableEmbed;
            embWss.Checked = param.WSS625.EnableEmbed;
            embVitc525.Checked = param.VITC525.EnableEmbed;
            embVitc625.Checked = param.VITC625.EnableEmbed;

            UpdatePacketEmbedding(atcVEmbed, param.PacketAncillary[PacketAncillaryType.AtcVitc]);
            UpdatePacketEmbedding(atcLEmbed, param.PacketAncillary[PacketAncillaryType.AtcLtc]);
        }
        private void UpdateEmbeddingLine(ChannelParameterWrapper param)
        {
            UpdatePacketLine(sdcCombo, param.PacketAncillary[PacketAncillaryType.CaptionSdc]);
            UpdatePacketLine(hdcCombo, param.PacketAncillary[PacketAncillaryType.CaptionHdc]);
            UpdatePacketLine(afdCombo, param.PacketAncillary[PacketAncillaryType.Afd]);

            UpdateDropDownListValue(cmbVI525F1, param.VI525.Field1LineOfEmbedding - 12);
            UpdateDropDownListValue(cmbVI525F2, param.VI525.Field2LineOfEmbedding - 275);
            UpdateDropDownListValue(cmbVI625F1, param.VI625.Field1LineOfEmbedding - 8);
            UpdateDropDownListValue(cmbVI625F2, param.VI625.Field2LineOfEmbedding - 321);
            UpdateDropDownListValue(cmbWss, param.WSS625.Field1LineOfEmbedding - 8);
            UpdateDropDownListValue(cmbVitc525F1, param.VITC525.Field1LineOfEmbedding - 12);
            UpdateDropDownListValue(cmbVitc625F1, param.VITC625.Field1LineOfEmbedding - 8);

            UpdatePacketLine(atcVCombo, param.PacketAncillary[PacketAncillaryType.AtcVitc]);
            UpdatePacketLine(atcLCombo, param.PacketAncillary[PacketAncillaryType.AtcLtc]);
        }


        /// <summary>
        /// The loop runs over all maxFormat slots, but it reads ancillary.Embedding[i] only where a
        /// switch exists. So formats with no control are left untouched.
        /// </summary>
        private static void UpdatePacketEmbedding(ToggleSwitchButtons[] controls, PacketAncillary.AncillaryItem ancillary)
        {
            for (int i = 0; i < controls.Length; i++)
            {
                if (null != controls[i])
                {
                    controls[i].Checked = ancillary.Embedding[i];
                }
            }
        }

        private static void UpdatePacketLine(ComboBox[] controls, PacketAncillary.AncillaryItem ancillary)
        {
            for (int i = 0; i < controls.Length; i++)
            {
                if (null != controls[i])
                {
                    UpdateDropDownListValue(controls[i], ancillary.EmbeddingLine[i] - packetOffset[i]);
                }
            }
        }
        #endregion

        #region private メソッド
        /// <summary>
        /// コンポーネント配列を初期化し、イベントハンドラを登録する
        /// </summary>
        private void InitializeArray()
        {
            // Each step fills its arrays and then attaches handlers to the non-null entries.
            // Nothing is attached to packet controls before this runs.
            InitializeArrayCaption();
            InitializeArrayAfd();
            InitializeArrayAtcVitc();
            InitializeArrayAtcLtc();
        }

        /// <summary>
        /// SD captions use only slot 0, and HD captions use slots 2 to 5. Caption slots 1 and 6
        /// stay null.
        /// </summary>
        private void InitializeArrayCaption()
        {
            sdcCombo[0] = cmbCaption525;
            hdcCombo[(int)FormatIndex.Format1080] = cmbCaptiono1080i;
            hdcCombo[(int)FormatIndex.Format720] = cmbCaption720p;
            hdcCombo[(int)FormatIndex.FormatLevelA] = cmbCaptionLevelA;
            hdcCombo[(int)FormatIndex.FormatLevelB] = cmbCaptionLevelB;
            cmbCaption525.SelectedIndexChanged += CaptionEmbeddingLineChanged;
            AttachEventHandler(hdcCombo, CaptionEmbeddingLineChanged);

            sdcEmbed[0] = embCaption525;
            hdcEmbed[(int)FormatIndex.Format1080] = embCaption1080i;
            hdcEmbed[(int)FormatIndex.Format720] = embCaption720p;
            hdcEmbed[(int)FormatIndex.FormatLevelA] = embCaptionLevelA;
            hdcEmbed[(int)FormatIndex.FormatLevelB] = embCaptionLevelB;
            embCaption525.CheckedChanged += EmbeddingCaptionChanged;
            AttachEventHandler(hdcEmbed, EmbeddingCaptionChanged);
        }

        /// <summary>
        /// AFD fills slots 0 to 5 with both a combo and a switch. Slot 6 stays null.
        /// </summary>
        private void InitializeArrayAfd()
        {
            afdCombo[(int)FormatIndex.Format525] = cmbAfd525;
            afdCombo[(int)FormatIndex.Format625] = cmbAfd625;
            afdCombo[(int)FormatIndex.Format1080] = cmbAfd1080i;
            afdCombo[(int)FormatIndex.Format720] = cmbAfd720p;
            afdCombo[(int)FormatIndex.FormatLevelA] = cmbAfdLevelA;
            afdCombo[(int)FormatIndex.FormatLevelB] = cmbAfdLevelB;
            AttachEventHandler(afdCombo, AfdEmbeddingLineChanged);

            afdEmbed[(int)FormatIndex.Format525] = embAfd525;
            afdEmbed[(int)FormatIndex.Format625] = embAfd625;
            afdEmbed[(int)FormatIndex.Format1080] = embAfd1080i;
            afdEmbed[(int)FormatIndex.Format720] = embAfd720p;
            afdEmbed[(int)FormatIndex.FormatLevelA] = embAfdLevelA;
            afdEmbed[(int)FormatIndex.FormatLevelB] = embAfdLevelB;
            AttachEventHandler(afdEmbed, EmbeddingAfdChanged);
        }

        /// <summary>
        /// Only the 525 and 625 formats have a selectable line, while switches cover all seven
        /// slots. The two arrays are therefore attached separately.
        /// </summary>
        private void InitializeArrayAtcVitc()
        {
            atcVCombo[(int)FormatIndex.Format525] = cmbAtcV525;
            atcVCombo[(int)FormatIndex.Format625] = cmbAtcV625;
            AttachEventHandler(atcVCombo, AtcVEmbeddingLineChanged);

            atcVEmbed[(int)FormatIndex.Format525] = embAtcV525;
            atcVEmbed[(int)FormatIndex.Format625] = embAtcV625;
            atcVEmbed[(int)FormatIndex.Format1080I] = embAtcV1080i;
            atcVEmbed[(int)FormatIndex.Format720] = embAtcV720p;
            atcVEmbed[(int)FormatIndex.FormatLevelA] = embAtcVLevelA;
            atcVEmbed[(int)FormatIndex.FormatLevelB] = embAtcVLevelB;
            atcVEmbed[(int)FormatIndex.Format1080P] = embAtcV1080p;
            AttachEventHandler(atcVEmbed, EmbeddingAtcVChanged);
        }

        /// <summary>
        /// LTC follows the same layout as ATC VITC. The 525 and 625 combos use the same offsets, 12
        /// and 8, from packetOffset.
        /// </summary>
        private void InitializeArrayAtcLtc()
        {
            atcLCombo[(int)FormatIndex.Format525] = cmbAtcL525;
            atcLCombo[(int)FormatIndex.Format625] = cmbAtcL625;
            AttachEventHandler(atcLCombo, AtcLEmbeddingLineChanged);

            atcLEmbed[(int)FormatIndex.Format525] = embAtcL525;
            atcLEmbed[(int)FormatIndex.Format625] = embAtcL625;
            atcLEmbed[(int)FormatIndex.Format1080I] = embAtcL1080i;
            atcLEmbed[(int)FormatIndex.Format720] = embAtcL720p;
            atcLEmbed[(int)FormatIndex.FormatLevelA] = embAtcLLevelA;
            atcLEmbed[(int)FormatIndex.FormatLevelB] = embAtcLLevelB;
            atcLEmbed[(int)FormatIndex.Format1080P] = embAtcL1080p;
            AttachEventHandler(atcLEmbed, EmbeddingAtcLChanged);
        }



        //! Register the event-handler to an array of ToggleSwitchButtons's item.
        private static void AttachEventHandler(ToggleSwitchButtons[] switches, EventHandler handler)
        {
            // Null slots are skipped. Each call adds the handler again, so calling this twice for
            // one array would run the handler twice per change.
            foreach (ToggleSwitchButtons item in switches)
            {
                if (null != item)
                {
                    item.CheckedChanged += handler;
                }
            }
        }

        //! Register the event-handler to an array of ComboBox's item.
        private static void AttachEventHandler(ComboBox[] combobox, EventHandler handler)
        {
            // Same as the switch overload, but it attaches SelectedIndexChanged.
            foreach (ComboBox item in combobox)
            {
                if (null != item)
                {
                    item.SelectedIndexChanged += handler;
                }
            }
        }

        #endregion

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// This holds designer-created components that Dispose releases.
        /// </summary>
        private IContainer components;
        private FSSelector fsSelector1;
        private ToggleSwitchButtons embLine21Caption;
        private ComboBox cmbCaption525;
        private ToggleSwitchButtons embCaption525;
        private ComboBox cmbCaptiono1080i;
        private ToggleSwitchButtons embCaption1080i;
        private ComboBox cmbCaption720p;
        private ToggleSwitchButtons embCaption720p;
        private ComboBox cmbCaptionLevelA;
        private ToggleSwitchButtons embCaptionLevelA;
        private ComboBox cmbAfd525;
        private ToggleSwitchButtons embAfd525;
        private ComboBox cmbAfd625;
        private ToggleSwitchButtons embAfd625;
        private ComboBox cmbAfd1080i;
        private ToggleSwitchButtons embAfd1080i;
        private ComboBox cmbAfd720p;
        private ToggleSwitchButtons embAfd720p;
        private ComboBox cmbAfdLevelA;
        private ToggleSwitchButtons embAfdLevelA;
        private ComboBox cmbVI525F1;
        private ToggleSwitchButtons embVI525;
        private ComboBox cmbVI525F2;
        private ComboBox cmbVI625F1;
        private ToggleSwitchButtons embVI625;
        private ComboBox cmbVI625F2;
        private ComboBox cmbWss;
        private ToggleSwitchButtons embWss;
        private ComboBox cmbVitc525F1;
        private ToggleSwitchButtons embVitc525;
        private ComboBox cmbVitc625F1;
        private ToggleSwitchButtons embVitc625;
        private ComboBox cmbAtcV525;
        private ToggleSwitchButtons embAtcV525;
        private ComboBox cmbAtcV625;
        private ToggleSwitchButtons embAtcV625;
        private ToggleSwitchButtons embAtcV1080i;
        private ToggleSwitchButtons embAtcV720p;
        private ToggleSwitchButtons embAtcVLevelA;
        private TableLayoutPanel tblTimecode;
        private TableLayoutPanel tblAspect;
        private TableLayoutPanel tblCaption;
        private ComboBox cmbConversionError;
        private ComboBox cmbCaptionLevelB;
        private ToggleSwitchButtons embCaptionLevelB;
        private ComboBox cmbAfdLevelB;
        private ToggleSwitchButtons embAfdLevelB;
        private ToggleSwitchButtons embAtcVLevelB;
        private ComboBox cmbAtcL525;
        private ToggleSwitchButtons embAtcL525;
        private ComboBox cmbAtcL625;
        private ToggleSwitchButtons embAtcL625;
        private ToggleSwitchButtons embAtcL1080i;
        private ToggleSwitchButtons embAtcL720p;
        private ToggleSwitchButtons embAtcLLevelA;
        private ToggleSwitchButtons embAtcLLevelB;
        private CustomRadioButton rbCaption;
        private CustomRadioButton rbAspect;
        private CustomRadioButton rbTimecode;
        private TableLayoutPanel tblSetting;
        private GroupBox groupControl;
        private ToggleSwitchButtons embAtcV1080p;
        private ToggleSwitchButtons embAtcL1080p;
        private ToolStripStatusLabel lblUnitInfo;
        private ToolStripStatusLabel lblSelectInfo;
        private CheckBox chkLock;

        /// <summary>
        /// Only the components container is disposed here. The base class handles the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The three tables share location (6, 65), and only tblCaption starts visible, which
        /// matches rbCaption's initial Checked state. The handlers for VI, WSS, VITC, line-21
        /// captions, conversion error, selector, lock and close are attached here. The per-format
        /// packet controls get their handlers later, in InitializeArray.
        /// </summary>
        private void InitializeComponent()
        {
            this.fsSelector1 = new FSSelector();
            this.chkLock = new CheckBox();
            this.groupControl = new GroupBox();
            this.tblTimecode = new TableLayoutPanel();
            this.cmbVitc525F1 = new ComboBox();
            this.embVitc525 = new ToggleSwitchButtons();
            this.cmbVitc625F1 = new ComboBox();
            this.embVitc625 = new ToggleSwitchButtons();
            this.cmbAtcV525 = new ComboBox();
            this.embAtcV525 = new ToggleSwitchButtons();
            this.cmbAtcV625 = new ComboBox();
            this.embAtcV625 = new ToggleSwitchButtons();
            this.embAtcV1080i = new ToggleSwitchButtons();
            this.embAtcV1080p = new ToggleSwitchButtons();
            this.embAtcV720p = new ToggleSwitchButtons();
            this.embAtcVLevelA = new ToggleSwitchButtons();
            this.embAtcVLevelB = new ToggleSwitchButtons();
            this.cmbAtcL525 = new ComboBox();
            this.embAtcL525 = new ToggleSwitchButtons();
            this.cmbAtcL625 = new ComboBox();
            this.embAtcL625 = new ToggleSwitchButtons();
            this.embAtcL1080i = new ToggleSwitchButtons();
            this.embAtcL1080p = new ToggleSwitchButtons();
            this.embAtcL720p = new ToggleSwitchButtons();
            this.embAtcLLevelA = new ToggleSwitchButtons();
            this.embAtcLLevelB = new ToggleSwitchButtons();
            this.tblAspect = new TableLayoutPanel();
            this.cmbVI525F1 = new ComboBox();
            this.cmbVI525F2 = new ComboBox();
            this.cmbVI625F1 = new ComboBox();
            this.cmbVI625F2 = new ComboBox();
            this.cmbAfd525 = new ComboBox();
            this.embAfd525 = new ToggleSwitchButtons();
            this.cmbAfd625 = new ComboBox();
            this.embAfd625 = new ToggleSwitchButtons();
            this.cmbAfd1080i = new ComboBox();
            this.embAfd1080i = new ToggleSwitchButtons();
            this.cmbAfd720p = new ComboBox();
            this.embAfd720p = new ToggleSwitchButtons();
            this.cmbAfdLevelA = new ComboBox();
            this.embAfdLevelA = new ToggleSwitchButtons();
            this.embVI525 = new ToggleSwitchButtons();
            this.embVI625 = new ToggleSwitchButtons();
            this.cmbWss = new ComboBox();
            this.embWss = new ToggleSwitchButtons();
            this.cmbConversionError = new ComboBox();
            this.cmbAfdLevelB = new ComboBox();
            this.embAfdLevelB = new ToggleSwitchButtons();
            this.tblCaption = new TableLayoutPanel();
            this.embLine21Caption = new ToggleSwitchButtons();
            this.cmbCaption525 = new ComboBox();
            this.embCaption525 = new ToggleSwitchButtons();
            this.cmbCaptiono1080i = new ComboBox();
            this.embCaption1080i = new ToggleSwitchButtons();
            this.cmbCaption720p = new ComboBox();
            this.embCaption720p = new ToggleSwitchButtons();
            this.cmbCaptionLevelA = new ComboBox();
            this.embCaptionLevelA = new ToggleSwitchButtons();
            this.cmbCaptionLevelB = new ComboBox();
            this.embCaptionLevelB = new ToggleSwitchButtons();
            this.tblSetting = new TableLayoutPanel();
            this.rbCaption = new CustomRadioButton();
            this.rbAspect = new CustomRadioButton();
            this.rbTimecode = new CustomRadioButton();
            this.lblUnitInfo = new ToolStripStatusLabel();
            this.lblSelectInfo = new ToolStripStatusLabel();
            TableLayoutPanel tblLayout = new TableLayoutPanel();
            TableLayoutPanel tblSelector = new TableLayoutPanel();
            Label lblStandardTC = new Label();
            Label lblFormatTC = new Label();
            Label lblLineTC = new Label();
            Label lblEmbeddedTC = new Label();
            Label lblVitc = new Label();
            Label lblVitc525 = new Label();
            Label lblVitc625 = new Label();
            Label lblVitcSeparate = new Label();
            Label lblAtcV = new Label();
            Label lblAtcV525 = new Label();
            Label lblAtcV625 = new Label();
            Label lblAtcV1080i = new Label();
            Label lblAtcVLine1080i = new Label();
            Label lblAtcV1080p = new Label();
            Label lblAtcVLine1080p = new Label();
            Label label49 = new Label();
            Label label60 = new Label();
            Label label50 = new Label();
            Label label61 = new Label();
            Label label59 = new Label();
            Label label62 = new Label();
            Label lblAtcVSeparate = new Label();
            Label label41 = new Label();
            Label label43 = new Label();
            Label label63 = new Label();
            Label label64 = new Label();
            Label label68 = new Label();
            Label label74 = new Label();
            Label label75 = new Label();
            Label label65 = new Label();
            Label label69 = new Label();
            Label label66 = new Label();
            Label label70 = new Label();
            Label label67 = new Label();
            Label label71 = new Label();
            Label label32 = new Label();
            Label label30 = new Label();
            Label label28 = new Label();
            Label label26 = new Label();
            Label label1 = new Label();
            Label label15 = new Label();
            Label label16 = new Label();
            Label label17 = new Label();
            Label label18 = new Label();
            Label label19 = new Label();
            Label label20 = new Label();
            Label label21 = new Label();
            Label label22 = new Label();
            Label label23 = new Label();
            Label label24 = new Label();
            Label label25 = new Label();
            Label label29 = new Label();
            Label label33 = new Label();
            Label label34 = new Label();
            Label label53 = new Label();
            Label label54 = new Label();
            Label label56 = new Label();
            Label label58 = new Label();
            Label label2 = new Label();
            Label label3 = new Label();
            Label label4 = new Label();
            Label label5 = new Label();
            Label label6 = new Label();
            Label label7 = new Label();
            Label label8 = new Label();
            Label label9 = new Label();
            Label label10 = new Label();
            Label label11 = new Label();
            Label label12 = new Label();
            Label label13 = new Label();
            Label label14 = new Label();
            Label label51 = new Label();
            Label label52 = new Label();
            Label label57 = new Label();
            Label label27 = new Label();
            Label lblSelecter = new Label();
            Button buttonClose = new Button();
            StatusStrip stsInformation = new StatusStrip();
            Panel pnlPadding = new Panel();
            tblLayout.SuspendLayout();
            tblSelector.SuspendLayout();
            this.groupControl.SuspendLayout();
            this.tblTimecode.SuspendLayout();
            this.tblAspect.SuspendLayout();
            this.tblCaption.SuspendLayout();
            this.tblSetting.SuspendLayout();
            stsInformation.SuspendLayout();
            pnlPadding.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblLayout
            // 
            tblLayout.AutoSize = true;
            tblLayout.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tblLayout.ColumnCount = 1;
            tblLayout.ColumnStyles.Add(new ColumnStyle());
            tblLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tblLayout.Controls.Add(tblSelector);
            tblLayout.Controls.Add(this.groupControl);
            tblLayout.Controls.Add(buttonClose);
            tblLayout.Location = new Point(15, 11);
            tblLayout.Name = "tblLayout";
            tblLayout.RowCount = 4;
            tblLayout.RowStyles.Add(new RowStyle());
            tblLayout.RowStyles.Add(new RowStyle());
            tblLayout.RowStyles.Add(new RowStyle());
            tblLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tblLayout.Size = new Size(579, 722);
            tblLayout.TabIndex = 1;
            // 
            // tblSelector
            // 
            tblSelector.AutoSize = true;
            tblSelector.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tblSelector.ColumnCount = 2;
            tblSelector.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tblSelector.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tblSelector.Controls.Add(this.fsSelector1, 0, 0);
            tblSelector.Controls.Add(this.chkLock, 1, 0);
            tblSelector.Dock = DockStyle.Top;
            tblSelector.Location = new Point(0, 0);
            tblSelector.Margin = new Padding(0);
            tblSelector.Name = "tblSelector";
            tblSelector.RowCount = 1;
            tblSelector.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tblSelector.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tblSelector.Size = new Size(579, 75);
            tblSelector.TabIndex = 3;
            // 
            // fsSelector1
            // 
            this.fsSelector1.AutoSize = true;
            this.fsSelector1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.fsSelector1.BackColor = Color.Transparent;
            this.fsSelector1.Location = new Point(3, 3);
            this.fsSelector1.Name = "fsSelector1";
            this.fsSelector1.Size = new Size(273, 69);
            this.fsSelector1.TabIndex = 0;
            this.fsSelector1.SelectChannelChanged += new EventHandler(this.FSSelectorSelectedChanged);
            // 
            // chkLock
            // 
            this.chkLock.Anchor = AnchorStyles.Right;
            this.chkLock.Appearance = Appearance.Button;
            this.chkLock.BackColor = Color.Green;
            this.chkLock.FlatAppearance.CheckedBackColor = Color.Red;
            this.chkLock.FlatStyle = FlatStyle.Flat;
            this.chkLock.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.chkLock.Location = new Point(496, 25);
            this.chkLock.Name = "chkLock";
            this.chkLock.Size = new Size(80, 24);
            this.chkLock.TabIndex = 1;
            this.chkLock.Text = "Inhibit Off";
            this.chkLock.TextAlign = ContentAlignment.MiddleCenter;
            this.chkLock.UseVisualStyleBackColor = false;
            this.chkLock.CheckedChanged += new EventHandler(this.LockedCheckedChanged);
            // 
            // groupControl
            // 
            this.groupControl.Anchor = AnchorStyles.Top;
            this.groupControl.Controls.Add(this.tblTimecode);
            this.groupControl.Controls.Add(this.tblAspect);
            this.groupControl.Controls.Add(this.tblCaption);
            this.groupControl.Controls.Add(label27);
            this.groupControl.Controls.Add(this.tblSetting);
            this.groupControl.ForeColor = Color.White;
            this.groupControl.Location = new Point(0, 78);
            this.groupControl.Margin = new Padding(0, 3, 3, 3);
            this.groupControl.Name = "groupControl";
            this.groupControl.Size = new Size(576, 592);
            this.groupControl.TabIndex = 1;
            this.groupControl.TabStop = false;
            this.groupControl.Text = "Embedding Control";
            // 
            // tblTimecode
            // 
            this.tblTimecode.AutoSize = true;
            this.tblTimecode.ColumnCount = 5;
            this.tblTimecode.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            this.tblTimecode.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.tblTimecode.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60F));
            this.tblTimecode.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            this.tblTimecode.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tblTimecode.Controls.Add(lblStandardTC, 0, 0);
            this.tblTimecode.Controls.Add(lblFormatTC, 1, 0);
            this.tblTimecode.Controls.Add(lblLineTC, 2, 0);
            this.tblTimecode.Controls.Add(lblEmbeddedTC, 4, 0);
            this.tblTimecode.Controls.Add(lblVitc, 0, 1);
            this.tblTimecode.Controls.Add(lblVitc525, 1, 1);
            this.tblTimecode.Controls.Add(this.cmbVitc525F1, 2, 1);
            this.tblTimecode.Controls.Add(this.embVitc525, 4, 1);
            this.tblTimecode.Controls.Add(lblVitc625, 1, 2);
            this.tblTimecode.Controls.Add(this.cmbVitc625F1, 2, 2);
            this.tblTimecode.Controls.Add(this.embVitc625, 4, 2);
            this.tblTimecode.Controls.Add(lblVitcSeparate, 0, 3);
            this.tblTimecode.Controls.Add(lblAtcV, 0, 4);
            this.tblTimecode.Controls.Add(lblAtcV525, 1, 4);
            this.tblTimecode.Controls.Add(this.cmbAtcV525, 2, 4);
            this.tblTimecode.Controls.Add(this.embAtcV525, 4, 4);
            this.tblTimecode.Controls.Add(lblAtcV625, 1, 5);
            this.tblTimecode.Controls.Add(this.cmbAtcV625, 2, 5);
            this.tblTimecode.Controls.Add(this.embAtcV625, 4, 5);
            this.tblTimecode.Controls.Add(lblAtcV1080i, 1, 6);
            this.tblTimecode.Controls.Add(lblAtcVLine1080i, 2, 6);
            this.tblTimecode.Controls.Add(this.embAtcV1080i, 4, 6);
            this.tblTimecode.Controls.Add(lblAtcV1080p, 1, 7);
            this.tblTimecode.Controls.Add(lblAtcVLine1080p, 2, 7);
            this.tblTimecode.Controls.Add(this.embAtcV1080p, 4, 7);
            this.tblTimecode.Controls.Add(label49, 1, 8);
            this.tblTimecode.Controls.Add(label60, 2, 8);
            this.tblTimecode.Controls.Add(this.embAtcV720p, 4, 8);
            this.tblTimecode.Controls.Add(label50, 1, 9);
            this.tblTimecode.Controls.Add(label61, 2, 9);
            this.tblTimecode.Controls.Add(this.embAtcVLevelA, 4, 9);
            this.tblTimecode.Controls.Add(label59, 1, 10);
            this.tblTimecode.Controls.Add(label62, 2, 10);
            this.tblTimecode.Controls.Add(this.embAtcVLevelB, 4, 10);
            this.tblTimecode.Controls.Add(lblAtcVSeparate, 0, 11);
            this.tblTimecode.Controls.Add(label41, 0, 12);
            this.tblTimecode.Controls.Add(label43, 1, 12);
            this.tblTimecode.Controls.Add(this.cmbAtcL525, 2, 12);
            this.tblTimecode.Controls.Add(this.embAtcL525, 4, 12);
            this.tblTimecode.Controls.Add(label63, 1, 13);
            this.tblTimecode.Controls.Add(this.cmbAtcL625, 2, 13);
            this.tblTimecode.Controls.Add(this.embAtcL625, 4, 13);
            this.tblTimecode.Controls.Add(label64, 1, 14);
            this.tblTimecode.Controls.Add(label68, 2, 14);
            this.tblTimecode.Controls.Add(this.embAtcL1080i, 4, 14);
            this.tblTimecode.Controls.Add(label74, 1, 15);
            this.tblTimecode.Controls.Add(label75, 2, 15);
            this.tblTimecode.Controls.Add(this.embAtcL1080p, 4, 15);
            this.tblTimecode.Controls.Add(label65, 1, 16);
            this.tblTimecode.Controls.Add(label69, 2, 16);
            this.tblTimecode.Controls.Add(this.embAtcL720p, 4, 16);
            this.tblTimecode.Controls.Add(label66, 1, 17);
            this.tblTimecode.Controls.Add(label70, 2, 17);
            this.tblTimecode.Controls.Add(this.embAtcLLevelA, 4, 17);
            this.tblTimecode.Controls.Add(label67, 1, 18);
            this.tblTimecode.Controls.Add(label71, 2, 18);
            this.tblTimecode.Controls.Add(this.embAtcLLevelB, 4, 18);
            this.tblTimecode.Location = new Point(6, 65);
            this.tblTimecode.Name = "tblTimecode";
            this.tblTimecode.RowCount = 19;
            for (int row = 0; row < 19; row++)
            {
                this.tblTimecode.RowStyles.Add(new RowStyle());
            }
            this.tblTimecode.Size = new Size(560, 502);
            this.tblTimecode.TabIndex = 3;
            this.tblTimecode.Visible = false;
            // 
            // lblStandardTC
            // 
            lblStandardTC.AutoSize = true;
            lblStandardTC.BackColor = Color.Gray;
            lblStandardTC.Dock = DockStyle.Fill;
            lblStandardTC.Location = new Point(3, 3);
            lblStandardTC.Margin = new Padding(3);
            lblStandardTC.Name = "lblStandardTC";
            lblStandardTC.Size = new Size(134, 12);
            lblStandardTC.TabIndex = 0;
            lblStandardTC.Text = "Standard";
            lblStandardTC.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblFormatTC
            // 
            lblFormatTC.AutoSize = true;
            lblFormatTC.BackColor = Color.Gray;
            lblFormatTC.Dock = DockStyle.Fill;
            lblFormatTC.Location = new Point(143, 3);
            lblFormatTC.Margin = new Padding(3);
            lblFormatTC.Name = "lblFormatTC";
            lblFormatTC.Size = new Size(74, 12);
            lblFormatTC.TabIndex = 1;
            lblFormatTC.Text = "Format";
            lblFormatTC.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblLineTC
            // 
            lblLineTC.AutoSize = true;
            lblLineTC.BackColor = Color.Gray;
            this.tblTimecode.SetColumnSpan(lblLineTC, 2);
            lblLineTC.Dock = DockStyle.Fill;
            lblLineTC.Location = new Point(223, 3);
            lblLineTC.Margin = new Padding(3);
            lblLineTC.Name = "lblLineTC";
            lblLineTC.Size = new Size(174, 12);
            lblLineTC.TabIndex = 2;
            lblLineTC.Text = "Line";
            lblLineTC.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblEmbeddedTC
            // 
            lblEmbeddedTC.AutoSize = true;
            lblEmbeddedTC.BackColor = Color.Gray;
            lblEmbeddedTC.Dock = DockStyle.Fill;
            lblEmbeddedTC.Location = new Point(403, 3);
            lblEmbeddedTC.Margin = new Padding(3);
            lblEmbeddedTC.Name = "lblEmbeddedTC";
            lblEmbeddedTC.Size = new Size(154, 12);
            lblEmbeddedTC.TabIndex = 3;
            lblEmbeddedTC.Text = "Embedding";
            lblEmbeddedTC.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblVitc
            // 
            lblVitc.Anchor = AnchorStyles.Left;
            lblVitc.AutoSize = true;
            lblVitc.Location = new Point(3, 42);
            lblVitc.Name = "lblVitc";
            this.tblTimecode.SetRowSpan(lblVitc, 2);
            lblVitc.Size = new Size(75, 12);
            lblVitc.TabIndex = 4;
            lblVitc.Text = "S12M-1 VITC";
            // 
            // lblVitc525
            // 
            lblVitc525.Anchor = AnchorStyles.Left;
            lblVitc525.AutoSize = true;
            lblVitc525.Location = new Point(143, 27);
            lblVitc525.Name = "lblVitc525";
            lblVitc525.Size = new Size(41, 12);
            lblVitc525.TabIndex = 5;
            lblVitc525.Text = "525/60";
            // 
            // cmbVitc525F1
            // 
            this.cmbVitc525F1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.tblTimecode.SetColumnSpan(this.cmbVitc525F1, 2);
            this.cmbVitc525F1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbVitc525F1.Items.AddRange(new object[] {
                "Line 12/275", "Line 13/276", "Line 14/277", "Line 15/278", "Line 16/279",
                "Line 17/280", "Line 18/281", "Line 19/282", "Line 20/283"});
            this.cmbVitc525F1.Location = new Point(223, 23);
            this.cmbVitc525F1.Margin = new Padding(3, 4, 3, 4);
            this.cmbVitc525F1.Name = "cmbVitc525F1";
            this.cmbVitc525F1.Size = new Size(174, 20);
            this.cmbVitc525F1.TabIndex = 6;
            this.cmbVitc525F1.SelectedIndexChanged += new EventHandler(this.Vitc525EmbeddingLine1Changed);
            // 
            // embVitc525
            // 
            this.embVitc525.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embVitc525.Checked = false;
            this.embVitc525.Location = new Point(403, 21);
            this.embVitc525.Name = "embVitc525";
            this.embVitc525.OffText = "Disable";
            this.embVitc525.OnText = "Enable";
            this.embVitc525.Size = new Size(154, 24);
            this.embVitc525.TabIndex = 7;
            this.embVitc525.CheckedChanged += new EventHandler(this.EmbeddingVitc525Changed);
            // 
            // lblVitc625
            // 
            lblVitc625.Anchor = AnchorStyles.Left;
            lblVitc625.AutoSize = true;
            lblVitc625.Location = new Point(143, 57);
            lblVitc625.Name = "lblVitc625";
            lblVitc625.Size = new Size(41, 12);
            lblVitc625.TabIndex = 8;
            lblVitc625.Text = "625/50";
            // 
            // cmbVitc625F1
            // 
            this.cmbVitc625F1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.tblTimecode.SetColumnSpan(this.cmbVitc625F1, 2);
            this.cmbVitc625F1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbVitc625F1.Items.AddRange(new object[] {
                "Line 8/321", "Line 9/322", "Line 10/323", "Line 11/324", "Line 12/325",
                "Line 13/326", "Line 14/327", "Line 15/328", "Line 16/329", "Line 17/330",
                "Line 18/331", "Line 19/332", "Line 20/333", "Line 21/334", "Line 22/335"});
            this.cmbVitc625F1.Location = new Point(223, 53);
            this.cmbVitc625F1.Margin = new Padding(3, 4, 3, 4);
            this.cmbVitc625F1.Name = "cmbVitc625F1";
            this.cmbVitc625F1.Size = new Size(174, 20);
            this.cmbVitc625F1.TabIndex = 9;
            this.cmbVitc625F1.SelectedIndexChanged += new EventHandler(this.Vitc625EmbeddingLine1Changed);
            // 
            // embVitc625
            // 
            this.embVitc625.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embVitc625.Checked = false;
            this.embVitc625.Location = new Point(403, 51);
            this.embVitc625.Name = "embVitc625";
            this.embVitc625.OffText = "Disable";
            this.embVitc625.OnText = "Enable";
            this.embVitc625.Size = new Size(154, 24);
            this.embVitc625.TabIndex = 10;
            this.embVitc625.CheckedChanged += new EventHandler(this.EmbeddingVitc625Changed);
            // 
            // lblVitcSeparate
            // 
            lblVitcSeparate.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lblVitcSeparate.BorderStyle = BorderStyle.Fixed3D;
            this.tblTimecode.SetColumnSpan(lblVitcSeparate, 5);
            lblVitcSeparate.Location = new Point(3, 78);
            lblVitcSeparate.Name = "lblVitcSeparate";
            lblVitcSeparate.Size = new Size(554, 2);
            lblVitcSeparate.TabIndex = 11;
            // 
            // lblAtcV
            // 
            lblAtcV.Anchor = AnchorStyles.Left;
            lblAtcV.AutoSize = true;
            lblAtcV.Location = new Point(3, 179);
            lblAtcV.Name = "lblAtcV";
            this.tblTimecode.SetRowSpan(lblAtcV, 7);
            lblAtcV.Size = new Size(106, 12);
            lblAtcV.TabIndex = 12;
            lblAtcV.Text = "S12M-1 ATC(VITC)";
            // 
            // lblAtcV525
            // 
            lblAtcV525.Anchor = AnchorStyles.Left;
            lblAtcV525.AutoSize = true;
            lblAtcV525.Location = new Point(143, 89);
            lblAtcV525.Name = "lblAtcV525";
            lblAtcV525.Size = new Size(41, 12);
            lblAtcV525.TabIndex = 13;
            lblAtcV525.Text = "525/60";
            // 
            // cmbAtcV525
            // 
            this.cmbAtcV525.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.tblTimecode.SetColumnSpan(this.cmbAtcV525, 2);
            this.cmbAtcV525.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbAtcV525.Items.AddRange(new object[] {
                "Line 12/275", "Line 13/276", "Line 14/277", "Line 15/278", "Line 16/279",
                "Line 17/280", "Line 18/281", "Line 19/282", "Line 20/283"});
            this.cmbAtcV525.Location = new Point(223, 85);
            this.cmbAtcV525.Name = "cmbAtcV525";
            this.cmbAtcV525.Size = new Size(174, 20);
            this.cmbAtcV525.TabIndex = 14;
            // 
            // embAtcV525
            // 
            this.embAtcV525.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embAtcV525.Checked = false;
            this.embAtcV525.Location = new Point(403, 83);
            this.embAtcV525.Name = "embAtcV525";
            this.embAtcV525.OffText = "Disable";
            this.embAtcV525.OnText = "Enable";
            this.embAtcV525.Size = new Size(154, 24);
            this.embAtcV525.TabIndex = 15;
            // 
            // lblAtcV625
            // 
            lblAtcV625.Anchor = AnchorStyles.Left;
            lblAtcV625.AutoSize = true;
            lblAtcV625.Location = new Point(143, 119);
            lblAtcV625.Name = "lblAtcV625";
            lblAtcV625.Size = new Size(41, 12);
            lblAtcV625.TabIndex = 16;
            lblAtcV625.Text = "625/50";
            // 
            // cmbAtcV625
            // 
            this.cmbAtcV625.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.tblTimecode.SetColumnSpan(this.cmbAtcV625, 2);
            this.cmbAtcV625.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbAtcV625.Items.AddRange(new object[] {
                "Line 8/321", "Line 9/322", "Line 10/323", "Line 11/324", "Line 12/325",
                "Line 13/326", "Line 14/327", "Line 15/328", "Line 16/329", "Line 17/330",
                "Line 18/331", "Line 19/332", "Line 20/333", "Line 21/334", "Line 22/335"});
            this.cmbAtcV625.Location = new Point(223, 115);
            this.cmbAtcV625.Name = "cmbAtcV625";
            this.cmbAtcV625.Size = new Size(174, 20);
            this.cmbAtcV625.TabIndex = 17;
            // 
            // embAtcV625
            // 
            this.embAtcV625.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.embAtcV625.Checked = false;
            this.embAtcV625.Location = new Point(403, 113);
            this.embAtcV625.Name = "embAtcV625";
            this.embAtcV625.OffText = "Disable";
            this.embAtcV625.OnText = "Enable";
            this.embAtcV625.Size = new Size(154, 24);
            this.embAtcV625.TabIndex = 18;
            // 
            // lblAtcV1080i
            // 
            lblAtcV1080i.Anchor = AnchorStyles.Left;
            lblAtcV1080i.AutoSize = true;
            lblAtcV1080i.Location = new Point(143, 149);
            lblAtcV1080i.Name = "lblAtcV1080i";
            lblAtcV1080i.Size = new Size(58, 12);
            lblAtcV1080i.TabIndex = 19;
            lblAtcV1080i.Text = "1080i/PsF";
            // 
            // lblAtcVLine1080i
            // 
            lblAtcVLine1080i.Anchor = AnchorStyles.Left;
            lblAtcVLine1080i.AutoSize = true;
            this.tblTimecode.SetColumnSpan(lblAtcVLine1080i, 2);
            lblAtcVLine1080i.Location = new Point(223, 149);
            lblAtcVLine1080i.Name = "lblAtcVLine1080i";
            lblAtcVLine1080i.Size = new Size(60, 12);
            lblAtcVLine1080i.TabIndex = 20;
            lblAtcVLine1080i.Text = "Line 9/571";
            // 
            // embAtcV1080i
            // 
            this.embAtcV1080i.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embAtcV1080i.Checked = false;
            this.embAtcV1080i.Location = new Point(403, 143);
            this.embAtcV1080i.Name = "embAtcV1080i";
            this.embAtcV1080i.OffText = "Disable";
            this.embAtcV1080i.OnText = "Enable";
            this.embAtcV1080i.Size = new Size(154, 24);
            this.embAtcV1080i.TabIndex = 21;
            // 
            // lblAtcV1080p
            // 
            lblAtcV1080p.Anchor = AnchorStyles.Left;
            lblAtcV1080p.AutoSize = true;
            lblAtcV1080p.Location = new Point(143, 179);
            lblAtcV1080p.Name = "lblAtcV1080p";
            lblAtcV1080p.Size = new Size(35, 12);
            lblAtcV1080p.TabIndex = 22;
            lblAtcV1080p.Text = "1080p";
            // 
            // lblAtcVLine1080p
            // 
            lblAtcVLine1080p.Anchor = AnchorStyles.Left;
            lblAtcVLine1080p.AutoSize = true;
            lblAtcVLine1080p.Location = new Point(223, 179);
            lblAtcVLine1080p.Name = "lblAtcVLine1080p";
            lblAtcVLine1080p.Size = new Size(36, 12);
            lblAtcVLine1080p.TabIndex = 23;
            lblAtcVLine1080p.Text = "Line 9";
            // 
            // embAtcV1080p
            // 
            this.embAtcV1080p.Checked = false;
            this.embAtcV1080p.Location = new Point(403, 173);
            this.embAtcV1080p.Name = "embAtcV1080p";
            this.embAtcV1080p.OffText = "Disable";
            this.embAtcV1080p.OnText = "Enable";
            this.embAtcV1080p.Size = new Size(154, 24);
            this.embAtcV1080p.TabIndex = 24;
            // 
            // label49
            // 
            label49.Anchor = AnchorStyles.Left;
            label49.AutoSize = true;
            label49.Location = new Point(143, 209);
            label49.Name = "label49";
            label49.Size = new Size(29, 12);
            label49.TabIndex = 25;
            label49.Text = "720p";
            // 
            // label60
            // 
            label60.Anchor = AnchorStyles.Left;
            label60.AutoSize = true;
            this.tblTimecode.SetColumnSpan(label60, 2);
            label60.Location = new Point(223, 209);
            label60.Name = "label60";
            label60.Size = new Size(36, 12);
            label60.TabIndex = 26;
            label60.Text = "Line 9";
            // 
            // embAtcV720p
            // 
            this.embAtcV720p.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embAtcV720p.Checked = false;
            this.embAtcV720p.Location = new Point(403, 203);
            this.embAtcV720p.Name = "embAtcV720p";
            this.embAtcV720p.OffText = "Disable";
            this.embAtcV720p.OnText = "Enable";
            this.embAtcV720p.Size = new Size(154, 24);
            this.embAtcV720p.TabIndex = 27;
            // 
            // label50
            // 
            label50.Anchor = AnchorStyles.Left;
            label50.AutoSize = true;
            label50.Location = new Point(143, 239);
            label50.Name = "label50";
            label50.Size = new Size(64, 12);
            label50.TabIndex = 28;
            label50.Text = "3G Level-A";
            // 
            // label61
            // 
            label61.Anchor = AnchorStyles.Left;
            label61.AutoSize = true;
            this.tblTimecode.SetColumnSpan(label61, 2);
            label61.Location = new Point(223, 239);
            label61.Name = "label61";
            label61.Size = new Size(36, 12);
            label61.TabIndex = 29;
            label61.Text = "Line 9";
            // 
            // embAtcVLevelA
            // 
            this.embAtcVLevelA.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embAtcVLevelA.Checked = false;
            this.embAtcVLevelA.Location = new Point(403, 233);
            this.embAtcVLevelA.Name = "embAtcVLevelA";
            this.embAtcVLevelA.OffText = "Disable";
            this.embAtcVLevelA.OnText = "Enable";
            this.embAtcVLevelA.Size = new Size(154, 24);
            this.embAtcVLevelA.TabIndex = 30;
            // 
            // label59
            // 
            label59.Anchor = AnchorStyles.Left;
            label59.AutoSize = true;
            label59.Location = new Point(143, 269);
            label59.Name = "label59";
            label59.Size = new Size(64, 12);
            label59.TabIndex = 31;
            label59.Text = "3G Level-B";
            // 
            // label62
            // 
            label62.Anchor = AnchorStyles.Left;
            label62.AutoSize = true;
            this.tblTimecode.SetColumnSpan(label62, 2);
            label62.Location = new Point(223, 269);
            label62.Name = "label62";
            label62.Size = new Size(60, 12);
            label62.TabIndex = 32;
            label62.Text = "Line 9/571";
            // 
            // embAtcVLevelB
            // 
            this.embAtcVLevelB.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embAtcVLevelB.Checked = false;
            this.embAtcVLevelB.Location = new Point(403, 263);
            this.embAtcVLevelB.Name = "embAtcVLevelB";
            this.embAtcVLevelB.OffText = "Disable";
            this.embAtcVLevelB.OnText = "Enable";
            this.embAtcVLevelB.Size = new Size(154, 24);
            this.embAtcVLevelB.TabIndex = 33;
            // 
            // lblAtcVSeparate
            // 
            lblAtcVSeparate.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lblAtcVSeparate.BorderStyle = BorderStyle.Fixed3D;
            this.tblTimecode.SetColumnSpan(lblAtcVSeparate, 5);
            lblAtcVSeparate.Location = new Point(3, 290);
            lblAtcVSeparate.Name = "lblAtcVSeparate";
            lblAtcVSeparate.Size = new Size(554, 2);
            lblAtcVSeparate.TabIndex = 34;
            // 
            // label41
            // 
            label41.Anchor = AnchorStyles.Left;
            label41.AutoSize = true;
            label41.Location = new Point(3, 391);
            label41.Name = "label41";
            this.tblTimecode.SetRowSpan(label41, 7);
            label41.Size = new Size(101, 12);
            label41.TabIndex = 35;
            label41.Text = "S12M-1 ATC(LTC)";
            // 
            // label43
            // 
            label43.Anchor = AnchorStyles.Left;
            label43.AutoSize = true;
            label43.Location = new Point(143, 301);
            label43.Name = "label43";
            label43.Size = new Size(41, 12);
            label43.TabIndex = 36;
            label43.Text = "525/60";
            // 
            // cmbAtcL525
            // 
            this.cmbAtcL525.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.tblTimecode.SetColumnSpan(this.cmbAtcL525, 2);
            this.cmbAtcL525.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbAtcL525.FormattingEnabled = true;
            this.cmbAtcL525.Items.AddRange(new object[] {
                "Line 12", "Line 13", "Line 14", "Line 15", "Line 16",
                "Line 17", "Line 18", "Line 19", "Line 20"});
            this.cmbAtcL525.Location = new Point(223, 297);
            this.cmbAtcL525.Name = "cmbAtcL525";
            this.cmbAtcL525.Size = new Size(174, 20);
            this.cmbAtcL525.TabIndex = 37;
            // 
            // embAtcL525
            // 
            this.embAtcL525.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embAtcL525.Checked = false;
            this.embAtcL525.Location = new Point(403, 295);
            this.embAtcL525.Name = "embAtcL525";
            this.embAtcL525.OffText = "Disable";
            this.embAtcL525.OnText = "Enable";
            this.embAtcL525.Size = new Size(154, 24);
            this.embAtcL525.TabIndex = 38;
            // 
            // label63
            // 
            label63.Anchor = AnchorStyles.Left;
            label63.AutoSize = true;
            label63.Location = new Point(143, 331);
            label63.Name = "label63";
            label63.Size = new Size(41, 12);
            label63.TabIndex = 39;
            label63.Text = "625/50";
            // 
            // cmbAtcL625
            // 
            this.cmbAtcL625.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.tblTimecode.SetColumnSpan(this.cmbAtcL625, 2);
            this.cmbAtcL625.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbAtcL625.FormattingEnabled = true;
            this.cmbAtcL625.Items.AddRange(new object[] {
                "Line 8", "Line 9", "Line 10", "Line 11", "Line 12",
                "Line 13", "Line 14", "Line 15", "Line 16", "Line 17",
                "Line 18", "Line 19", "Line 20", "Line 21", "Line 22"});
            this.cmbAtcL625.Location = new Point(223, 327);
            this.cmbAtcL625.Name = "cmbAtcL625";
            this.cmbAtcL625.Size = new Size(174, 20);
            this.cmbAtcL625.TabIndex = 40;
            // 
            // embAtcL625
            // 
            this.embAtcL625.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embAtcL625.Checked = false;
            this.embAtcL625.Location = new Point(403, 325);
            this.embAtcL625.Name = "embAtcL625";
            this.embAtcL625.OffText = "Disable";
            this.embAtcL625.OnText = "Enable";
            this.embAtcL625.Size = new Size(154, 24);
            this.embAtcL625.TabIndex = 41;
            // 
            // label64
            // 
            label64.Anchor = AnchorStyles.Left;
            label64.AutoSize = true;
            label64.Location = new Point(143, 361);
            label64.Name = "label64";
            label64.Size = new Size(58, 12);
            label64.TabIndex = 42;
            label64.Text = "1080i/PsF";
            // 
            // label68
            // 
            label68.Anchor = AnchorStyles.Left;
            label68.AutoSize = true;
            this.tblTimecode.SetColumnSpan(label68, 2);
            label68.Location = new Point(223, 361);
            label68.Name = "label68";
            label68.Size = new Size(42, 12);
            label68.TabIndex = 43;
            label68.Text = "Line 10";
            // 
            // embAtcL1080i
            // 
            this.embAtcL1080i.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embAtcL1080i.Checked = false;
            this.embAtcL1080i.Location = new Point(403, 355);
            this.embAtcL1080i.Name = "embAtcL1080i";
            this.embAtcL1080i.OffText = "Disable";
            this.embAtcL1080i.OnText = "Enable";
            this.embAtcL1080i.Size = new Size(154, 24);
            this.embAtcL1080i.TabIndex = 44;
            // 
            // label74
            // 
            label74.Anchor = AnchorStyles.Left;
            label74.AutoSize = true;
            label74.Location = new Point(143, 391);
            label74.Name = "label74";
            label74.Size = new Size(35, 12);
            label74.TabIndex = 45;
            label74.Text = "1080p";
            // 
            // label75
            // 
            label75.Anchor = AnchorStyles.Left;
            label75.AutoSize = true;
            label75.Location = new Point(223, 391);
            label75.Name = "label75";
            label75.Size = new Size(42, 12);
            label75.TabIndex = 46;
            label75.Text = "Line 10";
            // 
            // embAtcL1080p
            // 
            this.embAtcL1080p.Checked = false;
            this.embAtcL1080p.Location = new Point(403, 385);
            this.embAtcL1080p.Name = "embAtcL1080p";
            this.embAtcL1080p.OffText = "Disable";
            this.embAtcL1080p.OnText = "Enable";
            this.embAtcL1080p.Size = new Size(154, 24);
            this.embAtcL1080p.TabIndex = 47;
            // 
            // label65
            // 
            label65.Anchor = AnchorStyles.Left;
            label65.AutoSize = true;
            label65.Location = new Point(143, 421);
            label65.Name = "label65";
            label65.Size = new Size(29, 12);
            label65.TabIndex = 48;
            label65.Text = "720p";
            // 
            // label69
            // 
            label69.Anchor = AnchorStyles.Left;
            label69.AutoSize = true;
            this.tblTimecode.SetColumnSpan(label69, 2);
            label69.Location = new Point(223, 421);
            label69.Name = "label69";
            label69.Size = new Size(42, 12);
            label69.TabIndex = 49;
            label69.Text = "Line 10";
            // 
            // embAtcL720p
            // 
            this.embAtcL720p.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embAtcL720p.Checked = false;
            this.embAtcL720p.Location = new Point(403, 415);
            this.embAtcL720p.Name = "embAtcL720p";
            this.embAtcL720p.OffText = "Disable";
            this.embAtcL720p.OnText = "Enable";
            this.embAtcL720p.Size = new Size(154, 24);
            this.embAtcL720p.TabIndex = 50;
            // 
            // label66
            // 
            label66.Anchor = AnchorStyles.Left;
            label66.AutoSize = true;
            label66.Location = new Point(143, 451);
            label66.Name = "label66";
            label66.Size = new Size(64, 12);
            label66.TabIndex = 51;
            label66.Text = "3G Level-A";
            // 
            // label70
            // 
            label70.Anchor = AnchorStyles.Left;
            label70.AutoSize = true;
            this.tblTimecode.SetColumnSpan(label70, 2);
            label70.Location = new Point(223, 451);
            label70.Name = "label70";
            label70.Size = new Size(42, 12);
            label70.TabIndex = 52;
            label70.Text = "Line 10";
            // 
            // embAtcLLevelA
            // 
            this.embAtcLLevelA.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embAtcLLevelA.Checked = false;
            this.embAtcLLevelA.Location = new Point(403, 445);
            this.embAtcLLevelA.Name = "embAtcLLevelA";
            this.embAtcLLevelA.OffText = "Disable";
            this.embAtcLLevelA.OnText = "Enable";
            this.embAtcLLevelA.Size = new Size(154, 24);
            this.embAtcLLevelA.TabIndex = 53;
            // 
            // label67
            // 
            label67.Anchor = AnchorStyles.Left;
            label67.AutoSize = true;
            label67.Location = new Point(143, 481);
            label67.Name = "label67";
            label67.Size = new Size(64, 12);
            label67.TabIndex = 54;
            label67.Text = "3G Level-B";
            // 
            // label71
            // 
            label71.Anchor = AnchorStyles.Left;
            label71.AutoSize = true;
            this.tblTimecode.SetColumnSpan(label71, 2);
            label71.Location = new Point(223, 481);
            label71.Name = "label71";
            label71.Size = new Size(42, 12);
            label71.TabIndex = 55;
            label71.Text = "Line 10";
            // 
            // embAtcLLevelB
            // 
            this.embAtcLLevelB.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embAtcLLevelB.Checked = false;
            this.embAtcLLevelB.Location = new Point(403, 475);
            this.embAtcLLevelB.Name = "embAtcLLevelB";
            this.embAtcLLevelB.OffText = "Disable";
            this.embAtcLLevelB.OnText = "Enable";
            this.embAtcLLevelB.Size = new Size(154, 24);
            this.embAtcLLevelB.TabIndex = 56;
            // 
            // tblAspect
            // 
            this.tblAspect.AutoSize = true;
            this.tblAspect.ColumnCount = 5;
            this.tblAspect.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            this.tblAspect.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.tblAspect.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60F));
            this.tblAspect.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            this.tblAspect.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tblAspect.Controls.Add(this.cmbVI525F1, 3, 8);
            this.tblAspect.Controls.Add(this.cmbVI525F2, 3, 9);
            this.tblAspect.Controls.Add(this.cmbVI625F1, 3, 10);
            this.tblAspect.Controls.Add(this.cmbVI625F2, 3, 11);
            this.tblAspect.Controls.Add(label32, 2, 11);
            this.tblAspect.Controls.Add(label30, 2, 10);
            this.tblAspect.Controls.Add(label28, 2, 9);
            this.tblAspect.Controls.Add(label26, 2, 8);
            this.tblAspect.Controls.Add(label1, 0, 0);
            this.tblAspect.Controls.Add(label15, 1, 0);
            this.tblAspect.Controls.Add(label16, 2, 0);
            this.tblAspect.Controls.Add(label17, 4, 0);
            this.tblAspect.Controls.Add(label18, 0, 1);
            this.tblAspect.Controls.Add(label19, 1, 1);
            this.tblAspect.Controls.Add(this.cmbAfd525, 3, 1);
            this.tblAspect.Controls.Add(this.embAfd525, 4, 1);
            this.tblAspect.Controls.Add(label20, 1, 2);
            this.tblAspect.Controls.Add(this.cmbAfd625, 3, 2);
            this.tblAspect.Controls.Add(this.embAfd625, 4, 2);
            this.tblAspect.Controls.Add(label21, 1, 3);
            this.tblAspect.Controls.Add(this.cmbAfd1080i, 3, 3);
            this.tblAspect.Controls.Add(this.embAfd1080i, 4, 3);
            this.tblAspect.Controls.Add(label22, 1, 4);
            this.tblAspect.Controls.Add(this.cmbAfd720p, 3, 4);
            this.tblAspect.Controls.Add(this.embAfd720p, 4, 4);
            this.tblAspect.Controls.Add(label23, 1, 5);
            this.tblAspect.Controls.Add(this.cmbAfdLevelA, 3, 5);
            this.tblAspect.Controls.Add(this.embAfdLevelA, 4, 5);
            this.tblAspect.Controls.Add(label24, 0, 8);
            this.tblAspect.Controls.Add(label25, 1, 8);
            this.tblAspect.Controls.Add(this.embVI525, 4, 8);
            this.tblAspect.Controls.Add(label29, 1, 10);
            this.tblAspect.Controls.Add(this.embVI625, 4, 10);
            this.tblAspect.Controls.Add(label33, 0, 13);
            this.tblAspect.Controls.Add(label34, 1, 13);
            this.tblAspect.Controls.Add(this.cmbWss, 3, 13);
            this.tblAspect.Controls.Add(this.embWss, 4, 13);
            this.tblAspect.Controls.Add(label53, 0, 7);
            this.tblAspect.Controls.Add(label54, 0, 12);
            this.tblAspect.Controls.Add(label56, 0, 15);
            this.tblAspect.Controls.Add(this.cmbConversionError, 3, 15);
            this.tblAspect.Controls.Add(label58, 1, 6);
            this.tblAspect.Controls.Add(this.cmbAfdLevelB, 3, 6);
            this.tblAspect.Controls.Add(this.embAfdLevelB, 4, 6);
            this.tblAspect.Location = new Point(6, 65);
            this.tblAspect.Name = "tblAspect";
            this.tblAspect.RowCount = 16;
            for (int row = 0; row < 14; row++)
            {
                this.tblAspect.RowStyles.Add(new RowStyle());
            }
            this.tblAspect.RowStyles.Add(new RowStyle(SizeType.Absolute, 8F));
            this.tblAspect.RowStyles.Add(new RowStyle());
            this.tblAspect.Size = new Size(560, 378);
            this.tblAspect.TabIndex = 1;
            this.tblAspect.Visible = false;
            // 
            // cmbVI525F1
            // 
            this.cmbVI525F1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cmbVI525F1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbVI525F1.Items.AddRange(new object[] {
                "Line 12", "Line 13", "Line 14", "Line 15",
                "Line 16", "Line 17", "Line 18", "Line 19"});
            this.cmbVI525F1.Location = new Point(283, 204);
            this.cmbVI525F1.Margin = new Padding(3, 4, 3, 4);
            this.cmbVI525F1.Name = "cmbVI525F1";
            this.cmbVI525F1.Size = new Size(114, 20);
            this.cmbVI525F1.TabIndex = 27;
            this.cmbVI525F1.SelectedIndexChanged += new EventHandler(this.VI525EmbeddingLine1Changed);
            // 
            // cmbVI525F2
            // 
            this.cmbVI525F2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cmbVI525F2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbVI525F2.Items.AddRange(new object[] {
                "Line 275", "Line 276", "Line 277", "Line 278",
                "Line 279", "Line 280", "Line 281", "Line 282"});
            this.cmbVI525F2.Location = new Point(283, 232);
            this.cmbVI525F2.Margin = new Padding(3, 4, 3, 4);
            this.cmbVI525F2.Name = "cmbVI525F2";
            this.cmbVI525F2.Size = new Size(114, 20);
            this.cmbVI525F2.TabIndex = 29;
            this.cmbVI525F2.SelectedIndexChanged += new EventHandler(this.VI525EmbeddingLine2Changed);
            // 
            // cmbVI625F1
            // 
            this.cmbVI625F1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cmbVI625F1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbVI625F1.Items.AddRange(new object[] {
                "Line 8", "Line 9", "Line 10", "Line 11", "Line 12",
                "Line 13", "Line 14", "Line 15", "Line 16", "Line 17",
                "Line 18", "Line 19", "Line 20", "Line 21", "Line 22"});
            this.cmbVI625F1.Location = new Point(283, 260);
            this.cmbVI625F1.Margin = new Padding(3, 4, 3, 4);
            this.cmbVI625F1.Name = "cmbVI625F1";
            this.cmbVI625F1.Size = new Size(114, 20);
            this.cmbVI625F1.TabIndex = 33;
            this.cmbVI625F1.SelectedIndexChanged += new EventHandler(this.VI625EmbeddingLine1Changed);
            // 
            // cmbVI625F2
            // 
            this.cmbVI625F2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cmbVI625F2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbVI625F2.Items.AddRange(new object[] {
                "Line 321", "Line 322", "Line 323", "Line 324", "Line 325",
                "Line 326", "Line 327", "Line 328", "Line 329", "Line 330",
                "Line 331", "Line 332", "Line 333", "Line 334", "Line 335"});
            this.cmbVI625F2.Location = new Point(283, 288);
            this.cmbVI625F2.Margin = new Padding(3, 4, 3, 4);
            this.cmbVI625F2.Name = "cmbVI625F2";
            this.cmbVI625F2.Size = new Size(114, 20);
            this.cmbVI625F2.TabIndex = 35;
            this.cmbVI625F2.SelectedIndexChanged += new EventHandler(this.VI625EmbeddingLine2Changed);
            // 
            // label32
            // 
            label32.Anchor = AnchorStyles.Left;
            label32.AutoSize = true;
            label32.Location = new Point(223, 292);
            label32.Name = "label32";
            label32.Size = new Size(40, 12);
            label32.TabIndex = 34;
            label32.Text = "Field 2";
            // 
            // label30
            // 
            label30.Anchor = AnchorStyles.Left;
            label30.AutoSize = true;
            label30.Location = new Point(223, 264);
            label30.Name = "label30";
            label30.Size = new Size(40, 12);
            label30.TabIndex = 32;
            label30.Text = "Field 1";
            // 
            // label28
            // 
            label28.Anchor = AnchorStyles.Left;
            label28.AutoSize = true;
            label28.Location = new Point(223, 236);
            label28.Name = "label28";
            label28.Size = new Size(40, 12);
            label28.TabIndex = 28;
            label28.Text = "Field 2";
            // 
            // label26
            // 
            label26.Anchor = AnchorStyles.Left;
            label26.AutoSize = true;
            label26.Location = new Point(223, 208);
            label26.Name = "label26";
            label26.Size = new Size(40, 12);
            label26.TabIndex = 26;
            label26.Text = "Field 1";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = Color.Gray;
            label1.Dock = DockStyle.Fill;
            label1.Location = new Point(3, 3);
            label1.Margin = new Padding(3);
            label1.Name = "label1";
            label1.Size = new Size(134, 12);
            label1.TabIndex = 0;
            label1.Text = "Standard";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.BackColor = Color.Gray;
            label15.Dock = DockStyle.Fill;
            label15.Location = new Point(143, 3);
            label15.Margin = new Padding(3);
            label15.Name = "label15";
            label15.Size = new Size(74, 12);
            label15.TabIndex = 1;
            label15.Text = "Format";
            label15.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.BackColor = Color.Gray;
            this.tblAspect.SetColumnSpan(label16, 2);
            label16.Dock = DockStyle.Fill;
            label16.Location = new Point(223, 3);
            label16.Margin = new Padding(3);
            label16.Name = "label16";
            label16.Size = new Size(174, 12);
            label16.TabIndex = 2;
            label16.Text = "Line";
            label16.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.BackColor = Color.Gray;
            label17.Dock = DockStyle.Fill;
            label17.Location = new Point(403, 3);
            label17.Margin = new Padding(3);
            label17.Name = "label17";
            label17.Size = new Size(154, 12);
            label17.TabIndex = 3;
            label17.Text = "Embedding";
            label17.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            label18.Anchor = AnchorStyles.Left;
            label18.AutoSize = true;
            label18.Location = new Point(3, 102);
            label18.Name = "label18";
            this.tblAspect.SetRowSpan(label18, 6);
            label18.Size = new Size(75, 12);
            label18.TabIndex = 4;
            label18.Text = "S2016-3 AFD";
            // 
            // label19
            // 
            label19.Anchor = AnchorStyles.Left;
            label19.AutoSize = true;
            label19.Location = new Point(143, 27);
            label19.Name = "label19";
            label19.Size = new Size(41, 12);
            label19.TabIndex = 5;
            label19.Text = "525/60";
            // 
            // cmbAfd525
            // 
            this.cmbAfd525.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cmbAfd525.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbAfd525.Items.AddRange(new object[] {
                "Line 12/275", "Line 13/276", "Line 14/277", "Line 15/278",
                "Line 16/279", "Line 17/280", "Line 18/281", "Line 19/282"});
            this.cmbAfd525.Location = new Point(283, 23);
            this.cmbAfd525.Name = "cmbAfd525";
            this.cmbAfd525.Size = new Size(114, 20);
            this.cmbAfd525.TabIndex = 6;
            // 
            // embAfd525
            // 
            this.embAfd525.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embAfd525.Checked = false;
            this.embAfd525.Location = new Point(403, 21);
            this.embAfd525.Name = "embAfd525";
            this.embAfd525.OffText = "Disable";
            this.embAfd525.OnText = "Enable";
            this.embAfd525.Size = new Size(154, 24);
            this.embAfd525.TabIndex = 7;
            // 
            // label20
            // 
            label20.Anchor = AnchorStyles.Left;
            label20.AutoSize = true;
            label20.Location = new Point(143, 57);
            label20.Name = "label20";
            label20.Size = new Size(41, 12);
            label20.TabIndex = 8;
            label20.Text = "625/50";
            // 
            // cmbAfd625
            // 
            this.cmbAfd625.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cmbAfd625.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbAfd625.Items.AddRange(new object[] {
                "Line 8/321", "Line 9/322", "Line 10/323", "Line 11/324", "Line 12/325",
                "Line 13/326", "Line 14/327", "Line 15/328", "Line 16/329", "Line 17/330",
                "Line 18/331", "Line 19/332", "Line 20/333", "Line 21/334", "Line 22/335"});
            this.cmbAfd625.Location = new Point(283, 53);
            this.cmbAfd625.Name = "cmbAfd625";
            this.cmbAfd625.Size = new Size(114, 20);
            this.cmbAfd625.TabIndex = 9;
            // 
            // embAfd625
            // 
            this.embAfd625.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embAfd625.Checked = false;
            this.embAfd625.Location = new Point(403, 51);
            this.embAfd625.Name = "embAfd625";
            this.embAfd625.OffText = "Disable";
            this.embAfd625.OnText = "Enable";
            this.embAfd625.Size = new Size(154, 24);
            this.embAfd625.TabIndex = 10;
            // 
            // label21
            // 
            label21.Anchor = AnchorStyles.Left;
            label21.AutoSize = true;
            label21.Location = new Point(143, 87);
            label21.Name = "label21";
            label21.Size = new Size(58, 12);
            label21.TabIndex = 11;
            label21.Text = "1080i/PsF";
            // 
            // cmbAfd1080i
            // 
            this.cmbAfd1080i.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cmbAfd1080i.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbAfd1080i.Items.AddRange(new object[] {
                "Line 9/571", "Line 10/572", "Line 11/573", "Line 12/574",
                "Line 13/575", "Line 14/576", "Line 15/577", "Line 16/578",
                "Line 17/579", "Line 18/580", "Line 19/581", "Line 20/582"});
            this.cmbAfd1080i.Location = new Point(283, 83);
            this.cmbAfd1080i.Name = "cmbAfd1080i";
            this.cmbAfd1080i.Size = new Size(114, 20);
            this.cmbAfd1080i.TabIndex = 12;
            // 
            // embAfd1080i
            // 
            this.embAfd1080i.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embAfd1080i.Checked = false;
            this.embAfd1080i.Location = new Point(403, 81);
            this.embAfd1080i.Name = "embAfd1080i";
            this.embAfd1080i.OffText = "Disable";
            this.embAfd1080i.OnText = "Enable";
            this.embAfd1080i.Size = new Size(154, 24);
            this.embAfd1080i.TabIndex = 13;
            // 
            // label22
            // 
            label22.Anchor = AnchorStyles.Left;
            label22.AutoSize = true;
            label22.Location = new Point(143, 117);
            label22.Name = "label22";
            label22.Size = new Size(29, 12);
            label22.TabIndex = 14;
            label22.Text = "720p";
            // 
            // cmbAfd720p
            // 
            this.cmbAfd720p.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cmbAfd720p.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbAfd720p.Items.AddRange(new object[] {
                "Line 9", "Line 10", "Line 11", "Line 12", "Line 13", "Line 14",
                "Line 15", "Line 16", "Line 17", "Line 18", "Line 19", "Line 20",
                "Line 21", "Line 22", "Line 23", "Line 24", "Line 25"});
            this.cmbAfd720p.Location = new Point(283, 113);
            this.cmbAfd720p.Name = "cmbAfd720p";
            this.cmbAfd720p.Size = new Size(114, 20);
            this.cmbAfd720p.TabIndex = 15;
            // 
            // embAfd720p
            // 
            this.embAfd720p.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embAfd720p.Checked = false;
            this.embAfd720p.Location = new Point(403, 111);
            this.embAfd720p.Name = "embAfd720p";
            this.embAfd720p.OffText = "Disable";
            this.embAfd720p.OnText = "Enable";
            this.embAfd720p.Size = new Size(154, 24);
            this.embAfd720p.TabIndex = 16;
            // 
            // label23
            // 
            label23.Anchor = AnchorStyles.Left;
            label23.AutoSize = true;
            label23.Location = new Point(143, 147);
            label23.Name = "label23";
            label23.Size = new Size(64, 12);
            label23.TabIndex = 17;
            label23.Text = "3G Level-A";
            // 
            // cmbAfdLevelA
            // 
            this.cmbAfdLevelA.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cmbAfdLevelA.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbAfdLevelA.Items.AddRange(new object[] {
                "Line 9", "Line 10", "Line 11", "Line 12", "Line 13", "Line 14",
                "Line 15", "Line 16", "Line 17", "Line 18", "Line 19", "Line 20",
                "Line 21", "Line 22", "Line 23", "Line 24", "Line 25", "Line 26",
                "Line 27", "Line 28", "Line 29", "Line 30", "Line 31", "Line 32",
                "Line 33", "Line 34", "Line 35", "Line 36", "Line 37", "Line 38",
                "Line 39", "Line 40", "Line 41"});
            this.cmbAfdLevelA.Location = new Point(283, 143);
            this.cmbAfdLevelA.Name = "cmbAfdLevelA";
            this.cmbAfdLevelA.Size = new Size(114, 20);
            this.cmbAfdLevelA.TabIndex = 18;
            // 
            // embAfdLevelA
            // 
            this.embAfdLevelA.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embAfdLevelA.Checked = false;
            this.embAfdLevelA.Location = new Point(403, 141);
            this.embAfdLevelA.Name = "embAfdLevelA";
            this.embAfdLevelA.OffText = "Disable";
            this.embAfdLevelA.OnText = "Enable";
            this.embAfdLevelA.Size = new Size(154, 24);
            this.embAfdLevelA.TabIndex = 19;
            // 
            // label24
            // 
            label24.Anchor = AnchorStyles.Left;
            label24.AutoSize = true;
            label24.Location = new Point(3, 250);
            label24.Name = "label24";
            this.tblAspect.SetRowSpan(label24, 4);
            label24.Size = new Size(53, 12);
            label24.TabIndex = 24;
            label24.Text = "RP186 VI";
            // 
            // label25
            // 
            label25.Anchor = AnchorStyles.Left;
            label25.AutoSize = true;
            label25.Location = new Point(143, 222);
            label25.Name = "label25";
            this.tblAspect.SetRowSpan(label25, 2);
            label25.Size = new Size(41, 12);
            label25.TabIndex = 25;
            label25.Text = "525/60";
            // 
            // embVI525
            // 
            this.embVI525.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embVI525.Checked = false;
            this.embVI525.Location = new Point(403, 216);
            this.embVI525.Name = "embVI525";
            this.embVI525.OffText = "Disable";
            this.embVI525.OnText = "Enable";
            this.tblAspect.SetRowSpan(this.embVI525, 2);
            this.embVI525.Size = new Size(154, 24);
            this.embVI525.TabIndex = 30;
            this.embVI525.CheckedChanged += new EventHandler(this.EmbeddingVI525Changed);
            // 
            // label29
            // 
            label29.Anchor = AnchorStyles.Left;
            label29.AutoSize = true;
            label29.Location = new Point(143, 278);
            label29.Name = "label29";
            this.tblAspect.SetRowSpan(label29, 2);
            label29.Size = new Size(41, 12);
            label29.TabIndex = 31;
            label29.Text = "625/50";
            // 
            // embVI625
            // 
            this.embVI625.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embVI625.Checked = false;
            this.embVI625.Location = new Point(403, 272);
            this.embVI625.Name = "embVI625";
            this.embVI625.OffText = "Disable";
            this.embVI625.OnText = "Enable";
            this.tblAspect.SetRowSpan(this.embVI625, 2);
            this.embVI625.Size = new Size(154, 24);
            this.embVI625.TabIndex = 36;
            this.embVI625.CheckedChanged += new EventHandler(this.EmbeddingVI625Changed);
            // 
            // label33
            // 
            label33.Anchor = AnchorStyles.Left;
            label33.AutoSize = true;
            label33.Location = new Point(3, 323);
            label33.Name = "label33";
            label33.Size = new Size(83, 12);
            label33.TabIndex = 39;
            label33.Text = "BT1119-2 WSS";
            // 
            // label34
            // 
            label34.Anchor = AnchorStyles.Left;
            label34.AutoSize = true;
            label34.Location = new Point(143, 323);
            label34.Name = "label34";
            label34.Size = new Size(41, 12);
            label34.TabIndex = 40;
            label34.Text = "625/50";
            // 
            // cmbWss
            // 
            this.cmbWss.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cmbWss.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbWss.Items.AddRange(new object[] {
                "Line 8", "Line 9", "Line 10", "Line 11", "Line 12", "Line 13",
                "Line 14", "Line 15", "Line 16", "Line 17", "Line 18", "Line 19",
                "Line 20", "Line 21", "Line 22", "Line 23"});
            this.cmbWss.Location = new Point(283, 319);
            this.cmbWss.Name = "cmbWss";
            this.cmbWss.Size = new Size(114, 20);
            this.cmbWss.TabIndex = 41;
            this.cmbWss.SelectedIndexChanged += new EventHandler(this.WssEmbeddingLineChanged);
            // 
            // embWss
            // 
            this.embWss.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embWss.Checked = false;
            this.embWss.Location = new Point(403, 317);
            this.embWss.Name = "embWss";
            this.embWss.OffText = "Disable";
            this.embWss.OnText = "Enable";
            this.embWss.Size = new Size(154, 24);
            this.embWss.TabIndex = 42;
            this.embWss.CheckedChanged += new EventHandler(this.EmbeddingWssChanged);
            // 
            // label53
            // 
            label53.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            label53.BorderStyle = BorderStyle.Fixed3D;
            this.tblAspect.SetColumnSpan(label53, 5);
            label53.Location = new Point(3, 198);
            label53.Name = "label53";
            label53.Size = new Size(554, 2);
            label53.TabIndex = 23;
            // 
            // label54
            // 
            label54.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            label54.BorderStyle = BorderStyle.Fixed3D;
            this.tblAspect.SetColumnSpan(label54, 5);
            label54.Location = new Point(3, 312);
            label54.Name = "label54";
            label54.Size = new Size(554, 2);
            label54.TabIndex = 37;
            // 
            // label56
            // 
            label56.Anchor = AnchorStyles.Left;
            label56.AutoSize = true;
            this.tblAspect.SetColumnSpan(label56, 2);
            label56.Location = new Point(3, 359);
            label56.Name = "label56";
            label56.Size = new Size(118, 12);
            label56.TabIndex = 43;
            label56.Text = "WSS Conversion Error";
            // 
            // cmbConversionError
            // 
            this.cmbConversionError.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.tblAspect.SetColumnSpan(this.cmbConversionError, 2);
            this.cmbConversionError.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbConversionError.FormattingEnabled = true;
            this.cmbConversionError.Items.AddRange(new object[] {
                "Remove",
                "Full Format 4:3"});
            this.cmbConversionError.Location = new Point(283, 355);
            this.cmbConversionError.Name = "cmbConversionError";
            this.cmbConversionError.Size = new Size(274, 20);
            this.cmbConversionError.TabIndex = 44;
            this.cmbConversionError.SelectedIndexChanged += new EventHandler(this.ConversionErrorSelectedChanged);
            // 
            // label58
            // 
            label58.Anchor = AnchorStyles.Left;
            label58.AutoSize = true;
            label58.Location = new Point(143, 177);
            label58.Name = "label58";
            label58.Size = new Size(64, 12);
            label58.TabIndex = 20;
            label58.Text = "3G Level-B";
            // 
            // cmbAfdLevelB
            // 
            this.cmbAfdLevelB.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cmbAfdLevelB.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbAfdLevelB.FormattingEnabled = true;
            this.cmbAfdLevelB.Items.AddRange(new object[] {
                "Line 9/571", "Line 10/572", "Line 11/573", "Line 12/574",
                "Line 13/575", "Line 14/576", "Line 15/577", "Line 16/578",
                "Line 17/579", "Line 18/580", "Line 19/581", "Line 20/582"});
            this.cmbAfdLevelB.Location = new Point(283, 173);
            this.cmbAfdLevelB.Name = "cmbAfdLevelB";
            this.cmbAfdLevelB.Size = new Size(114, 20);
            this.cmbAfdLevelB.TabIndex = 21;
            // 
            // embAfdLevelB
            // 
            this.embAfdLevelB.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embAfdLevelB.Checked = false;
            this.embAfdLevelB.Location = new Point(403, 171);
            this.embAfdLevelB.Name = "embAfdLevelB";
            this.embAfdLevelB.OffText = "Disable";
            this.embAfdLevelB.OnText = "Enable";
            this.embAfdLevelB.Size = new Size(154, 24);
            this.embAfdLevelB.TabIndex = 22;
            // 
            // tblCaption
            // 
            this.tblCaption.AutoSize = true;
            this.tblCaption.ColumnCount = 4;
            this.tblCaption.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            this.tblCaption.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.tblCaption.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 180F));
            this.tblCaption.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tblCaption.Controls.Add(label2, 0, 0);
            this.tblCaption.Controls.Add(label3, 1, 0);
            this.tblCaption.Controls.Add(label4, 2, 0);
            this.tblCaption.Controls.Add(label5, 3, 0);
            this.tblCaption.Controls.Add(label6, 0, 1);
            this.tblCaption.Controls.Add(label7, 1, 1);
            this.tblCaption.Controls.Add(label8, 2, 1);
            this.tblCaption.Controls.Add(this.embLine21Caption, 3, 1);
            this.tblCaption.Controls.Add(label9, 0, 3);
            this.tblCaption.Controls.Add(label10, 1, 3);
            this.tblCaption.Controls.Add(this.cmbCaption525, 2, 3);
            this.tblCaption.Controls.Add(this.embCaption525, 3, 3);
            this.tblCaption.Controls.Add(label11, 0, 5);
            this.tblCaption.Controls.Add(label12, 1, 5);
            this.tblCaption.Controls.Add(this.cmbCaptiono1080i, 2, 5);
            this.tblCaption.Controls.Add(this.embCaption1080i, 3, 5);
            this.tblCaption.Controls.Add(label13, 1, 6);
            this.tblCaption.Controls.Add(this.cmbCaption720p, 2, 6);
            this.tblCaption.Controls.Add(this.embCaption720p, 3, 6);
            this.tblCaption.Controls.Add(label14, 1, 7);
            this.tblCaption.Controls.Add(this.cmbCaptionLevelA, 2, 7);
            this.tblCaption.Controls.Add(this.embCaptionLevelA, 3, 7);
            this.tblCaption.Controls.Add(label51, 0, 2);
            this.tblCaption.Controls.Add(label52, 0, 4);
            this.tblCaption.Controls.Add(label57, 1, 8);
            this.tblCaption.Controls.Add(this.cmbCaptionLevelB, 2, 8);
            this.tblCaption.Controls.Add(this.embCaptionLevelB, 3, 8);
            this.tblCaption.Location = new Point(6, 65);
            this.tblCaption.Name = "tblCaption";
            this.tblCaption.RowCount = 9;
            for (int row = 0; row < 9; row++)
            {
                this.tblCaption.RowStyles.Add(new RowStyle());
            }
            this.tblCaption.Size = new Size(560, 202);
            this.tblCaption.TabIndex = 1;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = Color.Gray;
            label2.Dock = DockStyle.Fill;
            label2.Location = new Point(3, 3);
            label2.Margin = new Padding(3);
            label2.Name = "label2";
            label2.Size = new Size(134, 12);
            label2.TabIndex = 0;
            label2.Text = "Standard";
            label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = Color.Gray;
            label3.Dock = DockStyle.Fill;
            label3.Location = new Point(143, 3);
            label3.Margin = new Padding(3);
            label3.Name = "label3";
            label3.Size = new Size(74, 12);
            label3.TabIndex = 1;
            label3.Text = "Format";
            label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = Color.Gray;
            label4.Dock = DockStyle.Fill;
            label4.Location = new Point(223, 3);
            label4.Margin = new Padding(3);
            label4.Name = "label4";
            label4.Size = new Size(174, 12);
            label4.TabIndex = 2;
            label4.Text = "Line";
            label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = Color.Gray;
            label5.Dock = DockStyle.Fill;
            label5.Location = new Point(403, 3);
            label5.Margin = new Padding(3);
            label5.Name = "label5";
            label5.Size = new Size(154, 12);
            label5.TabIndex = 3;
            label5.Text = "Embedding";
            label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            label6.Anchor = AnchorStyles.Left;
            label6.AutoSize = true;
            label6.Location = new Point(3, 27);
            label6.Name = "label6";
            label6.Size = new Size(72, 12);
            label6.TabIndex = 4;
            label6.Text = "CEA-608 CC";
            // 
            // label7
            // 
            label7.Anchor = AnchorStyles.Left;
            label7.AutoSize = true;
            label7.Location = new Point(143, 27);
            label7.Name = "label7";
            label7.Size = new Size(41, 12);
            label7.TabIndex = 5;
            label7.Text = "525/60";
            // 
            // label8
            // 
            label8.Anchor = AnchorStyles.Left;
            label8.AutoSize = true;
            label8.Location = new Point(223, 27);
            label8.Name = "label8";
            label8.Size = new Size(66, 12);
            label8.TabIndex = 6;
            label8.Text = "Line 21/284";
            // 
            // embLine21Caption
            // 
            this.embLine21Caption.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embLine21Caption.Checked = false;
            this.embLine21Caption.Location = new Point(403, 21);
            this.embLine21Caption.Name = "embLine21Caption";
            this.embLine21Caption.OffText = "Disable";
            this.embLine21Caption.OnText = "Enable";
            this.embLine21Caption.Size = new Size(154, 24);
            this.embLine21Caption.TabIndex = 7;
            this.embLine21Caption.CheckedChanged += new EventHandler(this.EmbeddingLine21CaptionChanged);
            // 
            // label9
            // 
            label9.Anchor = AnchorStyles.Left;
            label9.AutoSize = true;
            label9.Location = new Point(3, 59);
            label9.Name = "label9";
            label9.Size = new Size(81, 12);
            label9.TabIndex = 9;
            label9.Text = "S334-1 SD CC";
            // 
            // label10
            // 
            label10.Anchor = AnchorStyles.Left;
            label10.AutoSize = true;
            label10.Location = new Point(143, 59);
            label10.Name = "label10";
            label10.Size = new Size(41, 12);
            label10.TabIndex = 10;
            label10.Text = "525/60";
            // 
            // cmbCaption525
            // 
            this.cmbCaption525.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cmbCaption525.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbCaption525.Items.AddRange(new object[] {
                "Line 12/275", "Line 13/276", "Line 14/277", "Line 15/278",
                "Line 16/279", "Line 17/280", "Line 18/281", "Line 19/282"});
            this.cmbCaption525.Location = new Point(223, 55);
            this.cmbCaption525.Name = "cmbCaption525";
            this.cmbCaption525.Size = new Size(174, 20);
            this.cmbCaption525.TabIndex = 11;
            // 
            // embCaption525
            // 
            this.embCaption525.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embCaption525.Checked = false;
            this.embCaption525.Location = new Point(403, 53);
            this.embCaption525.Name = "embCaption525";
            this.embCaption525.OffText = "Disable";
            this.embCaption525.OnText = "Enable";
            this.embCaption525.Size = new Size(154, 24);
            this.embCaption525.TabIndex = 12;
            // 
            // label11
            // 
            label11.Anchor = AnchorStyles.Left;
            label11.AutoSize = true;
            label11.Location = new Point(3, 136);
            label11.Name = "label11";
            this.tblCaption.SetRowSpan(label11, 4);
            label11.Size = new Size(92, 12);
            label11.TabIndex = 14;
            label11.Text = "CEA-708 HD CC";
            // 
            // label12
            // 
            label12.Anchor = AnchorStyles.Left;
            label12.AutoSize = true;
            label12.Location = new Point(143, 91);
            label12.Name = "label12";
            label12.Size = new Size(58, 12);
            label12.TabIndex = 15;
            label12.Text = "1080i/PsF";
            // 
            // cmbCaptiono1080i
            // 
            this.cmbCaptiono1080i.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cmbCaptiono1080i.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbCaptiono1080i.Items.AddRange(new object[] {
                "Line 9", "Line 10", "Line 11", "Line 12", "Line 13", "Line 14",
                "Line 15", "Line 16", "Line 17", "Line 18", "Line 19", "Line 20"});
            this.cmbCaptiono1080i.Location = new Point(223, 87);
            this.cmbCaptiono1080i.Name = "cmbCaptiono1080i";
            this.cmbCaptiono1080i.Size = new Size(174, 20);
            this.cmbCaptiono1080i.TabIndex = 16;
            // 
            // embCaption1080i
            // 
            this.embCaption1080i.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embCaption1080i.Checked = false;
            this.embCaption1080i.Location = new Point(403, 85);
            this.embCaption1080i.Name = "embCaption1080i";
            this.embCaption1080i.OffText = "Disable";
            this.embCaption1080i.OnText = "Enable";
            this.embCaption1080i.Size = new Size(154, 24);
            this.embCaption1080i.TabIndex = 17;
            // 
            // label13
            // 
            label13.Anchor = AnchorStyles.Left;
            label13.AutoSize = true;
            label13.Location = new Point(143, 121);
            label13.Name = "label13";
            label13.Size = new Size(29, 12);
            label13.TabIndex = 18;
            label13.Text = "720p";
            // 
            // cmbCaption720p
            // 
            this.cmbCaption720p.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cmbCaption720p.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbCaption720p.Items.AddRange(new object[] {
                "Line 9", "Line 10", "Line 11", "Line 12", "Line 13", "Line 14",
                "Line 15", "Line 16", "Line 17", "Line 18", "Line 19", "Line 20",
                "Line 21", "Line 22", "Line 23", "Line 24", "Line 25"});
            this.cmbCaption720p.Location = new Point(223, 117);
            this.cmbCaption720p.Name = "cmbCaption720p";
            this.cmbCaption720p.Size = new Size(174, 20);
            this.cmbCaption720p.TabIndex = 19;
            // 
            // embCaption720p
            // 
            this.embCaption720p.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embCaption720p.Checked = false;
            this.embCaption720p.Location = new Point(403, 115);
            this.embCaption720p.Name = "embCaption720p";
            this.embCaption720p.OffText = "Disable";
            this.embCaption720p.OnText = "Enable";
            this.embCaption720p.Size = new Size(154, 24);
            this.embCaption720p.TabIndex = 20;
            // 
            // label14
            // 
            label14.Anchor = AnchorStyles.Left;
            label14.AutoSize = true;
            label14.Location = new Point(143, 151);
            label14.Name = "label14";
            label14.Size = new Size(64, 12);
            label14.TabIndex = 21;
            label14.Text = "3G Level-A";
            // 
            // cmbCaptionLevelA
            // 
            this.cmbCaptionLevelA.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cmbCaptionLevelA.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbCaptionLevelA.Items.AddRange(new object[] {
                "Line 9", "Line 10", "Line 11", "Line 12", "Line 13", "Line 14",
                "Line 15", "Line 16", "Line 17", "Line 18", "Line 19", "Line 20",
                "Line 21", "Line 22", "Line 23", "Line 24", "Line 25", "Line 26",
                "Line 27", "Line 28", "Line 29", "Line 30", "Line 31", "Line 32",
                "Line 33", "Line 34", "Line 35", "Line 36", "Line 37", "Line 38",
                "Line 39", "Line 40", "Line 41"});
            this.cmbCaptionLevelA.Location = new Point(223, 147);
            this.cmbCaptionLevelA.Name = "cmbCaptionLevelA";
            this.cmbCaptionLevelA.Size = new Size(174, 20);
            this.cmbCaptionLevelA.TabIndex = 22;
            // 
            // embCaptionLevelA
            // 
            this.embCaptionLevelA.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embCaptionLevelA.Checked = false;
            this.embCaptionLevelA.Location = new Point(403, 145);
            this.embCaptionLevelA.Name = "embCaptionLevelA";
            this.embCaptionLevelA.OffText = "Disable";
            this.embCaptionLevelA.OnText = "Enable";
            this.embCaptionLevelA.Size = new Size(154, 24);
            this.embCaptionLevelA.TabIndex = 23;
            // 
            // label51
            // 
            label51.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            label51.BorderStyle = BorderStyle.Fixed3D;
            this.tblCaption.SetColumnSpan(label51, 4);
            label51.Location = new Point(3, 48);
            label51.Name = "label51";
            label51.Size = new Size(554, 2);
            label51.TabIndex = 8;
            // 
            // label52
            // 
            label52.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            label52.BorderStyle = BorderStyle.Fixed3D;
            this.tblCaption.SetColumnSpan(label52, 4);
            label52.Location = new Point(3, 80);
            label52.Name = "label52";
            label52.Size = new Size(554, 2);
            label52.TabIndex = 13;
            // 
            // label57
            // 
            label57.Anchor = AnchorStyles.Left;
            label57.AutoSize = true;
            label57.Location = new Point(143, 181);
            label57.Name = "label57";
            label57.Size = new Size(64, 12);
            label57.TabIndex = 24;
            label57.Text = "3G Level-B";
            // 
            // cmbCaptionLevelB
            // 
            this.cmbCaptionLevelB.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cmbCaptionLevelB.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbCaptionLevelB.FormattingEnabled = true;
            this.cmbCaptionLevelB.Items.AddRange(new object[] {
                "Line 9", "Line 10", "Line 11", "Line 12", "Line 13", "Line 14",
                "Line 15", "Line 16", "Line 17", "Line 18", "Line 19", "Line 20"});
            this.cmbCaptionLevelB.Location = new Point(223, 177);
            this.cmbCaptionLevelB.Name = "cmbCaptionLevelB";
            this.cmbCaptionLevelB.Size = new Size(174, 20);
            this.cmbCaptionLevelB.TabIndex = 25;
            // 
            // embCaptionLevelB
            // 
            this.embCaptionLevelB.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.embCaptionLevelB.Checked = false;
            this.embCaptionLevelB.Location = new Point(403, 175);
            this.embCaptionLevelB.Name = "embCaptionLevelB";
            this.embCaptionLevelB.OffText = "Disable";
            this.embCaptionLevelB.OnText = "Enable";
            this.embCaptionLevelB.Size = new Size(154, 24);
            this.embCaptionLevelB.TabIndex = 26;
            // 
            // label27
            // 
            label27.BorderStyle = BorderStyle.Fixed3D;
            label27.Location = new Point(6, 52);
            label27.Name = "label27";
            label27.Size = new Size(560, 2);
            label27.TabIndex = 4;
            // 
            // tblSetting
            // 
            this.tblSetting.AutoSize = true;
            this.tblSetting.ColumnCount = 4;
            this.tblSetting.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            this.tblSetting.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.tblSetting.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.tblSetting.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.tblSetting.Controls.Add(lblSelecter, 0, 0);
            this.tblSetting.Controls.Add(this.rbCaption, 1, 0);
            this.tblSetting.Controls.Add(this.rbAspect, 2, 0);
            this.tblSetting.Controls.Add(this.rbTimecode, 3, 0);
            this.tblSetting.Location = new Point(6, 18);
            this.tblSetting.Name = "tblSetting";
            this.tblSetting.RowCount = 1;
            this.tblSetting.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tblSetting.Size = new Size(380, 30);
            this.tblSetting.TabIndex = 0;
            // 
            // lblSelecter
            // 
            lblSelecter.Anchor = AnchorStyles.Left;
            lblSelecter.AutoSize = true;
            lblSelecter.Location = new Point(3, 9);
            lblSelecter.Name = "lblSelecter";
            lblSelecter.Size = new Size(86, 12);
            lblSelecter.TabIndex = 0;
            lblSelecter.Text = "Select Ancillary";
            // 
            // rbCaption
            // 
            this.rbCaption.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.rbCaption.AutoSize = true;
            this.rbCaption.Checked = true;
            this.rbCaption.Location = new Point(143, 3);
            this.rbCaption.Name = "rbCaption";
            this.rbCaption.Size = new Size(74, 24);
            this.rbCaption.TabIndex = 1;
            this.rbCaption.TabStop = true;
            this.rbCaption.Text = "Caption";
            this.rbCaption.CheckedChanged += new EventHandler(this.DisplayCaptionCheckedChanged);
            // 
            // rbAspect
            // 
            this.rbAspect.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.rbAspect.AutoSize = true;
            this.rbAspect.Location = new Point(223, 3);
            this.rbAspect.Name = "rbAspect";
            this.rbAspect.Size = new Size(74, 24);
            this.rbAspect.TabIndex = 2;
            this.rbAspect.Text = "Aspect";
            this.rbAspect.CheckedChanged += new EventHandler(this.DisplayAspectCheckedChanged);
            // 
            // rbTimecode
            // 
            this.rbTimecode.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.rbTimecode.AutoSize = true;
            this.rbTimecode.Location = new Point(303, 3);
            this.rbTimecode.Name = "rbTimecode";
            this.rbTimecode.Size = new Size(74, 24);
            this.rbTimecode.TabIndex = 3;
            this.rbTimecode.Text = "Timecode";
            this.rbTimecode.CheckedChanged += new EventHandler(this.DisplayTimecodeCheckedChanged);
            // 
            // buttonClose
            // 
            buttonClose.Anchor = AnchorStyles.Bottom;
            buttonClose.BackColor = Color.FromArgb(110, 110, 110);
            buttonClose.FlatStyle = FlatStyle.Flat;
            buttonClose.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            buttonClose.ForeColor = Color.White;
            buttonClose.Location = new Point(252, 676);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new Size(75, 23);
            buttonClose.TabIndex = 2;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = false;
            buttonClose.Click += new EventHandler(this.CloseButtonClick);
            // 
            // stsInformation
            // 
            stsInformation.Items.AddRange(new ToolStripItem[] {
                this.lblUnitInfo,
                this.lblSelectInfo});
            stsInformation.Location = new Point(0, 699);
            stsInformation.Name = "stsInformation";
            stsInformation.Size = new Size(606, 22);
            stsInformation.SizingGrip = false;
            stsInformation.TabIndex = 2;
            // 
            // lblUnitInfo
            // 
            this.lblUnitInfo.AutoSize = false;
            this.lblUnitInfo.BackColor = Color.Transparent;
            this.lblUnitInfo.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.lblUnitInfo.BorderStyle = Border3DStyle.SunkenOuter;
            this.lblUnitInfo.ForeColor = Color.Black;
            this.lblUnitInfo.Name = "lblUnitInfo";
            this.lblUnitInfo.Size = new Size(360, 17);
            this.lblUnitInfo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSelectInfo
            // 
            this.lblSelectInfo.BackColor = Color.Transparent;
            this.lblSelectInfo.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.lblSelectInfo.BorderStyle = Border3DStyle.SunkenOuter;
            this.lblSelectInfo.ForeColor = Color.Black;
            this.lblSelectInfo.Name = "lblSelectInfo";
            this.lblSelectInfo.Size = new Size(231, 17);
            this.lblSelectInfo.Spring = true;
            this.lblSelectInfo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlPadding
            // 
            pnlPadding.AutoSize = true;
            pnlPadding.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            pnlPadding.Controls.Add(tblLayout);
            pnlPadding.Dock = DockStyle.Fill;
            pnlPadding.Location = new Point(0, 0);
            pnlPadding.Name = "pnlPadding";
            pnlPadding.Size = new Size(606, 699);
            pnlPadding.TabIndex = 3;
            // 
            // AncillaryMuxForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new Size(606, 721);
            this.Controls.Add(pnlPadding);
            this.Controls.Add(stsInformation);
            this.Name = "AncillaryMuxForm";
            this.Padding = new Padding(0);
            this.Text = "Ancillary Multiplexer";
            tblLayout.ResumeLayout(false);
            tblLayout.PerformLayout();
            tblSelector.ResumeLayout(false);
            tblSelector.PerformLayout();
            this.groupControl.ResumeLayout(false);
            this.groupControl.PerformLayout();
            this.tblTimecode.ResumeLayout(false);
            this.tblTimecode.PerformLayout();
            this.tblAspect.ResumeLayout(false);
            this.tblAspect.PerformLayout();
            this.tblCaption.ResumeLayout(false);
            this.tblCaption.PerformLayout();
            this.tblSetting.ResumeLayout(false);
            this.tblSetting.PerformLayout();
            stsInformation.ResumeLayout(false);
            stsInformation.PerformLayout();
            pnlPadding.ResumeLayout(false);
            pnlPadding.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
