/*
 * Shows and edits the analog audio input settings held in Parameter.Generic: per-channel input
 * level, input impedance, Line/Mic selection and phantom power for channels 1 and 2, and the
 * master and per-channel gains. RefreshValue copies the stored parameters into the controls while
 * bEventDisable is raised. The event handlers work the other way, writing the user's choice back
 * into Parameter.Generic and calling SendCommand. Channels 1 and 2 switch between four line levels
 * and six mic levels depending on MicrophoneMode. Line/Mic and phantom changes ask for
 * confirmation through AlertMessage, whose Tag marker keeps RefreshValue from overwriting those
 * buttons while the dialog is open.
 */
using System;

using System.Windows.Forms;


namespace FenveLia.QUADAVEL.Audio
{
    public partial class AnalogInputForm : ControlFormBase
    {
        /// <summary>
        /// Collects the designer's controls into two arrays once InitializeComponent has created
        /// them. arbAll holds all 26 radio buttons so UpdateColor can restyle them in one loop.
        /// aagcCh holds the four channel gain controls in channel order, so aagcCh[i] matches
        /// AnalogInputGain[i]; agcMaster is kept out of it.
        /// </summary>
        public AnalogInputForm()
        {
            InitializeComponent();

            // RadioButton配列初期化
            arbAll[0] = rbCh1M10;
            arbAll[1] = rbCh1P00;
            arbAll[2] = rbCh1P04;
            arbAll[3] = rbCh1P08;
            arbAll[4] = rbCh1M35;
            arbAll[5] = rbCh1M30;
            arbAll[6] = rbCh2M10;
            arbAll[7] = rbCh2P00;
            arbAll[8] = rbCh2P04;
            arbAll[9] = rbCh2P08;
            arbAll[10] = rbCh2M35;
            arbAll[11] = rbCh2M30;
            arbAll[12] = rbCh3M10;
            arbAll[13] = rbCh3P00;
            arbAll[14] = rbCh3P04;
            arbAll[15] = rbCh3P08;
            arbAll[16] = rbCh4M10;
            arbAll[17] = rbCh4P00;
            arbAll[18] = rbCh4P04;
            arbAll[19] = rbCh4P08;
            arbAll[20] = rb600;
            arbAll[21] = rbHiZ;
            arbAll[22] = rbLine;
            arbAll[23] = rbMic;
            arbAll[24] = rbPhantomOff;
            arbAll[25] = rbPhantomOn;

            // AudioGainControl配列初期化
            aagcCh[0] = agcCh01;
            aagcCh[1] = agcCh02;
            aagcCh[2] = agcCh03;
            aagcCh[3] = agcCh04;
        }

