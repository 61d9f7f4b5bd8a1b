/*
 * Shows and edits timecode settings: the VITC and LTC output source of each of five frame
 * synchronizers, whether the LTC connector is input or output, and the generator's run state,
 * drop-frame mode and preset. RefreshValue copies values from Parameter into the controls while
 * bEventDisable is set. The change handlers those updates raise then restyle the buttons but write
 * nothing back. When the user changes a control, its handler writes the new value into
 * Parameter.Generic and calls SendCommand. The Inhibit check box disables every editing control,
 * and its state is reloaded from GetLockState each time the form becomes visible.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.QUADAVEL.ParameterWrapper;
using FenveLia.QUADAVEL.Properties;
using System.Globalization;

namespace FenveLia.QUADAVEL.Video {
    /// <summary>
    /// Form for "Timecode" window.
    /// </summary>
    public partial class TimecodeForm : ControlFormBase
    {
        #region フィールド
        /// <summary>
        /// LTC入出力切替え用ボタン配列
        /// </summary>
        private System.Windows.Forms.RadioButton[] arbLtc = new System.Windows.Forms.RadioButton[2];

        /// <summary>
        /// タイムコードジェネレータのスタート/ストップ切り替え用ボタン配列
        /// </summary>
        private System.Windows.Forms.RadioButton[] arbStartStop = new System.Windows.Forms.RadioButton[2];

        /// <summary>
        /// タイムコードジェネレータのドロップフレーム切り替え用ボタン配列
        /// </summary>
        private System.Windows.Forms.RadioButton[] arbDrop = new System.Windows.Forms.RadioButton[2];

        /// <summary>
        /// FS1-5のVITC出力元セレクトボタン配列
        /// </summary>
        private TimeCodeSource[] sourceVitc = new TimeCodeSource[5];

        /// <summary>
        /// FS1-5のLTC出力元セレクトボタン配列
        /// </summary>
        private TimeCodeSource[] sourceLtc = new TimeCodeSource[5];

        /// <summary>
        /// 表示更新中のイベント処理抑止フラグ
        /// </summary>
        private bool bEventDisable;
        #endregion

        #region コンストラクタ

        /// <summary>
        /// Create a new TimecodeForm instance.
        /// </summary>
        public TimecodeForm()
        {
            // The designer controls exist only after this call, so the arrays below must be filled
            // afterwards.
            InitializeComponent();

            // VITC出力元セレクトボタン配列の初期化
            sourceVitc[0] = tcSourceVitc1;
            // Array position is the frame-synchronizer index used later by VitcSourceChanged, so
            // tcSourceVitc2 must sit at index 1 to map to VitcOutputSource[1].
            sourceVitc[1] = tcSourceVitc2;
            sourceVitc[2] = tcSourceVitc3;
            sourceVitc[3] = tcSourceVitc4;
            sourceVitc[4] = tcSourceVitc5;

            // LTC出力元セレクトボタン配列の初期化
            sourceLtc[0] = tcSourceLtc1;
            sourceLtc[1] = tcSourceLtc2;
            sourceLtc[2] = tcSourceLtc3;
            sourceLtc[3] = tcSourceLtc4;
            sourceLtc[4] = tcSourceLtc5;

            // LTC入出力ボタン配列
            arbLtc[0] = rbLtcInput;
            arbLtc[1] = rbLtcOutput;

            //タイムコードジェネレータのスタート/ストップ切り替え用ボタン配列
            arbStartStop[0] = rbTcgStart;
            arbStartStop[1] = rbTcgStop;

            //タイムコードジェネレータのドロップフレーム切り替え用ボタン配列
            arbDrop[0] = rbNonDropFrame;
            arbDrop[1] = rbDropFrame;

            // デフォルトのボタンカラーを定義
            UpdateButtonStyle(tblSource.Controls);

            // TCソース選択ボタンの接続
            foreach (TimeCodeSource tcs in sourceVitc) {
                // Only the selectors' SourceSelectChanged events are wired here; the radio buttons
                // and Inhibit box get their handlers in InitializeComponent.
                tcs.SourceSelectChanged += new System.EventHandler(this.VitcSourceChanged);
            }


            // TCソース選択ボタンの接続
            foreach (TimeCodeSource tcs in sourceLtc) {
                tcs.SourceSelectChanged += new System.EventHandler(this.LtcSourceChanged);
            }

			chkLock.Font = new Font(chkLock.Font, System.Drawing.FontStyle.Bold);
        }
        #endregion

        #region イベントハンドラ
		protected override void OnVisibleChanged(EventArgs e) {
			base.OnVisibleChanged(e);

			if (this.Visible) {
				// Setting Checked raises chkLock_CheckedChanged when the value differs, which
				// reapplies the enabled state of the controls for the stored lock.
				chkLock.Checked = GetLockState("TimecodeMux");
			}
		}

        #region Button onClick Event
        /// <summary>
        /// タイムコードウィンドウのClose Buttonクリック時にウィンドウを閉じる
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event arguments</param>
        void CloseButtonClick(object sender, System.EventArgs e) {
            // The form is only hidden, not closed, so the same instance and its control state are
            // kept for the next time it is shown.
            Hide();
        }

        /// <summary>
        /// Resetボタンがクリックされた時
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event arguments</param>
        void TcgResetButtonClick(object sender, System.EventArgs e) {
            Parameter.Generic.TimecodeGenerateReset();
            // Reset and Preset are real clicks, never raised by RefreshValue, so unlike the radio
            // handlers they do not check bEventDisable.
            SendCommand();
        }

        /// <summary>
        /// Presetボタンがクリックされた時
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event arguments</param>
        void TcgPresetButtonClick(object sender, System.EventArgs e) {
            Parameter.Generic.TimecodePresetGenerateReset();
            SendCommand();
        }

        /// <summary>
        /// Preset Editボタンがクリックされた時
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event arguments</param>
        void PresetEditButtonClick(object sender, System.EventArgs e) {
            using (TimecodePresetSettingForm form = new TimecodePresetSettingForm()) {
                // Opens as a modal dialog owned by this form and is disposed when it closes. The
                // preset labels show the new values only after the next RefreshValue.
                form.ShowDialog(this);
            }
        }

        /// <summary>
        /// Inhibit LOCKボタンがクリックされた時
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event arguments</param>
		private void chkLock_CheckedChanged(object sender, EventArgs e) {
			// Disabling tblSource, tblLtcIO and tblDropFrame disables all the controls inside
			// them. Start and Stop are disabled one by one because their table panel is a local
			// variable in InitializeComponent with no field. The Close button stays enabled either
			// way.
			LockStateChanged(sender);

            // Inhibitの場合はコントロールを無効に、Inhibitでない場合はコントロールを有効にする
            if (chkLock.Checked) {
                tblSource.Enabled = false;
                tblLtcIO.Enabled = false;
                tblDropFrame.Enabled = false;
                rbTcgStart.Enabled = false;
                rbTcgStop.Enabled = false;
                btnTcgReset.Enabled = false;
                btnPresetEdit.Enabled = false;
                btnTcgPreset.Enabled = false;
            } else {
                tblSource.Enabled = true;
                tblLtcIO.Enabled = true;
                tblDropFrame.Enabled = true;
                rbTcgStart.Enabled = true;
                rbTcgStop.Enabled = true;
                btnTcgReset.Enabled = true;
                btnPresetEdit.Enabled = true;
                btnTcgPreset.Enabled = true;
            }
        }

        /// <summary>
        /// LTC入出力切替えボタンのクリック処理
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event arguments</param>
        private void LtcIOSelectorCheckedChanged(object sender, EventArgs e) {
            RadioButton rb = sender as RadioButton;
            if (rb != null) {
                UpdateButtonStyle(rb);

                // A radio-button switch raises CheckedChanged on both buttons of the pair, so
                // acting only on the checked one sends the command once. The flag stops
                // RefreshValue's own updates from being sent back.
                if (!bEventDisable && rb.Checked) {
                    // The mode is chosen from the control name, so renaming rbLtcInput or
                    // rbLtcOutput to drop these words would make this handler send without
                    // changing anything.
                    if (rb.Name.Contains("Input")) {
                        Parameter.Generic.LtcConnectorOutput = false;
                    } else if (rb.Name.Contains("Output")) {
                        Parameter.Generic.LtcConnectorOutput = true;
                    }
                    SendCommand();
                }
            }
        }

        /// <summary>
        /// Timecode Generatorのドロップフレーム切り替えボタンのクリック処理
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event arguments</param>
        private void DropFrameCheckedChanged(object sender, EventArgs e) {
            RadioButton rb = sender as RadioButton;
            if (rb != null) {
                UpdateButtonStyle(rb);

                if (!bEventDisable && rb.Checked) {
                    // The TimeCode is read, its IsDropFrame is changed, and it is assigned back so
                    // the change goes through the GeneratorTime setter. Hour, minute, second and
                    // frame are kept as they were.
                    TimeCode tc = Parameter.Generic.GeneratorTime;
                    // Only rbNonDropFrame has "Non" in its name, so every other checked button in
                    // this pair selects drop frame.
                    if (rb.Name.Contains("Non")) {
                        tc.IsDropFrame = false;
                    } else {
                        tc.IsDropFrame = true;
                    }
                    Parameter.Generic.GeneratorTime = tc;
                    SendCommand();
                }
            }
        }

        /// <summary>
        /// Timecode GeneratorのSTART/STOP切り替えボタンのクリック処理
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event arguments</param>
        private void GeneratorStartStopCheckedChanged(object sender, EventArgs e) {
            RadioButton rb = sender as RadioButton;
            if (rb != null) {
                UpdateButtonStyle(rb);

                if (!bEventDisable && rb.Checked) {
                    if (rb.Name.Contains("Start")) {
                        Parameter.Generic.IsTimecodeGeneratorRunning = true;
                    } else if (rb.Name.Contains("Stop")) {
                        Parameter.Generic.IsTimecodeGeneratorRunning = false;
                    }
                    SendCommand();
                }
            }
        }
        #endregion

        #region ValueChanged Event
        /// <summary>
        /// VITCソース選択ボタンが変更されたときのイベント
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event arguments</param>
        private void VitcSourceChanged(object sender, EventArgs e) {
            TimeCodeSource btn = sender as TimeCodeSource;
            // The sender's position in sourceVitc is the FS index: tcSourceVitc3 gives 2 and
            // writes VitcOutputSource[2]. A sender that is not in the array gives -1 and is
            // ignored.
            int index = Array.IndexOf(sourceVitc, btn);
            if (btn != null && index != -1) {
                // Restyling runs even while events are disabled, so the button colours follow
                // values set by RefreshValue.
                UpdateButtonStyle(btn.Controls);
                if (!bEventDisable) {
                    Parameter.Generic.VitcOutputSource[index] = btn.SourceSelect;
                    SendCommand();
                }
            }
        }

        /// <summary>
        /// LTCソース選択ボタンが変更されたときのイベント
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event arguments</param>
        private void LtcSourceChanged(object sender, EventArgs e) {
            TimeCodeSource btn = sender as TimeCodeSource;
            // Same index mapping as VitcSourceChanged, using the LTC selector array and
            // LtcOutputSource.
            int index = Array.IndexOf(sourceLtc, btn);
            if (btn != null && index != -1) {
                UpdateButtonStyle(btn.Controls);
                if (!bEventDisable) {
                    Parameter.Generic.LtcOutputSource[index] = btn.SourceSelect;
                    SendCommand();
                }
            }
        }
        #endregion

        #endregion

        #region メソッド
        /// <summary>
        /// FS出力元セレクトボタン状態更新
        /// </summary>
        private void DisplayFsOutSetting() {
            ArrayParameterWrapper<int> vitinfo = Parameter.Generic.VitcOutputSource;
            ArrayParameterWrapper<int> ltcinfo = Parameter.Generic.LtcOutputSource;

            // Each frame synchronizer is read in its own try. If one index raises
            // ArgumentOutOfRangeException, only that selector keeps its old value and the loop
            // goes on with the rest.
            for(int i = 0; i < 5; i++){
                try {
                    sourceVitc[i].SourceSelect = vitinfo[i];
                } catch (ArgumentOutOfRangeException) {
                }
                try {
                    sourceLtc[i].SourceSelect = ltcinfo[i];
                } catch (ArgumentOutOfRangeException) {
                }
            }
        }

        /// <summary>
        /// LTC入出力設定状態更新
        /// </summary>
        private void DisplayLtcInOutSetting(){
            if(Parameter.Generic.LtcConnectorOutput){
                // In output mode the label shows the generator's running timecode from Status, not
                // the input.
                rbLtcOutput.Checked = true;

                TimeCode tc = Parameter.Status.GeneratorTimeCode;
                // D2 pads each field to two digits, so hour 1, minute 2, second 3, frame 4 becomes
                // "01:02:03:04". InvariantCulture keeps the digits the same under any locale.
                lblLtcTimecode.Text = string.Format(CultureInfo.InvariantCulture,"{0:D2}:{1:D2}:{2:D2}:{3:D2}",
                    tc.Hour, tc.Minute, tc.Second, tc.Frame);
            } else {
                rbLtcInput.Checked = true;

                if(Parameter.Status.TimeCodeDetected){
                    TimeCode tc = Parameter.Status.InputTimeCode;
                    lblLtcTimecode.Text = string.Format(CultureInfo.InvariantCulture, "{0:D2}:{1:D2}:{2:D2}:{3:D2}",
                        tc.Hour, tc.Minute, tc.Second, tc.Frame);
                }else {
                    // With input mode selected and no timecode detected, the label shows "Loss"
                    // instead of a stale value.
                    lblLtcTimecode.Text = "Loss";
                }
            }
        }

        /// <summary>
        /// タイムコードジェネレータ設定状態更新
        /// </summary>
        private void DisplaTcgSetting() {
            // The large display shows the live generator time from Status. The four preset labels
            // below come from the stored Generic.GeneratorTime setting.
            TimeCode tc = Parameter.Status.GeneratorTimeCode;
            lblTcgTimecode.Text = string.Format(CultureInfo.InvariantCulture,"{0:D2}:{1:D2}:{2:D2}:{3:D2}",
                tc.Hour, tc.Minute, tc.Second, tc.Frame);

            lblPresetH.Text = Parameter.Generic.GeneratorTime.Hour.ToString("D2");
            lblPresetM.Text = Parameter.Generic.GeneratorTime.Minute.ToString("D2");
            lblPresetS.Text = Parameter.Generic.GeneratorTime.Second.ToString("D2");
            lblPresetF.Text = Parameter.Generic.GeneratorTime.Frame.ToString("D2");

            if (Parameter.Generic.IsTimecodeGeneratorRunning) {
                rbTcgStart.Checked = true;
            } else {
                rbTcgStop.Checked = true;
            }

            if (Parameter.Generic.GeneratorTime.IsDropFrame) {
                rbDropFrame.Checked = true;
            } else {
                rbNonDropFrame.Checked = true;
            }
        }

        /// <summary>
        /// ボタンスタイル全体の更新
        /// </summary>
        private void UpdateColor() {
            // UpdateButtonStyle runs first, and the three colour settings are then applied on top.
            // This gives the LTC, Start/Stop and drop-frame pairs the Settings colours with a
            // distinct checked background.
            foreach (RadioButton rb in arbLtc) {
                UpdateButtonStyle(rb);
                rb.BackColor = Settings.Default.ButtonNormalBackgroundColor;
                rb.ForeColor = Settings.Default.ButtonForeColor;
                rb.FlatAppearance.CheckedBackColor = Settings.Default.ButtonActiveBackgroundColor;
            }

            foreach (RadioButton rb in arbStartStop) {
                UpdateButtonStyle(rb);
                rb.BackColor = Settings.Default.ButtonNormalBackgroundColor;
                rb.ForeColor = Settings.Default.ButtonForeColor;
                rb.FlatAppearance.CheckedBackColor = Settings.Default.ButtonActiveBackgroundColor;
            }

            foreach (RadioButton rb in arbDrop) {
                UpdateButtonStyle(rb);
                rb.BackColor = Settings.Default.ButtonNormalBackgroundColor;
                rb.ForeColor = Settings.Default.ButtonForeColor;
                rb.FlatAppearance.CheckedBackColor = Settings.Default.ButtonActiveBackgroundColor;
            }

        }
        #endregion

        #region Interface methods

        /// <summary>
        /// Refresh the displayed values.
        /// </summary>
        public override void RefreshValue() {
            if (this.Visible && Visible) {
                lblUnitInfo.Text = String.Format("{0} ( {1} : {2} )",
                    Parameter.System.UnitName, RemoteControler.RemoteIpAddress, RemoteControler.RemotePort);
            }

            try {
                // While this flag is set, the Checked and SourceSelect assignments below raise
                // handlers that restyle the controls but neither write parameters nor call
                // SendCommand.
                bEventDisable = true;

                DisplayFsOutSetting();
                DisplayLtcInOutSetting();
                DisplaTcgSetting();
                UpdateColor();
            } catch {
            } finally {
                // Clearing the flag in finally keeps user input working even when a display step
                // throws. That exception is discarded by the empty catch, and the remaining
                // display steps are skipped for this refresh.
                bEventDisable = false;
            }
        }
        #endregion
    }
}
