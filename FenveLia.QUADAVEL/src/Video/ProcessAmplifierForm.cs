/*
 * Lets the user adjust the five process-amplifier levels, bypass and split mode of one selected
 * channel in Parameter. Each change is written into that channel's VideoProcess, and into every
 * linked channel when the target is also linked, and then SendCommand is called. RefreshValue
 * works the other way: it loads the selected channel's values into the controls and sets their
 * enabled state from bypass, correction mode and the lock button. The copy dialog copies one
 * channel's settings into a set of destination channels.
 */
using System;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Properties;
using FenveLia.QUADAVEL.ParameterWrapper;

namespace FenveLia.QUADAVEL.Video
{
	public partial class ProcessAmplifierForm : ControlFormBase
	{
		public ProcessAmplifierForm()
		{
			InitializeComponent();

			// The designer sets fsLink.Parameter to null, so the real object has to be assigned
			// after InitializeComponent.
			fsLink.Parameter = Parameter;
            chkLock.Font = new System.Drawing.Font(chkLock.Font, System.Drawing.FontStyle.Bold);
            // This handler is added after the designer's chkLock_CheckedChanged, so
            // LockStateChanged runs first and RefreshValue then applies the new lock to the
            // controls' enabled state.
            chkLock.CheckedChanged += delegate(object sender, EventArgs e)
            {
                RefreshValue();
            };
		}

		private VideoProcessParameter VideoProcess
		{
			// The channel is resolved on every access, so after fsTarget changes this refers to
			// the newly selected channel.
			get { return Parameter.Channels[fsTarget.SelectedChannel].VideoProcess; }
		}

		protected override void OnVisibleChanged(EventArgs e)
		{
			base.OnVisibleChanged(e);

			if (Visible)
			{
				// Setting Checked raises CheckedChanged only when the stored state differs from
				// the current one.
				chkLock.Checked = GetLockState("ProcessAmp");
			}
		}

		private void CopyClick(object sender, EventArgs e)
		{
			using (var dlg = new VideoCopyDialog())
			{
				// The link flags are captured before the dialog opens, and every channel that
				// receives a copy is unlinked.
				var links = fsLink.CheckedChannels;

				if (dlg.ShowDialog() == DialogResult.OK)
				{
					var source = Parameter.Channels[dlg.Source].VideoProcess;
					var destination = dlg.Destination;

					for (var i = 0; i < 5; i++)
					{
						// destination is indexed by bit value, so channel 2 is tested with key 4.
						if (!destination[1 << i]) continue;

						var wrapper = Parameter.Channels[i].VideoProcess;
						wrapper.VideoLevel = source.VideoLevel;
						wrapper.YLevel = source.YLevel;
						wrapper.ChromaLevel = source.ChromaLevel;
						wrapper.BlackLevel = source.BlackLevel;
						wrapper.Hue = source.Hue;

                        wrapper.ProcessBypass = source.ProcessBypass;
                        wrapper.SplitMode = source.SplitMode;

						// One command is sent per copied channel, not once after the loop.
						SendCommand();
						links[i] = false;
					}

					fsLink.CheckedChannels = links;
				}
			}
		}

		private void CloseButtonClick(object sender, EventArgs e)
		{
			Hide();
		}

		private void fsTarget_SelectChannelChanged(object sender, EventArgs e)
		{
			RefreshValue();
		}

		private void levelProcAmp_ValueChanged(object sender, VideoControlEventArgs e)
		{
			SetValue(fsTarget.SelectedChannel, sender, e);

			// Linked channels are updated only when the target channel is itself checked in
			// fsLink.
			if (fsLink.CheckedChannels[fsTarget.SelectedChannel])
			{
				for (var i = 0; i < fsLink.CheckedChannels.Count; i++)
				{
					if (fsLink.CheckedChannels[i] && i != fsTarget.SelectedChannel)
					{
						SetValue(i, sender, e);
					}
				}
			}

			SendCommand();
		}

		private void OperateBypassChanged(object sender, EventArgs e)
		{
			// A command is sent only when the control's state differs from the stored value.
			if (VideoProcess.ProcessBypass != bypassSplit.ProsessBypass)
			{
				VideoProcess.ProcessBypass = bypassSplit.ProsessBypass;
				SendCommand();
			}
		}