        /// <summary>
        /// Copies Parameter.Generic into the controls. bEventDisable is raised first so the Mic,
        /// Line and phantom handlers ignore the Checked changes made here, and the finally block
        /// lowers it again even if a step throws.
        /// </summary>
        public override void RefreshValue()
        {
            try
            {
                bEventDisable = true;

                // ------------------------------
                // 入力レベル選択
                if (Parameter.Generic.MicrophoneMode)
                {
                    // Microphone
                    // Input1(レベル)
                    int nChannel1Level = Parameter.Generic.MicrophoneInputLevel[0];
                    // In mic mode, channels 1 and 2 read MicrophoneInputLevel, whose stored codes
                    // 0 to 5 map onto the six buttons. A code of 3, for example, checks rbCh1P08,
                    // which is relabelled -40 dBu below. A code outside 0 to 5 leaves the current
                    // selection as it is.
                    switch (nChannel1Level)
                    {
                        case 0:
                            rbCh1M10.Checked = true;
                            break;
                        case 1:
                            rbCh1P00.Checked = true;
                            break;
                        case 2:
                            rbCh1P04.Checked = true;
                            break;
                        case 3:
                            rbCh1P08.Checked = true;
                            break;
                        case 4:
                            rbCh1M35.Checked = true;
                            break;
                        case 5:
                            rbCh1M30.Checked = true;
                            break;
                    }
                    // Input2(レベル)
                    int nChannel2Level = Parameter.Generic.MicrophoneInputLevel[1];
                    switch (nChannel2Level)
                    {
                        case 0:
                            rbCh2M10.Checked = true;
                            break;
                        case 1:
                            rbCh2P00.Checked = true;
                            break;
                        case 2:
                            rbCh2P04.Checked = true;
                            break;
                        case 3:
                            rbCh2P08.Checked = true;
                            break;
                        case 4:
                            rbCh2M35.Checked = true;
                            break;
                        case 5:
                            rbCh2M30.Checked = true;
                            break;
                    }
                    // Mic表記Enable
                    rbCh1M35.Enabled = true;
                    rbCh1M30.Enabled = true;
                    rbCh2M35.Enabled = true;
                    rbCh2M30.Enabled = true;
                    // The button names keep their line-level suffixes and only the labels change,
                    // so in mic mode rbCh1M10 shows -55 dBu while rbCh_CheckedChanged still stores
                    // code 0 for it.
                    rbCh1M10.Text = "-55 dBu";
                    rbCh1P00.Text = "-50 dBu";
                    rbCh1P04.Text = "-45 dBu";
                    rbCh1P08.Text = "-40 dBu";
                    rbCh1M35.Text = "-35 dBu";
                    rbCh1M30.Text = "-30 dBu";
                    rbCh2M10.Text = "-55 dBu";
                    rbCh2P00.Text = "-50 dBu";
                    rbCh2P04.Text = "-45 dBu";
                    rbCh2P08.Text = "-40 dBu";
                    rbCh2M35.Text = "-35 dBu";
                    rbCh2M30.Text = "-30 dBu";
                }
                else
                {
                    // Line
                    // Input1(レベル)
                    int nChannel1Level = Parameter.Generic.AnalogAudioInputLevel[0];
                    // In line mode only codes 0 to 3 are mapped, and the fifth and sixth buttons
                    // of channels 1 and 2 are disabled and labelled ---.
                    switch (nChannel1Level)
                    {
                        case 0:
                            rbCh1M10.Checked = true;
                            break;
                        case 1:
                            rbCh1P00.Checked = true;
                            break;
                        case 2:
                            rbCh1P04.Checked = true;
                            break;
                        case 3:
                            rbCh1P08.Checked = true;
                            break;
                    }
                    // Input2(レベル)
                    int nChannel2Level = Parameter.Generic.AnalogAudioInputLevel[1];
                    switch (nChannel2Level)
                    {
                        case 0:
                            rbCh2M10.Checked = true;
                            break;
                        case 1:
                            rbCh2P00.Checked = true;
                            break;
                        case 2:
                            rbCh2P04.Checked = true;
                            break;
                        case 3:
                            rbCh2P08.Checked = true;
                            break;
                    }
                    // Mic表記Disable
                    rbCh1M35.Enabled = chkLock.Checked ? false : false;
                    rbCh1M30.Enabled = chkLock.Checked ? false : false;
                    rbCh2M35.Enabled = chkLock.Checked ? false : false;
                    rbCh2M30.Enabled = chkLock.Checked ? false : false;
                    rbCh1M10.Text = "-10 dBu";
                    rbCh1P00.Text = "0 dBu";
                    rbCh1P04.Text = "+4 dBu";
                    rbCh1P08.Text = "+8 dBu";
                    rbCh1M35.Text = "---";
                    rbCh1M30.Text = "---";
                    rbCh2M10.Text = "-10 dBu";
                    rbCh2P00.Text = "0 dBu";
                    rbCh2P04.Text = "+4 dBu";
                    rbCh2P08.Text = "+8 dBu";
                    rbCh2M35.Text = "---";
                    rbCh2M30.Text = "---";
                }
                // Input3(レベル)
                int nChannel3Level = Parameter.Generic.AnalogAudioInputLevel[2];
                // Channels 3 and 4 have only the four line-level buttons and read
                // AnalogAudioInputLevel whatever MicrophoneMode is.
                switch (nChannel3Level)
                {
                    case 0:
                        rbCh3M10.Checked = true;
                        break;
                    case 1:
                        rbCh3P00.Checked = true;
                        break;
                    case 2:
                        rbCh3P04.Checked = true;
                        break;
                    case 3:
                        rbCh3P08.Checked = true;
                        break;
                }
                // Input4(レベル)
                int nChannel4Level = Parameter.Generic.AnalogAudioInputLevel[3];
                switch (nChannel4Level)
                {
                    case 0:
                        rbCh4M10.Checked = true;
                        break;
                    case 1:
                        rbCh4P00.Checked = true;
                        break;
                    case 2:
                        rbCh4P04.Checked = true;
                        break;
                    case 3:
                        rbCh4P08.Checked = true;
                        break;
                }
                // ------------------------------


                // ------------------------------
                // インピーダンス選択
                if (Parameter.Generic.AnalogAudioInputHighImpedance)
                {
                    rbHiZ.Checked = true;
                }
                else
                {
                    rb600.Checked = true;
                }
                // ------------------------------

                // ------------------------------
                // Input1,2 選択
                if (rbLine.Tag == null && rbMic.Tag == null)
                {
                    // This block is skipped while either Line/Mic button carries the Tag set by
                    // AlertMessage, so a refresh during the confirmation dialog leaves the pending
                    // choice alone. The phantom buttons are enabled only in mic mode with the lock
                    // unchecked.
                    if (Parameter.Generic.MicrophoneMode)
                    {
                        rbMic.Checked = true;

                        tlpMicPhantom.Enabled = !chkLock.Checked;
                    }
                    else
                    {
                        rbLine.Checked = true;
                        tlpMicPhantom.Enabled = false;
                    }
                }
                // ------------------------------

                // ------------------------------
                // ファントム電源 
                if (rbPhantomOn.Tag == null)
                {
                    // Same Tag guard for phantom power. Only rbPhantomOn is tested, because
                    // rbPhantomOn is the only phantom button passed to AlertMessage.
                    if (Parameter.Generic.MicrophonePowerSupply)
                    {
                        rbPhantomOn.Checked = true;
                    }
                    else
                    {
                        rbPhantomOff.Checked = true;
                    }
                }
                // ------------------------------

                // ------------------------------
                // Master Gain
                agcMaster.Enabled = !chkLock.Checked;
                // The master is assigned before the channel loop, which reads agcMaster.Value
                // back.
                agcMaster.Value = Parameter.Generic.AnalogInputMasterGain;
                // ------------------------------

                // ------------------------------
                // Input Gain
                for (int i = 0; i < aagcCh.Length; i++)
                {
                    aagcCh[i].Visible = true;
                    aagcCh[i].Enabled = !chkLock.Checked;
                    // A channel control shows the master plus the stored per-channel offset. With
                    // a master of 20 and AnalogInputGain[i] of -50, it shows -30;
                    // agcGain_ValueChanged reverses this.
                    aagcCh[i].Value = agcMaster.Value + Parameter.Generic.AnalogInputGain[i];

                }

                for (int i = 0; i < aagcCh.Length; i++)
                {
                    // Each channel control receives the master value as its UnityValue.
                    aagcCh[i].UnityValue = agcMaster.Value;
                }

                UpdateColor();

                // The status line shows the unit name followed by the remote address and port in
                // parentheses.
                lblUnitInfo.Text = String.Format("{0} ( {1} : {2} )", Parameter.System.UnitName,
                                                 RemoteControler.RemoteIpAddress, RemoteControler.RemotePort);
            }
            catch
            {
            }
            finally
            {
                bEventDisable = false;
            }
            // These lines sit outside the try, and the catch swallows any exception, so they run
            // on every call. A checked lock disables the impedance, Line/Mic and level tables.
            tblImpedance.Enabled = !chkLock.Checked;
            tblImputMode.Enabled = !chkLock.Checked;
            tblLevel.Enabled = !chkLock.Checked;
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);

