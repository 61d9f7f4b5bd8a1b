/*
 * Binds a five-row grid of drop-down lists to the embedded audio settings of five channels, with
 * one row per channel and columns for group alignment, audio clock, error sensing and fade. The
 * constructor gathers the designer's combo boxes into four arrays indexed by channel 0 to 4 and
 * fills their choices. RefreshValue copies each channel's values from Parameter.Generic into the
 * lists. The change handlers write the user's choice back to the same channel object and call
 * SendCommand. The shared flag bEventDisable is held true while code sets SelectedIndex, so those
 * changes are not sent back as user edits.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.QUADAVEL.ParameterWrapper;
using FenveLia.QUADAVEL.Properties;
using FenveLia.QUADAVEL.Video;

namespace FenveLia.QUADAVEL.Audio{
    public partial class EmbeddedDemuxForm : ControlFormBase{
        /// <summary>
        /// Parallel arrays: index i in each one is the control for channel row i+1, so acbGa[2] is
        /// cbCh03GA.
        /// </summary>
        private ComboBox[] acbGa = new ComboBox[5];
        private ComboBox[] acbAc = new ComboBox[5];
        private ComboBox[] acbEs = new ComboBox[5];
        private ComboBox[] comboFade = new ComboBox[5];

        /// <summary>
        /// While true, both change handlers return without touching parameters or sending anything.
        /// </summary>
        private bool bEventDisable;//初期化モード

		/// <summary>
		/// Initializes a new instance of the <see cref="EmbeddedDemuxForm"/> class.
		/// </summary>
        public EmbeddedDemuxForm()
        {
            this.InitializeComponent();
            acbGa[0] = this.cbCh01GA;
            acbGa[1] = this.cbCh02GA;
            acbGa[2] = this.cbCh03GA;
            acbGa[3] = this.cbCh04GA;
            acbGa[4] = this.cbCh05GA;
            acbAc[0] = this.cbCh01AC;
            acbAc[1] = this.cbCh02AC;
            acbAc[2] = this.cbCh03AC;
            acbAc[3] = this.cbCh04AC;
            acbAc[4] = this.cbCh05AC;
            acbEs[0] = this.cbCh01ES;
            acbEs[1] = this.cbCh02ES;
            acbEs[2] = this.cbCh03ES;
            acbEs[3] = this.cbCh04ES;
            acbEs[4] = this.cbCh05ES;
            comboFade[0] = this.comboFade01;
            comboFade[1] = this.comboFade02;
            comboFade[2] = this.comboFade03;
            comboFade[3] = this.comboFade04;
            comboFade[4] = this.comboFade05;
            // Setting SelectedIndex below raises SelectedIndexChanged, so the flag must be set
            // first and cleared only after all four loops.
            bEventDisable = true;
            foreach (ComboBox cb in acbGa) {
                cb.Items.Add("Disable");
                cb.Items.Add("Enable");
                cb.SelectedIndex = 0;
            }

            foreach (ComboBox cb in acbAc) {
                cb.Items.Add("Auto");
                cb.Items.Add("Sync SDI");
                cb.Items.Add("Audio Clock");
                cb.SelectedIndex = 0;
            }

            foreach (ComboBox cb in acbEs) {
                cb.Items.Add("Disable");
                cb.Items.Add("Normal");
                cb.Items.Add("Sensitive");
                cb.SelectedIndex = 0;
            }

            string[] items = new string[] {"Disable", "Enable"};
            foreach (ComboBox cb in comboFade) {
                // The designer already adds Disable and Enable to these lists, so clearing first
                // keeps them from holding four items.
                cb.Items.Clear();
                cb.Items.AddRange(items);
                cb.SelectedIndex = 0;
            }
            bEventDisable = false;
            chkLock.Font = new Font(chkLock.Font, FontStyle.Bold);
        }

		/// <summary>
		/// Refreshes the value.
		/// </summary>
        public override void RefreshValue(){
            try {
                bEventDisable = true;
                for (int i = 0; i < 5; i++) {
                    EmbedAudioParameterWrapper emb = Parameter.Generic.GetEmbeddedAudio(i);
                    // A list whose drop-down is open is skipped, so a refresh does not overwrite a
                    // choice the user is still making.
                    if (! acbGa[i].DroppedDown) {
                        if (Parameter.Generic.GetEmbeddedAudio(i).InputAlign) {
                            acbGa[i].SelectedIndex = 1;
                        } else {
                            acbGa[i].SelectedIndex = 0;
                        }
                    }

                    if (! acbAc[i].DroppedDown) {
                        // The clock value is used directly as the list index, so it must lie in 0
                        // to 2 to match Auto, Sync SDI and Audio Clock.
                        acbAc[i].SelectedIndex = Parameter.Generic.GetEmbeddedAudio(i).AudioClockHD;
                    }

                    if (! acbEs[i].DroppedDown) {
                        switch (Parameter.Generic.GetEmbeddedAudio(i).AudioErrorCorrect) {
                            case AudioErrorCorrect.Disable: acbEs[i].SelectedIndex = 0; break;
                            case AudioErrorCorrect.Normal: acbEs[i].SelectedIndex = 1; break;
                            case AudioErrorCorrect.Sensitive: acbEs[i].SelectedIndex = 2; break;
                        }
                    }

                    if (! comboFade[i].DroppedDown) {
                        comboFade[i].SelectedIndex = emb.CrossFade ? 1 : 0;
                    }
                }
            } catch {
            } finally {
                bEventDisable = false;
            }

            // When the lock toggle is checked, the whole grid is disabled.
            this.tblDemux.Enabled = ! this.chkLock.Checked;
            this.lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )", Parameter.System.UnitName, RemoteControler.RemoteIpAddress,
                RemoteControler.RemotePort);
        }

        #region Control Event Handler

        private void cbCh_SelectedIndexChanged(object sender, EventArgs e){
            if (! bEventDisable) {
                ComboBox cb = sender as ComboBox;
                if (cb.SelectedIndex < 0 || cb.SelectedIndex >= cb.Items.Count) {
                    return;
                }

                // The channel and the column come from the control name: "cbCh03ES" gives "03", so
                // channel 2, and "ES". Renaming these controls breaks this lookup.
                int ch = int.Parse(cb.Name.Substring(4, 2)) - 1;
                switch (cb.Name.Substring(6, 2)) {
                    case "GA":
                        if (cb.SelectedIndex == 0) {
                            Parameter.Generic.GetEmbeddedAudio(ch).InputAlign = false;
                        } else {//cb.SelectedIndex == 1
                            Parameter.Generic.GetEmbeddedAudio(ch).InputAlign = true;
                        }

                        break;
                    case "AC":
                        // The index order Auto, Sync SDI, Audio Clock is stored as the value
                        // unchanged, matching how RefreshValue reads it back.
                        Parameter.Generic.GetEmbeddedAudio(ch).AudioClockHD = cb.SelectedIndex;
                        break;
                    case "ES":
                        switch (cb.SelectedIndex) {
                            case 0: Parameter.Generic.GetEmbeddedAudio(ch).AudioErrorCorrect = AudioErrorCorrect.Disable; break;
                            case 1: Parameter.Generic.GetEmbeddedAudio(ch).AudioErrorCorrect = AudioErrorCorrect.Normal; break;
                            case 2: Parameter.Generic.GetEmbeddedAudio(ch).AudioErrorCorrect = AudioErrorCorrect.Sensitive; break;
                        }

                        break;
                }

                this.SendCommand();
            }
        }

        private void ComboFadeSelectedIndexChanged(object sender, EventArgs e)
        {
            // The sender's position in comboFade is its channel index; -1 means the sender is not
            // one of the five fade lists.
            int n = Array.IndexOf(comboFade, sender);
            ComboBox cb = sender as ComboBox;
            if (n != -1 && ! bEventDisable) {
                Parameter.Generic.GetEmbeddedAudio(n).CrossFade = cb.SelectedIndex == 1;
                this.SendCommand();
            }
        }

        private void buttonClose_Click(object sender, EventArgs e){
            // Hiding rather than closing keeps this instance and its controls, so the form can be
            // shown again.
            this.Hide();
        }

        private void LockedCheckedChanged(object sender, EventArgs e) {
            LockStateChanged(sender);
        }
        #endregion

        protected override void OnVisibleChanged(EventArgs e){
            base.OnVisibleChanged(e);
            if (this.Visible) {
                // Each time the form is shown, the lock state stored under "EmbeddedInput" is
                // copied to the toggle; a change to Checked runs LockedCheckedChanged.
                chkLock.Checked = GetLockState("EmbeddedInput");
            }
        }
    }
}
