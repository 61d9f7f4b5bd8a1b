/*
 * Edits the video system settings of one frame-synchronizer channel at a time, chosen with
 * fsSelector, plus a few settings that apply to the whole unit. The constructor gathers the
 * designer's controls into arrays and attaches shared handlers to them. Each handler compares its
 * control with the stored value in Parameter, writes it only if it differs, and then calls
 * SendCommand. RefreshValue works the other way: it loads the selected channel's stored values
 * into the controls and applies firmware-version and inhibit-lock rules to decide what is visible
 * and enabled. Because of the compare-before-write guard, the control changes RefreshValue makes
 * do not re-send unchanged values.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Misc;
using FenveLia.QUADAVEL.Properties;

namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// VIDEOSYSテンキーフォーム
    /// </summary>
    public partial class SystemSettingsForm : ControlFormBase
    {
        /// <summary>
        /// SystemSettingsFormの新しいインスタンスを初期化します。
        /// </summary>
        public SystemSettingsForm()
        {
            // This must run first, because the array fills below read control fields that
            // InitializeComponent creates; before it runs they are null.
            this.InitializeComponent();

            // Each radio button is paired with its SyncMode. Handlers look a pair up by key (the
            // sender) and RefreshValue looks one up by value, so the pairs have to stay
            // one-to-one.
            this.radioSyncMode[0] = new KeyValuePair<RadioButton, SyncMode>(this.radioSyncFrame, SyncMode.Frame);
            this.radioSyncMode[1] = new KeyValuePair<RadioButton, SyncMode>(this.radioSyncLine, SyncMode.Line);
            this.radioSyncMode[2] = new KeyValuePair<RadioButton, SyncMode>(this.radioSyncAvdl, SyncMode.Avdl);
            this.radioSyncMode[3] = new KeyValuePair<RadioButton, SyncMode>(this.radioSyncMini, SyncMode.LineMinimum);

            // The position in this array is cast directly to and from FreezeField. Frame sits at
            // 0, Odd at 1 and Even at 2, and reordering the array would change which mode is
            // stored.
            this.radioFreezeField[0] = this.radioFreezeFrame;
            this.radioFreezeField[1] = this.radioFreezeOdd;
            this.radioFreezeField[2] = this.radioFreezeEven;

            // The position is cast to and from Output3GLevel in the same way: 0 is Follow Input, 1
            // is Level-A and 2 is Level-B.
            this.radioOutputLevel[0] = this.radioLevelAuto;
            this.radioOutputLevel[1] = this.radioLevelA;
            this.radioOutputLevel[2] = this.radioLevelB;

            // The designer code attaches no CheckedChanged handler to the sync, freeze-field or
            // output-level buttons, so these loops are their only wiring.
            foreach (KeyValuePair<RadioButton, SyncMode> x in this.radioSyncMode)
            {
                x.Key.CheckedChanged += this.SyncModeCheckedChanged;
            }

            foreach (RadioButton x in this.radioFreezeField)
            {
                x.CheckedChanged += this.FreezeFieldCheckedChanged;
            }

            foreach (RadioButton x in this.radioOutputLevel)
            {
                x.CheckedChanged += this.OutputLevelCheckedChanged;
            }

            this.checkLineMask[0] = this.chkLine6;
            this.checkLineMask[1] = this.chkLine7;
            this.checkLineMask[2] = this.chkLine8;
            this.checkLineMask[3] = this.chkLine9;
            this.checkLineMask[4] = this.chkLine10;
            this.checkLineMask[5] = this.chkLine11;
            this.checkLineMask[6] = this.chkLine12;
            this.checkLineMask[7] = this.chkLine13;
            this.checkLineMask[8] = this.chkLine14;
            this.checkLineMask[9] = this.chkLine15;
            this.checkLineMask[10] = this.chkLine16;
            this.checkLineMask[11] = this.chkLine17;
            this.checkLineMask[12] = this.chkLine18;
            this.checkLineMask[13] = this.chkLine19;
            this.checkLineMask[14] = this.chkLine20;
            this.checkLineMask[15] = this.chkLine21;
            this.checkLineMask[16] = this.chkLine22;
            this.checkLineMask[17] = this.chkLine23;

            // Each box gets its colours from the application settings before UpdateButtonStyle
            // runs and before the handler is attached. The boxes start unchecked, so no
            // CheckedChanged event fires during setup.
            foreach (CheckBox x in this.checkLineMask)
            {
                x.ForeColor = Properties.Settings.Default.ButtonForeColor;
                x.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
                x.FlatAppearance.CheckedBackColor = Properties.Settings.Default.ButtonActiveBackgroundColor;
                ControlFormBase.UpdateButtonStyle(x);
                x.CheckedChanged += this.LineMaskCheckedChanged;
            }

            // A new bold Font is built from the one chkLock already has.
            this.chkLock.Font = new Font(this.chkLock.Font, FontStyle.Bold);
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Form.Load"/> event.
        /// </summary>
        /// <param name="e">A <see cref="T:System.EventArgs"/> that contains the event data.</param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // UpdateButtonStyle is applied again to every line-mask box once base.OnLoad has run.
            foreach (CheckBox x in this.checkLineMask)
            {
                ControlFormBase.UpdateButtonStyle(x);
            }
        }

        /// <summary>
        /// VisiblePropertyChangedイベントを発生させます。
        /// </summary>
        /// <param name="e">イベントデータを格納している<see cref="T:System.EventArgs"/>。</param>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // This runs only when the form becomes visible, not when it is hidden. The payload
            // group is shown only on firmware at or above SupportFunction.PayloadId. The lock
            // state is read from the shared store under the key "VideoSystem".
            if (this.Visible)
            {
                this.grp3GPayload.Visible = (SupportFunction.PayloadId <= Parameter.System.SoftVersion);
                this.chkLock.Checked = ControlFormBase.GetLockState("VideoSystem");
            }
        }

        /// <summary>
        /// Closeボタンクリック時の処理を行います。
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Rventargs</param>
        private void CloseBuutonClick(object sender, EventArgs e)
        {
            // The form is hidden rather than closed, so the same instance can be shown again and
            // OnVisibleChanged runs again at that point.
            this.Hide();
        }

        /// <summary>
        /// copyボタンクリック時の処理を行います。
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Rventargs</param>
        private void CopyClick(object sender, EventArgs e)
        {
            // The dialog is disposed when the using block ends, whether or not it returned OK.
            using (VideoCopyDialog form = new VideoCopyDialog())
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    ChannelParameterWrapper source = ControlFormBase.Parameter.Channels[form.Source];
                    System.Collections.Specialized.BitVector32 destination = form.Destination;
                    // Each of channels 0..4 is selected by its own bit, tested with the mask 1 <<
                    // i. For example, a destination value of 6 (binary 110) matches i = 1 and i =
                    // 2, so channels 1 and 2 receive the copy.
                    for (int i = 0; i < 5; i++)
                    {
                        if (destination[1 << i])
                        {
                            ChannelParameterWrapper channel = ControlFormBase.Parameter.Channels[i];
                            // Only these eight channel fields, the 3G level and the line mask are
                            // copied; payload ID and the system-wide settings are left untouched.
                            channel.SyncMode = source.SyncMode;
                            channel.HorizontalPhase = source.HorizontalPhase;
                            channel.VerticalPhase = source.VerticalPhase;
                            channel.HorizontalPosition = source.HorizontalPosition;
                            channel.VerticalPosition = source.VerticalPosition;
                            channel.FreezeEnable = source.FreezeEnable;
                            channel.FreezeMode = source.FreezeMode;
                            channel.StrobeFreeze = source.StrobeFreeze;
                            // The 3G output level is taken from the dialog's source channel.
                            ControlFormBase.Parameter.Generic.Output3GLevel[i] = ControlFormBase.Parameter.Generic.Output3GLevel[form.Source];

                            // Each selected channel sends twice: once after the fields above and
                            // again after the line mask. Three destinations therefore produce six
                            // SendCommand calls.
                            this.SendCommand();

                            // The loop runs j from 5 to 22, which copies the 18 mask positions
                            // that the checkLineMask boxes represent.
                            for (int j = 5; j < 23; j++)
                            {
                                channel.SetSdLineMask(j, source.GetSdLineMask(j));
                            }

                            this.SendCommand();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Freezeチェックボックスのチェック状態が変化した時の処理を行います。
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Rventargs</param>
        private void FreezeAllCheckedChanged(object sender, EventArgs e)
        {
            // RefreshValue sets checkAllFreezeOn.Checked from this same value, which raises this
            // handler. The comparison keeps that echo from sending a command.
            if (Parameter.System.AllFreezeEnable != this.checkAllFreezeOn.Checked)
            {
                Parameter.System.AllFreezeEnable = this.checkAllFreezeOn.Checked;

                // パラメータを送信
                this.SendCommand();
            }
        }

        /// <summary>
        /// Freezeチェックボックスのチェック状態が変化した時の処理を行います。
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Rventargs</param>
        private void FreezeCheckedChanged(object sender, EventArgs e)
        {
            // The value is read and written on the channel currently chosen in fsSelector. The
            // guard keeps RefreshValue's assignment from re-sending.
            if (Parameter.Channels[this.fsSelector.SelectedChannel].FreezeEnable != this.checkFreezeOn.Checked)
            {
                Parameter.Channels[this.fsSelector.SelectedChannel].FreezeEnable = this.checkFreezeOn.Checked;

                // パラメータを送信
                this.SendCommand();
            }
        }

        /// <summary>
        /// ブランキングチェックボックスのチェック状態が変化した時の処理を行います。
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Rventargs</param>
        private void LineMaskCheckedChanged(object sender, EventArgs e)
        {
            CheckBox sendCheck = sender as CheckBox;
            // IndexOf returns -1 for any sender that is not one of the 18 mask boxes, and the if
            // below skips that case.
            int index = Array.IndexOf(this.checkLineMask, sender);
            int selectedCh = this.fsSelector.SelectedChannel; // 選択chの取得

            if (index != -1 && sendCheck != null)
            {
                ControlFormBase.UpdateButtonStyle(sendCheck);

                // A checked box shows "Blank" and an unchecked box shows "Pass".
                sendCheck.Text = sendCheck.Checked ? "Blank" : "Pass";

                // For example, chkLine10 sits at index 4, so its state is stored at mask position
                // 9. This handler has no compare-before-write guard, so every Checked change
                // stores the value and sends.
                Parameter.Channels[selectedCh].SetSdLineMask(index + 5, sendCheck.Checked);

                this.SendCommand();
            }
        }

        /// <summary>
        /// インヒビットボタンクリック時の処理を行います。
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Rventargs</param>
        private void LockCheckedChanged(object sender, EventArgs e)
        {
            // The sender is passed on to the base class, which handles the inhibit toggle.
            this.LockStateChanged(sender);
        }

        /// <summary>
        /// Sync モードラジオボタンがチェックされた時の処理を行います。
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void SyncModeCheckedChanged(object sender, EventArgs e)
        {
            int selectedCh = this.fsSelector.SelectedChannel; // 選択 Ch 取得

            // Array.Find returns a default pair with a null key when the sender is not listed.
            // Unchecking a radio also raises CheckedChanged, so the Checked test lets only the
            // newly selected button act.
            KeyValuePair<RadioButton, SyncMode> kvp = Array.Find(this.radioSyncMode, delegate(KeyValuePair<RadioButton, SyncMode> x) { return x.Key == sender; });
            if (kvp.Key != null && kvp.Key.Checked)
            {
                // Only Frame sync allows freeze and video positioning; every other mode disables
                // both.
                bool freezeEnabled = kvp.Value == SyncMode.Frame;

                if (!freezeEnabled)
                {
                    // Clearing the box raises FreezeCheckedChanged. If freeze was on, that handler
                    // stores FreezeEnable = false and sends, and it does so before the new sync
                    // mode is stored and sent below.
                    this.checkFreezeOn.Checked = false;
                }

                this.tblFreeze.Enabled = freezeEnabled;

                // ポジショニングが有効
                this.labelHorizontalPosition.Enabled = freezeEnabled;
                this.valueHorizontalPosition.Enabled = freezeEnabled;
                this.labelVerticalPosition.Enabled = freezeEnabled;
                this.valueVerticalPosition.Enabled = freezeEnabled;

                // The unity values come from the stored formats of the selected channel. For
                // example, Line mode with a Level-B input gives (0, 2). On firmware at or above
                // ChangeSyncMode, both unity values are forced to 0.
                Point unity = PhaseUnityValue(kvp.Value, Parameter.System.SystemFormat[selectedCh], Parameter.Status.ConvertOutFormat[selectedCh]);
                if (SupportFunction.ChangeSyncMode <= Parameter.System.SoftVersion)
                {
                    unity = new Point(0, 0);
                }
              
                this.valueHorizontalPhase.UnityValue = unity.X;
                this.valueVerticalPhase.UnityValue = unity.Y;

                // sync modeが変化した場合
                if (Parameter.Channels[selectedCh].SyncMode != kvp.Value)
                {
                    Parameter.Channels[selectedCh].SyncMode = kvp.Value;

                    // パラメータを送信
                    this.SendCommand();
                }
            }
        }

        /// <summary>
        /// Freeze モードラジオボタンがチェックされた時の処理を行います。
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        public void FreezeFieldCheckedChanged(object sender, EventArgs e)
        {
            // The button's position in the array is the FreezeField value. For example, the Odd
            // button is at 1, so the channel's FreezeMode becomes (FreezeField)1.
            int i = Array.IndexOf(this.radioFreezeField, sender);
            RadioButton send = sender as RadioButton;
            if (send != null && i != -1 && send.Checked)
            {
                // Comparing the integer values keeps RefreshValue's Checked = true from sending an
                // unchanged mode.
                if ((int)Parameter.Channels[this.fsSelector.SelectedChannel].FreezeMode != i)
                {
                    Parameter.Channels[this.fsSelector.SelectedChannel].FreezeMode = (FreezeField)i;

                    // パラメータを送信
                    this.SendCommand();
                }
            }
        }

        /// <summary>
        /// Output 3G Lvel モードラジオボタンがチェックされた時の処理を行います。
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void OutputLevelCheckedChanged(object sender, EventArgs e)
        {
            // The 3G output level is held per channel in Parameter.Generic rather than in the
            // channel wrapper, and it is indexed by the selected channel.
            int i = Array.IndexOf(this.radioOutputLevel, sender);
            RadioButton send = sender as RadioButton;
            if (send != null && i != -1 && send.Checked)
            {
                if ((int)Parameter.Generic.Output3GLevel[this.fsSelector.SelectedChannel] != i)
                {
                    Parameter.Generic.Output3GLevel[this.fsSelector.SelectedChannel] = (Output3GLevel)i;

                    // パラメータを送信
                    this.SendCommand();
                }
            }
        }

        /// <summary>
        /// 3G Payload ID モードラジオボタンがチェックされた時の処理を行います。
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void PayloadIdCheckedChanged(object sender, EventArgs e)
        {
            // Both payload buttons share this handler. The button being unchecked also raises the
            // event, but send_flg stays false for it, so only the newly checked button can send.
            RadioButton send = sender as RadioButton;
            if (send != null)
            {
                bool send_flg = false;
                ChannelParameterWrapper channel = Parameter.Channels[this.fsSelector.SelectedChannel];
                if (send.Checked)
                {
                    if (send.Equals(this.rbVpidOverwrite))
                    {
                        // send_flg is computed before the assignment, so it records whether the
                        // value actually changed.
                        send_flg = channel.PayloadIdOutput != PayloadIdOutput.Overwrite;
                        channel.PayloadIdOutput = PayloadIdOutput.Overwrite;
                    }
                    else
                    {
                        // Any checked button other than rbVpidOverwrite is treated as Pass.
                        send_flg = channel.PayloadIdOutput != PayloadIdOutput.Pass;
                        channel.PayloadIdOutput = PayloadIdOutput.Pass;
                    }
                }

                // パラメータを送信
                if (send_flg)
                {
                    this.SendCommand();
                }
            }
        }

        /// <summary>
        /// 4K Input Mode  Auto選択時のチェックボックスのチェック状態が変化した時の処理を行います。
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Rventargs</param>
        private void rbInputUhdAuto_CheckedChanged(object sender, EventArgs e)
        {
            // All three input-mode handlers pass their own button, not the sender, to
            // ChangeInputUhdMode.
            ChangeInputUhdMode(this.rbUhdInputAuto, InputUltraHDMode.Auto);
        }

        /// <summary>
        /// 4K Input Mode  Sqare Quades選択時のチェックボックスのチェック状態が変化した時の処理を行います。
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Rventargs</param>
        private void rbInputSqareQuad_CheckedChanged(object sender, EventArgs e)
        {
            ChangeInputUhdMode(this.rbUhdInputSqareQuad, InputUltraHDMode.SquareQuadDivision);
        }

        /// <summary>
        /// 4K Input Mode Two SampleInterleave選択時のチェックボックスのチェック状態が変化した時の処理を行います。
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Rventargs</param>
        private void rbInputTowSample_CheckedChanged(object sender, EventArgs e)
        {
            ChangeInputUhdMode(this.rbUhdInputTowSample, InputUltraHDMode.TwoSampleInterleave);
        }

        /// <summary>
        /// 4K Output モード選択時のチェックボックスのチェック状態が変化した時の処理を行います。
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Rventargs</param>
        private void rbOutputUltraHD_CheckedChanged(object sender, EventArgs e)
        {
            // Only rbUhdOutput2SI is wired to this handler. The mode is read from that button's
            // Checked state, so an unchecked 2SI button means SquareQuadDivision.
            OutputUltraHDMode UltraHDMode = OutputUltraHDMode.TwoSampleInterleave;

            if (this.rbUhdOutput2SI.Checked)
            {
                UltraHDMode = OutputUltraHDMode.TwoSampleInterleave;
            }
            else
            {
                UltraHDMode = OutputUltraHDMode.SquareQuadDivision;
            }

            // This is a unit-wide setting, not a per-channel one, so it does not depend on which
            // channel fsSelector has chosen.
            if (Parameter.System.OutputUltraHDMode != UltraHDMode)
            {
                Parameter.System.OutputUltraHDMode = UltraHDMode;
                this.SendCommand();
            }
        }

        /// <summary>
        /// FSセレクタコントローを選択した時の処理を行います。
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void FsSelctorChannelChanged(object sender, EventArgs e)
        {
            // Switching channels reloads every control from the newly selected channel's stored
            // values.
            this.RefreshValue();
        }

        /// <summary>
        /// 水平フェーズの値が変化(選択)した時の処理を行います。
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void HorizontalPhaseValueChanged(object sender, EventArgs e)
        {
            // The designer limits this value to -1400..1400 clocks. The guard keeps RefreshValue's
            // Value assignment from sending.
            if (Parameter.Channels[this.fsSelector.SelectedChannel].HorizontalPhase != this.valueHorizontalPhase.Value)
            {
                Parameter.Channels[this.fsSelector.SelectedChannel].HorizontalPhase = this.valueHorizontalPhase.Value;
                this.SendCommand();
            }
        }

        /// <summary>
        /// 垂直フェーズの値が変化(選択)した時の処理を行います。
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void VerticalPhaseValueChanged(object sender, EventArgs e)
        {
            // The designer limits this value to -600..600 lines.
            if (Parameter.Channels[this.fsSelector.SelectedChannel].VerticalPhase != this.valueVerticalPhase.Value)
            {
                Parameter.Channels[this.fsSelector.SelectedChannel].VerticalPhase = this.valueVerticalPhase.Value;
                this.SendCommand();
            }
        }

        /// <summary>
        /// 水平ポジションの値が変化(選択)した時の処理を行います。
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void HorizontalPositionValueChanged(object sender, EventArgs e)
        {
            // The designer limits this value to -200..200 pixels. RefreshValue sets its Step to 4
            // for 720p inputs and to 2 for all other inputs.
            if (Parameter.Channels[this.fsSelector.SelectedChannel].HorizontalPosition != this.valueHorizontalPosition.Value)
            {
                Parameter.Channels[this.fsSelector.SelectedChannel].HorizontalPosition = this.valueHorizontalPosition.Value;
                this.SendCommand();
            }
        }

        /// <summary>
        /// 垂直ポジションの値が変化(選択)した時の処理を行います。
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void VerticalPositionValueChanged(object sender, EventArgs e)
        {
            if (Parameter.Channels[this.fsSelector.SelectedChannel].VerticalPosition != this.valueVerticalPosition.Value)
            {
                Parameter.Channels[this.fsSelector.SelectedChannel].VerticalPosition = this.valueVerticalPosition.Value;
                this.SendCommand();
            }
        }

        /// <summary>
        /// ストロボインターバルの値が変化(選択)した時の処理を行います。
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void StrobeIntervalValueChanged(object sender, EventArgs e)
        {
            // The designer caps the strobe value at 255 frames.
            if (Parameter.Channels[this.fsSelector.SelectedChannel].StrobeFreeze != this.strobeValue.Value)
            {
                Parameter.Channels[this.fsSelector.SelectedChannel].StrobeFreeze = this.strobeValue.Value;
                this.SendCommand();
            }
        }

        /// <summary>
        /// コントロールの値>を更新します。
        /// </summary>
        public override void RefreshValue()
        {
            int channelNo = this.fsSelector.SelectedChannel;
            // The channel is read once here, so every control below reflects the same channel.
            ChannelParameterWrapper channel = Parameter.Channels[channelNo];

            // This assumes channel.SyncMode is one of the four paired modes, because kvp.Key is
            // used without a null check on the next line.
            KeyValuePair<RadioButton, SyncMode> kvp = Array.Find(this.radioSyncMode, delegate(KeyValuePair<RadioButton, SyncMode> x) { return x.Value == channel.SyncMode; });
            // Setting Checked raises SyncModeCheckedChanged, which recomputes the freeze and
            // position enable states and the phase unity values for this channel.
            kvp.Key.Checked = true;

            this.checkAllFreezeOn.Checked = Parameter.System.AllFreezeEnable;
            this.checkFreezeOn.Checked = channel.FreezeEnable;
            // FreezeMode is used as an index into the three-element array, so it must be 0, 1 or
            // 2.
            this.radioFreezeField[(int)channel.FreezeMode].Checked = true;

            this.strobeValue.Value = channel.StrobeFreeze;
            this.valueHorizontalPhase.Value = channel.HorizontalPhase;
            this.valueVerticalPhase.Value = channel.VerticalPhase;
            this.valueHorizontalPosition.Value = channel.HorizontalPosition;
            this.valueVerticalPosition.Value = channel.VerticalPosition; 

            // The same indexing applies here: Output3GLevel must be 0..2.
            this.radioOutputLevel[(int)Parameter.Generic.Output3GLevel[channelNo]].Checked = true;

            VideoFormat inputFormat = Parameter.System.SystemFormat[channelNo];
            VideoFormat outputFormat = Parameter.Status.ConvertOutFormat[channelNo];
            VideoFormat referenceFormat = Parameter.Status.ReferenceFormat;

            int i;
            // i runs from 5 to 22 and writes checkLineMask[i - 5], so i = 5 sets chkLine6 and i =
            // 22 sets chkLine23.
            for (i = 5; i < 23; i++)
            {
                this.checkLineMask[i - 5].Checked = channel.GetSdLineMask(i);
                ControlFormBase.UpdateButtonStyle(this.checkLineMask[i - 5]);
            }

            int softVersion = 0;
            // Below DualStream, the three formats go through ReAssignFormat before the step and
            // unity choices that follow. Positioning is enabled only in Frame sync while the lock
            // is off.
            if (Parameter.System.SoftVersion < SupportFunction.DualStream)
            {
                inputFormat = EnumExtension.ReAssignFormat(inputFormat);
                outputFormat = EnumExtension.ReAssignFormat(outputFormat);
                referenceFormat = EnumExtension.ReAssignFormat(referenceFormat);

                this.valueHorizontalPosition.Enabled = (channel.SyncMode == SyncMode.Frame) && !this.chkLock.Checked;
                this.valueVerticalPosition.Enabled = (channel.SyncMode == SyncMode.Frame) && !this.chkLock.Checked;
            }
            else
            {
                softVersion = 0;
                // Major and minor are folded into one number. For example, 1.20 gives 1*100 + 20 =
                // 120 and 1.5 gives 105, so the test below means version 1.20 or later.
                softVersion = (Parameter.System.SoftVersion.Major * 100) + Parameter.System.SoftVersion.Minor;
                // From 1.20 on, with FS4K enabled, every channel except 0 loses position control
                // whatever its sync mode.
                if (120 <= softVersion && channelNo != 0 &&  Parameter.System.FS4KEnable)
                {
                    this.valueHorizontalPosition.Enabled = false;
                    this.valueVerticalPosition.Enabled = false;
                }
                else
                {
                    this.valueHorizontalPosition.Enabled = (channel.SyncMode == SyncMode.Frame) && !this.chkLock.Checked;
                    this.valueVerticalPosition.Enabled = (channel.SyncMode == SyncMode.Frame) && !this.chkLock.Checked;
                }
            }

            // The labels follow their value controls and are also greyed out while the lock is on.
            this.labelHorizontalPosition.Enabled = this.valueHorizontalPosition.Enabled && !this.chkLock.Checked;
            this.labelVerticalPosition.Enabled = this.valueVerticalPosition.Enabled && !this.chkLock.Checked;

            // valueHorizontalPosition の step は、HD 入力の場合 4
            switch (inputFormat)
            {
                // A 720p input, after any reassignment, moves the horizontal position in steps of
                // 4; every other input uses steps of 2.
                case VideoFormat.Level_A720p:
                case VideoFormat.Level_B720p:
                    this.valueHorizontalPosition.Step = 4;
                    break;

                default:
                    this.valueHorizontalPosition.Step = 2;
                    break;
            }

            // This uses the formats as they stand after any reassignment above.
            Point unity = PhaseUnityValue(channel.SyncMode, inputFormat, outputFormat);

            // The firmware version chosen here also sets the caption of the 4K output group.
            if (SupportFunction.ChangeSyncMode <= Parameter.System.SoftVersion)
            {
                unity = new Point(0, 0);
                this.grpUhdOutput.Text = "4K 2SI Output Payload ID";
            }
            else
            {
                this.grpUhdOutput.Text = "4K Output Mode";
            }

            this.valueHorizontalPhase.UnityValue = unity.X;
            this.valueVerticalPhase.UnityValue = unity.Y;

            // The payload buttons are set only when the firmware supports payload ID; otherwise
            // they keep their current state.
            if (SupportFunction.PayloadId <= Parameter.System.SoftVersion)
            {
                if (channel.PayloadIdOutput == PayloadIdOutput.Overwrite)
                {
                    this.rbVpidOverwrite.Checked = true;
                }
                else
                {
                    this.rbVpidPass.Checked = true;
                }
            }

            // A value outside these three cases leaves the input-mode buttons unchanged.
            switch (Parameter.System.InputUltraHDMode)
            {
                case InputUltraHDMode.Auto:
                    this.rbUhdInputAuto.Checked = true;
                    break;
                case InputUltraHDMode.SquareQuadDivision:
                    this.rbUhdInputSqareQuad.Checked = true;
                    break;
                case InputUltraHDMode.TwoSampleInterleave:
                    this.rbUhdInputTowSample.Checked = true;
                    break;
            }

            // Any output mode other than TwoSampleInterleave selects the SQD button.
            if (Parameter.System.OutputUltraHDMode == OutputUltraHDMode.TwoSampleInterleave)
            {
                this.rbUhdOutput2SI.Checked = true;
            }
            else
            {
                this.rbUhdOutputSqd.Checked = true;
            }

            if (SupportFunction.TwoSampleInterleave <= Parameter.System.SoftVersion)
            {
                // 4K input and output options are shown only on firmware with two-sample
                // interleave support, with FS4K enabled, and fenvelia channel other than 0.
                if (Parameter.System.FS4KEnable && this.fsSelector.SelectedChannel != 0)
                {
                    this.grpUhdInput.Visible = true;
                    this.grpUhdOutput.Visible = true;
                }
                else
                {
                    this.grpUhdInput.Visible = false;
                    this.grpUhdOutput.Visible = false;
                }
            }
            else
            {
                this.grpUhdInput.Visible =  false;
                this.grpUhdOutput.Visible = false;
            }

            // リファレンスフォーマットが SDI-SD 以外で、かつ、NONE 以外の
            // 場合、tblSystemPhase は有効になる
            if ((Parameter.Status.ReferenceFormat != VideoFormat.SDISD)
             && (referenceFormat != VideoFormat.None)
             )
            {
                // The raw status reference is tested for SDI-SD, while the possibly reassigned
                // copy is tested for None. For example, an SDI-SD reference disables the phase
                // table even when the lock is off.
                this.tblSystemPhase.Enabled = !this.chkLock.Checked;
            }
            else
            {
                this.tblSystemPhase.Enabled = false;
            }

            // These enable states are assigned after the sync-mode handling, so the inhibit lock
            // wins over it. tblFreeze also stays off when the sync mode is not Frame.
            this.tblUhdInput.Enabled = !this.chkLock.Checked;
            this.tblUhdOutput.Enabled = !this.chkLock.Checked;
            this.tblSyncMode.Enabled = !this.chkLock.Checked;
            this.tblFreeze.Enabled = (channel.SyncMode == SyncMode.Frame) && !this.chkLock.Checked;
            this.tblLineMask.Enabled = !this.chkLock.Checked;
            this.tbl3GLevel.Enabled = !this.chkLock.Checked;
            this.tbl3GPayload.Enabled = !this.chkLock.Checked;
            // tblPosition is disabled by the lock on top of the individual enable states set for
            // its children above.
            this.tblPosition.Enabled = !this.chkLock.Checked;

            // The unit name is shown with the remote controller's address and port.
            this.lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )", Parameter.System.UnitName, RemoteControler.RemoteIpAddress, RemoteControler.RemotePort);
            // The arguments are placed in reverse order so the channel name comes first. The
            // channel number is shown 1-based, so SelectedChannel 0 appears as "FS 1".
            this.lblSelectInfo.Text = string.Format("{1} ( FS {0} )", this.fsSelector.SelectedChannel + 1, Parameter.System.FSNames[this.fsSelector.SelectedChannel]);
        }

        /// <summary>
        /// 選択されたチャンネルのシステムフォーマットに対する、各位相制御の初期値を
        /// X = 水平フェーズの初期値
        /// Y = 垂直フェーズの初期値
        /// とクラスで定義したPointで返します。
        /// </summary>
        /// <param name="syncMode">変化させたシンクモード</param>
        /// <param name="inputFormat">入力フォーマット</param>
        /// <param name="outputFormat">変化させたシステムフォーマット</param>
        /// <returns>各フェーズ初期値</returns>
        private static Point PhaseUnityValue(SyncMode syncMode, VideoFormat inputFormat, VideoFormat outputFormat)
        {
            // The returned Point feeds the phase controls' UnityValue, with X for horizontal and Y
            // for vertical. Level-B detection on the input and output formats picks the case.
            bool inputLavelB = Utility.IsLevelB(inputFormat);
            bool outputLavelB = Utility.IsLevelB(outputFormat);

            switch (syncMode)
            {
                // In Line or AVDL mode, a Level-B input gives (0, 2). Otherwise the vertical value
                // is 3 when the output is Level-B and 1 when it is not.
                case SyncMode.Line:
                case SyncMode.Avdl:
                    if (inputLavelB)
                    {
                        return new Point(0, 2);
                    }
                    else
                    {
                        return new Point(0, outputLavelB ? 3 : 1);
                    }

                case SyncMode.LineMinimum:
                    // In minimum-line mode, matching levels on input and output give (700, 0).
                    // Mismatched levels pick by output format: 720psF gives (700, 2), the two
                    // SDIHD720psSF formats give (1150, 2), and any other format gives (700, 1).
                    if (inputLavelB == outputLavelB)
                    {
                        return new Point(700, 0);
                    }
                    else
                    {
                        switch (outputFormat)
                        {
                            case VideoFormat.Level_A720psF:
                            case VideoFormat.Level_B720psF:
                                return new Point(700, 2);

                            case VideoFormat.SDIHD720psSF29_94:
                            case VideoFormat.SDIHD720psSF30:
                                return new Point(1150, 2);

                            case VideoFormat.Level_A720p59_94:
                            default:
                                return new Point(700, 1);
                        }
                    }

                default:
                    // Frame sync, and any mode not listed above, gets no unity offset.
                    return new Point(0, 0);
            }
        }

        /// <summary>
        /// 4K Input Mode の選択チェックボタンチェック状態に合わせてコントロールの値を更新し
        /// コントローラにコマンド送信を行います。
        /// </summary>
        /// <param name="radio"></param>
        /// <param name="mode"></param>
        private void ChangeInputUhdMode(RadioButton radio, InputUltraHDMode mode)
        {
            // The button being unchecked is ignored. The compare-before-write keeps RefreshValue's
            // Checked assignments from re-sending an unchanged input mode.
            if (radio.Checked && Parameter != null)
            {
                if (Parameter.System.InputUltraHDMode != mode)
                {
                    Parameter.System.InputUltraHDMode = mode;
                    this.SendCommand();
                }
            }
        }
    }
}