            if (Visible)
            {
                // Each time the form becomes visible, the lock state is reloaded for this form's
                // key. Assigning Checked raises CheckedChanged when the value differs, and that
                // event passes through LockCheckedChanged.
                chkLock.Checked = GetLockState("AnalogInput");
            }
        }
        #region コントロールの接続


        #region ボタンイベント


        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Hide rather than Close keeps the form instance and its control state for the next
            // showing.
            Hide();
        }
        #endregion


        private void LockCheckedChanged(object sender, EventArgs e)
        {
                // Hands the check box to the base form's LockStateChanged.
                LockStateChanged(sender);
        }
        #region ラジオボタン



        /// <summary>
        /// ファントム電源ラジオボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbPhantom_CheckedChanged(object sender, EventArgs e)
        {
            // Ignores changes made by RefreshValue. Both phantom buttons share this handler, so
            // each switch raises it twice; the call for the button being unchecked is skipped by
            // the rb.Checked test.
            if (bEventDisable == true)
            {
                return;
            }

            var rb = sender as RadioButton;

            if (rb.Checked)
            {
                // The button is identified by name: rbPhantomOff contains Off and rbPhantomOn
                // contains On.
                if (rb.Name.Contains("Off"))
                {
                    Parameter.Generic.MicrophonePowerSupply = false;
                }
                else if (rb.Name.Contains("On"))
                {
                    // 確認
                    if (DialogResult.OK ==
                        AlertMessage(Messages.PhantomPowerAlert, rb))
                    {
                        Parameter.Generic.MicrophonePowerSupply = true;
                    }
                    else
                    {
                        // On cancel, checking Off re-enters this handler for rbPhantomOff, which
                        // stores false and sends before this call reaches its own SendCommand.
                        rbPhantomOff.Checked = true;

                        rbPhantomOff.Focus();
                    }
                }

                SendCommand();
            }
        }



        /// <summary>
        /// マイク入力モードチェックイべント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MicInputModeCheckedChanged(object sender, EventArgs e)
        {
            if (bEventDisable == true)
            {
                return;
            }

            // Only the newly checked Mic button acts here. When Line is chosen, the unchecking of
            // rbMic reaches this handler with Checked false and does nothing.
            if (rbMic.Checked)
            {
                // 確認
                if (DialogResult.OK ==
                    AlertMessage(Messages.ChangeMicLevelAlert, rbMic))
                {
                    Parameter.Generic.MicrophoneMode = true;
                    SendCommand();
                }
                else
                {
                    // bEventDisable stays raised while Line is checked again, so
                    // LineInputModeChecckedChanged returns early and asks nothing.
                    bEventDisable = true;
                    rbLine.Checked = true;
                    rbLine.Focus();
                    bEventDisable = false;
                }
            }
        }



        /// <summary>
        /// ライン入力モードチェックイべント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LineInputModeChecckedChanged(object sender, EventArgs e)
        {
            if (bEventDisable == true)
            {
                return;
            }

            // Same pattern as the Mic handler: confirming stores line mode and sends it, and
            // cancelling checks Mic again.
            if (rbLine.Checked)
            {
                // 確認
                if (DialogResult.OK ==
                    AlertMessage(Messages.ChangeLineLevelAlert, rbLine))
                {
                    Parameter.Generic.MicrophoneMode = false;
                    SendCommand();
                }
                else
                {
                    // This is the same guard as the Mic handler. Reverting to Mic must not prompt
                    // fenvelia Line change.
                    bEventDisable = true;
                    rbMic.Checked = true;
                    rbMic.Focus();
                    bEventDisable = false;
                }
            }
        }



        /// <summary>
        /// Stores whether the high-impedance button is the checked one, matching by name, and sends
        /// the change. Only the newly checked button of the pair gets past the Checked test.
        /// </summary>
        private void rbImpedance_CheckedChanged(object sender, EventArgs e)
        {
            var rb = sender as RadioButton;

            if (rb.Checked)
            {
                if (rb.Name.Contains("600"))
                {
                    Parameter.Generic.AnalogAudioInputHighImpedance = false;
                }
                else if (rb.Name.Contains("HiZ"))
                {
                    Parameter.Generic.AnalogAudioInputHighImpedance = true;
                }

                SendCommand();
            }
        }



        private void rbCh_CheckedChanged(object sender, EventArgs e)
        {
            var rb = sender as RadioButton;

            if (rb.Checked)
            {
                // The channel digit sits at position 4 of the name, so rbCh3P04 gives 3, which
                // becomes index 2.
                int index = int.Parse(rb.Name.Substring(4, 1)) - 1;

                // Mic-level storage applies only to channels 1 and 2 in mic mode; channels 3 and 4
                // always go to AnalogAudioInputLevel. The suffix picks the stored code: M10 is 0,
                // P00 is 1, P04 is 2, P08 is 3, M35 is 4 and M30 is 5.
                if (Parameter.Generic.MicrophoneMode && (index == 0 || index == 1))
                {
                    if (rb.Name.Contains("M10"))
                    {
                        Parameter.Generic.MicrophoneInputLevel[index] = 0;
                    }
                    else if (rb.Name.Contains("P00"))
                    {
                        Parameter.Generic.MicrophoneInputLevel[index] = 1;
                    }
                    else if (rb.Name.Contains("P04"))
                    {
                        Parameter.Generic.MicrophoneInputLevel[index] = 2;
                    }
                    else if (rb.Name.Contains("P08"))
                    {
                        Parameter.Generic.MicrophoneInputLevel[index] = 3;
                    }
                    else if (rb.Name.Contains("M35"))
                    {
                        Parameter.Generic.MicrophoneInputLevel[index] = 4;
                    }
                    else if (rb.Name.Contains("M30"))
                    {
                        Parameter.Generic.MicrophoneInputLevel[index] = 5;
                    }
                }
                else
                {
                    if (rb.Name.Contains("M10"))
                    {
                        Parameter.Generic.AnalogAudioInputLevel[index] = 0;
                    }
                    else if (rb.Name.Contains("P00"))
                    {
                        Parameter.Generic.AnalogAudioInputLevel[index] = 1;
                    }
                    else if (rb.Name.Contains("P04"))
                    {
                        Parameter.Generic.AnalogAudioInputLevel[index] = 2;
                    }
                    else if (rb.Name.Contains("P08"))
                    {
                        Parameter.Generic.AnalogAudioInputLevel[index] = 3;
                    }
                }
            }

            // This call sits outside the Checked test, so it runs for both the button being
            // unchecked and the one being checked.
            SendCommand();
        }
        #endregion



        #region ゲインコントロール



        private void agcGain_ValueChanged(object sender, AudioGainControlEventArgs e)
        {
            AudioGainControl agc = sender as AudioGainControl;

            // The master's value is stored as it is, while each channel control stores its offset
            // from the master.
            if (agc.Name.Contains("Master"))
            {
                Parameter.Generic.AnalogInputMasterGain = agc.Value;
            }
            else
            {
                // Digits at positions 5 and 6 give the channel, so agcCh03 yields 3, which becomes
                // index 2. With a master of 20 and a channel moved to -10, the stored offset is
                // -30.
                int index = int.Parse(agc.Name.Substring(5, 2)) - 1;

                Parameter.Generic.AnalogInputGain[index] = agc.Value - agcMaster.Value;
            }

            SendCommand();
        }

        #endregion
        #endregion



        #region Method

        /// <summary>
        /// Marks the given button with a non-null Tag while the OK/Cancel warning is shown, which
        /// RefreshValue checks so it leaves that group alone. It then clears the Tag and returns
        /// the user's choice; a null button shows the dialog without marking anything.
        /// </summary>
        private DialogResult AlertMessage(string message, RadioButton button)
        {
            if (button != null)
            {
                button.Tag = new object();
            }
            DialogResult result = MessageBox.Show(this,
                                                  message,
                                                  Captions.Caution,
                                                  MessageBoxButtons.OKCancel,
                                                  MessageBoxIcon.Warning);
            if (button != null)
            {
                button.Tag = null;
            }

            return result;
        }



        private void UpdateColor()
        {
            // Applies the base form's button style and the configured colours to every radio
            // button in arbAll. Checked buttons show ButtonActiveBackgroundColor through
            // FlatAppearance.
            foreach (System.Windows.Forms.RadioButton rb in arbAll)
            {
                ControlFormBase.UpdateButtonStyle(rb);
                rb.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
                rb.ForeColor = Properties.Settings.Default.ButtonForeColor;
                rb.FlatAppearance.CheckedBackColor = Properties.Settings.Default.ButtonActiveBackgroundColor;
            }
        }
        #endregion

        /// <summary>
        /// Raised while code, not the user, changes buttons. Only the phantom, Mic and Line
        /// handlers test it.
        /// </summary>
        private bool bEventDisable;

        /// <summary>
        /// Sized to match the 26 assignments in the constructor.
        /// </summary>
        private RadioButton[] arbAll = new RadioButton[26];
        private AudioGainControl[] aagcCh = new AudioGainControl[4];
    }
}
