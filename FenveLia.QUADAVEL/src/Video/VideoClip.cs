/*
 * Edits the clip settings of one channel: the clip mode, the Y, chroma and RGB white and black
 * clip levels, bypass and split. The channel is the one picked in fsTarget. Handlers write into
 * that channel's VideoProcess and then call SendCommand. RefreshValue reads the stored values back
 * into the controls, shows one of three panels for the clip mode, and disables inputs while locked
 * or bypassed. Mode and level changes also go to other channels ticked in fsLink, but only when
 * the selected channel is itself ticked. The copy dialog copies every clip field from one channel
 * to the chosen ones.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;

using FenveLia.QUADAVEL.Properties;

namespace FenveLia.QUADAVEL.Video
{
    public partial class VideoClip : ControlFormBase
    {
        #region Definitions
        /// <summary>変更色を表示</summary>
        private enum TargetColor
        {
            /// <summary>
            /// Chooses which VideoProcess field SetValue reads and writes; GetTargetColor derives
            /// it from the sending control's name.
            /// </summary>
            YWhite = 0,
            YBlack = 1,
            Chroma = 2,
            RgbWhite = 3,
            RgbBlack = 4,
        }
        #endregion

        #region Default Constructor
        public VideoClip()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent because fsLink only exists once that method has
            // created it.
            fsLink.Parameter = Parameter;
        }
        #endregion

        /// <summary>
        /// Every read and write goes through the channel fsTarget selects when the call is made, so
        /// a handler always changes whichever channel is currently shown.
        /// </summary>
        public VideoProcessParameter VideoProcess
        {
            get { return Parameter.Channels[fsTarget.SelectedChannel].VideoProcess; }
        }

        #region override methods
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (this.Visible)
            {
                // Restores the lock state each time the form is shown; if this changes Checked,
                // LockedCheckedChanged fires as well.
                chkLock.Checked = GetLockState("VideoClip");
            }
        }
        #endregion

        #region EventHandlers
        private void ChannelSelectChanged(object sender, EventArgs e)
        {
            // Reloads every control from the newly selected channel.
            RefreshValue();
        }

        private void CloseClick(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void CopyClick(object sender, EventArgs e)
        {
            using (var dlg = new VideoCopyDialog())
            {
                // The link ticks are read before the dialog so that each copied destination can be
                // unticked afterwards.
                var dstChannels = fsLink.CheckedChannels;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    VideoProcessParameter vp = Parameter.Channels[dlg.Source].VideoProcess;
                    BitVector32 dest = dlg.Destination;
                    for (int i = 0; i < 5; i++)
                    {
                        // Destination bit i uses mask 1 << i; for example, channel 2 is tested
                        // with mask 4. Only channels 0 to 4 are checked.
                        if (dest[1 << i])
                        {
                            var dp = Parameter.Channels[i].VideoProcess;
                            dp.ClipMode = vp.ClipMode;
                            dp.YbrWhiteClip = vp.YbrWhiteClip;
                            dp.YbrBlackClip = vp.YbrBlackClip;
                            dp.YbrChromaClip = vp.YbrChromaClip;
                            dp.RgbWhiteClip = vp.RgbWhiteClip;
                            dp.RgbBlackClip = vp.RgbBlackClip;
                            dp.ProcessBypass = vp.ProcessBypass;
                            dp.SplitMode = vp.SplitMode;
                            // Sends once per copied destination channel, not once at the end.
                            SendCommand();
                            dstChannels[i] = false;
                        }
                    }
                    fsLink.CheckedChannels = dstChannels;
                }
            }
        }

        private void OperateBypassChanged(object sender, EventArgs e)
        {
            // Compares first, so an event carrying the value already stored sends no command.
            if (this.VideoProcess.ProcessBypass != bypassSplit.ProsessBypass)
            {
                this.VideoProcess.ProcessBypass = bypassSplit.ProsessBypass;
                this.SendCommand();
            }
        }

        private void SplitModeChanged(object sender, EventArgs e)
        {
            if (this.VideoProcess.SplitMode != bypassSplit.SplitMode)
            {
                this.VideoProcess.SplitMode = bypassSplit.SplitMode;
                this.SendCommand();
            }
        }

        public override void RefreshValue()
        {
            VideoProcessParameter vp = this.VideoProcess;
            // Editing is possible only when the channel is not bypassed and the form is not
            // locked. The lock alone also disables link selection and bypass/split.
            bool effective = !vp.ProcessBypass && !chkLock.Checked;

            #region Lock状態による表示変更
            fsLink.Enabled = !chkLock.Checked;
            bypassSplit.Enabled = !chkLock.Checked;
            #endregion

            // ------------↓値を設定する処理はここから↓--------------
            #region 値を数値コントロールに代入する処理
            switch (vp.ClipMode)
            {
                // An unknown ClipMode leaves the selector index and panel visibility as they were.
                default:
                    break;
                case ClipMode.Off:
                    // If this raises cmsMode_SelectedIndexChanged, that handler sees the stored
                    // mode is unchanged and returns without sending.
                    cmsMode.SelectedIndex = 0;
                    pnlOff.Visible = true;
                    pnlYPbPr.Visible = false;
                    pnlRGB.Visible = false;
                    break;
                case ClipMode.YbrClip:
                    cmsMode.SelectedIndex = 1;
                    pnlYPbPr.Visible = true;
                    pnlOff.Visible = false;
                    pnlRGB.Visible = false;
                    break;
                case ClipMode.RgbClip:
                    cmsMode.SelectedIndex = 2;
                    pnlRGB.Visible = true;
                    pnlOff.Visible = false;
                    pnlYPbPr.Visible = false;
                    break;
            }
            // All five levels are loaded whatever the mode, so a panel is already current when the
            // mode switches to it.
            vcYWhite.Value = vp.YbrWhiteClip;
            vcYBlack.Value = vp.YbrBlackClip;
            vcChroma.Value = vp.YbrChromaClip;
            vcRgbWhite.Value = vp.RgbWhiteClip;
            vcRgbBlack.Value = vp.RgbBlackClip;
            bypassSplit.ProsessBypass = vp.ProcessBypass;
            bypassSplit.SplitMode = vp.SplitMode;
            #endregion
            // ------------↑値を設定する処理はここまで↑--------------

            #region 入力制限設定
            cmsMode.Enabled = effective;
            this.pnlRGB.Enabled = effective;
            this.pnlYPbPr.Enabled = effective;
            #endregion

            #region UnitInfoとSelectInfoの更新
            lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )",
                Parameter.System.UnitName,
                RemoteControler.RemoteIpAddress,
                RemoteControler.RemotePort);
            // The name comes first and the channel number is 1-based; SelectedChannel 0 shows
            // "name ( FS 1 )".
            lblSelectInfo.Text = string.Format("{1} ( FS {0} )",
                fsTarget.SelectedChannel + 1,
                Parameter.System.FSNames[fsTarget.SelectedChannel]);
            #endregion

        }

        private void cmsMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            ClipMode cm;
            // Index 0, 1 and 2 map to Off, YbrClip and RgbClip; any other index is ignored.
            switch (cmsMode.SelectedIndex)
            {
                default:
                    return;
                case 0:
                    cm = ClipMode.Off;
                    break;
                case 1:
                    cm = ClipMode.YbrClip;
                    break;
                case 2:
                    cm = ClipMode.RgbClip;
                    break;
            }
            if (this.VideoProcess.ClipMode == cm)
            {
                return;
            }
            this.VideoProcess.ClipMode = cm;

            // Linked channels follow only when the selected channel is ticked too. With channel 1
            // selected and channels 1 and 3 ticked, channel 3 gets the mode as well; with only
            // channel 3 ticked, just channel 1 changes.
            if (fsLink.CheckedChannels[fsTarget.SelectedChannel])
            {
                for (int i = 0; i < fsLink.CheckedChannels.Count; i++)
                {
                    if (fsLink.CheckedChannels[i] && i != fsTarget.SelectedChannel)
                    {
                        Parameter.Channels[i].VideoProcess.ClipMode = cm;
                    }
                }
            }

            // One command is sent after the selected channel and all linked channels are updated.
            this.SendCommand();
        }

        private void vcClipValue_ValueChanged(object sender, VideoControlEventArgs vce)
        {
            VideoControl vcSender = sender as VideoControl;
            // The control's Name decides which field changes, so renaming a clip control makes
            // GetTargetColor throw.
            TargetColor tc = GetTargetColor(vcSender.Name);

            SetValue(fsTarget.SelectedChannel, vcSender, tc, vce);

            if (fsLink.CheckedChannels[fsTarget.SelectedChannel])
            {
                for (int i = 0; i < fsLink.CheckedChannels.Count; i++)
                {
                    if (fsLink.CheckedChannels[i] && i != fsTarget.SelectedChannel)
                    {
                        // Each linked channel adds the same Delta to its own stored value, so
                        // offsets between channels stay the same. For example, 600 and 700 with
                        // Delta +5 become 605 and 705.
                        SetValue(i, vcSender, tc, vce);
                    }
                }
            }
            SendCommand();
        }
        #endregion

        #region private methods
        private TargetColor GetTargetColor(string strControlName)
        {
            // The checks use case-sensitive substring tests; "vcRgbWhite" does not contain
            // "YWhite", so the checks cannot overlap.
            if (strControlName.Contains("YWhite"))
                return TargetColor.YWhite;
            if (strControlName.Contains("YBlack"))
                return TargetColor.YBlack;
            if (strControlName.Contains("Chroma"))
                return TargetColor.Chroma;
            if (strControlName.Contains("RgbWhite"))
                return TargetColor.RgbWhite;
            if (strControlName.Contains("RgbBlack"))
                return TargetColor.RgbBlack;
            throw new Exception("不明なコントロール名です。");
        }

        private void SetValue(int nChannel, VideoControl vcSender, TargetColor tcColor, VideoControlEventArgs vce)
        {
            int value = 0;
            // A unity request sets every affected channel to the sender's UnityValue; otherwise
            // Delta is added to that channel's stored level.
            if (vce.IsByUnity)
            {
                value = vcSender.UnityValue;
            }
            else
            {
                switch (tcColor)
                {
                    case TargetColor.YWhite:
                        value = Parameter.Channels[nChannel].VideoProcess.YbrWhiteClip;
                        break;
                    case TargetColor.YBlack:
                        value = Parameter.Channels[nChannel].VideoProcess.YbrBlackClip;
                        break;
                    case TargetColor.Chroma:
                        value = Parameter.Channels[nChannel].VideoProcess.YbrChromaClip;
                        break;
                    case TargetColor.RgbWhite:
                        value = Parameter.Channels[nChannel].VideoProcess.RgbWhiteClip;
                        break;
                    case TargetColor.RgbBlack:
                        value = Parameter.Channels[nChannel].VideoProcess.RgbBlackClip;
                        break;
                }
                value += vce.Delta;
            }
            // Limits come from the sending control and apply to every linked channel. For vcYBlack
            // (-75 to 500), a stored -70 with Delta -10 becomes -75.
            if (value < vcSender.MinimumValue)
            {
                value = vcSender.MinimumValue;
            }
            if (value > vcSender.MaximumValue)
            {
                value = vcSender.MaximumValue;
            }
            // The default branch is reached only by an undefined TargetColor, and then nothing is
            // stored.
            switch (tcColor)
            {
                default:
                    break;
                case TargetColor.YWhite:
                    Parameter.Channels[nChannel].VideoProcess.YbrWhiteClip = value;
                    break;
                case TargetColor.YBlack:
                    Parameter.Channels[nChannel].VideoProcess.YbrBlackClip = value;
                    break;
                case TargetColor.Chroma:
                    Parameter.Channels[nChannel].VideoProcess.YbrChromaClip = value;
                    break;
                case TargetColor.RgbWhite:
                    Parameter.Channels[nChannel].VideoProcess.RgbWhiteClip = value;
                    break;
                case TargetColor.RgbBlack:
                    Parameter.Channels[nChannel].VideoProcess.RgbBlackClip = value;
                    break;
            }
        }
        #endregion

        private void LockedCheckedChanged(object sender, EventArgs e)
        {
            // Passes the lock checkbox to LockStateChanged.
            LockStateChanged(sender);
        }
    }
}