		void SplitModeChanged(object sender, System.EventArgs e)
		{
			if (VideoProcess.SplitMode != bypassSplit.SplitMode)
			{
				VideoProcess.SplitMode = bypassSplit.SplitMode;
				SendCommand();
			}
		}
        #region ControlFormBase ÉÅÉìÉoÅ[

        public override void RefreshValue()
        {
            var parameter = VideoProcess;
            // Under this correction mode only chroma and hue are greyed out, while bypass greys
            // out all five levels.
            var disable = parameter.CorrectionMode == CorrectionMode.NTSCToPalYuvMatrix;
            var enable = !parameter.ProcessBypass;

            videoLevelValue.Value = parameter.VideoLevel;
            luminanceLevelValue.Value = parameter.YLevel;
            chromaLevelValue.Value = parameter.ChromaLevel;
            blackLevelValue.Value = parameter.BlackLevel;
            hueValue.Value = parameter.Hue;

            lblVideoLevel.Enabled = enable;
            videoLevelValue.Enabled = enable;
            lblLuminance.Enabled = enable;
            luminanceLevelValue.Enabled = enable;
            lblChromaLevel.Enabled = enable && !disable;
            chromaLevelValue.Enabled = enable && !disable;
            lblBlackLevel.Enabled = enable;
            blackLevelValue.Enabled = enable;
            lblHue.Enabled = enable && !disable;
            hueValue.Enabled = enable && !disable;

            bypassSplit.ProsessBypass = parameter.ProcessBypass;
            bypassSplit.SplitMode = parameter.SplitMode;

            // The lock leaves the target selector and Copy usable.
            fsLink.Enabled = !chkLock.Checked;
            tblProcess.Enabled = !chkLock.Checked;
            bypassSplit.Enabled = !chkLock.Checked;

            lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )", Parameter.System.UnitName, RemoteControler.RemoteIpAddress, RemoteControler.RemotePort);
            // The channel number is shown 1-based, so index 0 appears as "FS 1".
            lblSelectInfo.Text = string.Format("{1} ( FS {0} )", fsTarget.SelectedChannel + 1, Parameter.System.FSNames[fsTarget.SelectedChannel]);
        }

        #endregion

        /// <summary>
        /// Computes the new level for one channel and stores it. A unity request takes the
        /// control's UnityValue. Otherwise Delta is added to that channel's own stored value, not
        /// to the control's value, so linked channels keep their offsets. For example, with levels
        /// of 1200 and 900, a Delta of +10 gives 1210 and 910.
        /// </summary>
        private void SetValue(int nChannel, object sender, VideoControlEventArgs e)
        {
            VideoControl src = sender as VideoControl;
            VideoProcessParameter dst = Parameter.Channels[nChannel].VideoProcess;
            int value = 0;

            if (e.IsByUnity)
            {
                // Unity Value
                value = src.UnityValue;
            }
            else
            {
                // Origin Value
                if (src.Equals(videoLevelValue))
                {
                    value = dst.VideoLevel;
                }
                else if (src.Equals(luminanceLevelValue))
                {
                    value = dst.YLevel;
                }
                else if (src.Equals(chromaLevelValue))
                {
                    value = dst.ChromaLevel;
                }
                else if (src.Equals(blackLevelValue))
                {
                    value = dst.BlackLevel;
                }
                else if (src.Equals(hueValue))
                {
                    value = dst.Hue;
                }

                //  Diff
                value += e.Delta;
            }

            // The value is clamped to the control's range, so 1995 + 10 is stored as 2000 on a
            // control whose maximum is 2000.
            if (value < src.MinimumValue)
                value = src.MinimumValue;

            if (value > src.MaximumValue)
                value = src.MaximumValue;

            if (src.Equals(videoLevelValue))
            {
                dst.VideoLevel = value;
            }
            else if (src.Equals(luminanceLevelValue))
            {
                dst.YLevel = value;
            }
            else if (src.Equals(chromaLevelValue))
            {
                dst.ChromaLevel = value;
            }
            else if (src.Equals(blackLevelValue))
            {
                dst.BlackLevel = value;
            }
            else if (src.Equals(hueValue))
            {
                dst.Hue = value;
            }
        }

        private void chkLock_CheckedChanged(object sender, EventArgs e)
        {
            LockStateChanged(sender);
        }
	}
}
