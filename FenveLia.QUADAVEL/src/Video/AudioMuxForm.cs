/*
 * Shows the embedded audio group settings of five channels and keeps them in step with the shared
 * Parameter channel data. The constructor gathers the designer's five mux controls and labels into
 * arrays, so array index equals channel index, and hooks one change handler to every control.
 * RefreshValue copies four group values per channel from Parameter into the controls when the form
 * loads. EmbedGroupChanged goes the other way and calls SendCommand. The lock toggle disables the
 * whole grid while it is checked.
 */
using System;
using FenveLia.QUADAVEL.ParameterWrapper;

namespace FenveLia.QUADAVEL.Video
{
    public partial class AudioMuxForm : ControlFormBase
    {
        private System.Windows.Forms.Label[] fsTags = new System.Windows.Forms.Label[5];
        /// <summary>
        /// Slot i stands for Parameter.Channels[i]. EmbedGroupChanged and RefreshValue both depend
        /// on this order being set in the constructor.
        /// </summary>
        private AudioMuxControl[] multiplexerControl = new AudioMuxControl[5];

        public AudioMuxForm()
        {
            InitializeComponent();

            this.multiplexerControl[0] = this.audioMuxControl1;
            this.multiplexerControl[1] = this.audioMuxControl2;
            this.multiplexerControl[2] = this.audioMuxControl3;
            this.multiplexerControl[3] = this.audioMuxControl4;
            this.multiplexerControl[4] = this.audioMuxControl5;

            this.fsTags[0] = this.lblFS1;
            this.fsTags[1] = this.lblFS2;
            this.fsTags[2] = this.lblFS3;
            this.fsTags[3] = this.lblFS4;
            this.fsTags[4] = this.lblFS5;

            foreach (AudioMuxControl control in this.multiplexerControl)
            {
                control.EmbedGroupChanged += new EventHandler<AudioGroupEventArgs>(EmbedGroupChanged);
            }

            this.chkLock.Font = new System.Drawing.Font(this.chkLock.Font, System.Drawing.FontStyle.Bold);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Fills the controls only after base loading has finished.
            RefreshValue();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);

            if (this.Visible == true)
            {
                // Re-reads the "AudioMux" lock state each time the form becomes visible. Setting
                // Checked raises LockedCheckedChanged only when the value actually changes.
                chkLock.Checked = GetLockState("AudioMux");
            }
        }

        #region swichControlFrom

        // PopupForm 用の枠部分（Close ボタン）

        /// <summary>
        /// closeボタンがクリックされたとき、このフォームを非表示にする
        /// </summary>
        /// <param name="sender">イベントの発生源</param>
        /// <param name="e">イベントデータを格納しているEventArgs</param>
        private void CloseButtonClick(object sender, EventArgs e)
        {
            this.Hide();
        }

        #endregion

        #region inhibit

        // PopupForm inhibit 設定

        /// <summary>
        /// ロックの設定状態が変更されたとき、送信を抑止する
        /// </summary>
        /// <param name="sender">イベントの発生源</param>
        /// <param name="e">イベントデータを格納しているEventArgs</param>
        private void LockedCheckedChanged(object sender, EventArgs e)
        {
            // The lock change is reported first; then the whole mux grid, labels included, is
            // disabled while checked and enabled otherwise.
            LockStateChanged(sender);
            if (this.chkLock.Checked == true)
            {
                this.tblAudioMultiplex.Enabled = false;
            }
            else
            {
                this.tblAudioMultiplex.Enabled = true;
            }
        }

        #endregion

        #region GUI 操作

        // multiplexer control イベント

        /// <summary>
        /// Embed Audio Group が変更された時のイベントハンドラ
        /// </summary>
        /// <param name="sender">イベントの発生源</param>
        /// <param name="e">イベントデータを格納しているEventArgs</param>
        private void EmbedGroupChanged(object sender, AudioGroupEventArgs e)
        {
            // A sender that is not one of the five controls gives -1, and the event is ignored.
            int index = Array.IndexOf(this.multiplexerControl, sender);
            if (index != -1)
            {
                AudioMuxControl changedControl = multiplexerControl[index];
                UpdateButtonStyle(changedControl.Controls);
                // If the value is unchanged, both the write and SendCommand are skipped, so
                // picking the current group again sends nothing.
                if (Parameter.Channels[index].AudioEmbedGroup[e.Group] != changedControl.GetGroup(e.Group))
                {
                    Parameter.Channels[index].AudioEmbedGroup[e.Group] = changedControl.GetGroup(e.Group);
                    SendCommand();
                }
            }
        }

        #endregion

        #region Value の取り扱い・Control の更新

        // Parameter クラスから Video のパラメータの取得、設定

        /// <summary>
        /// SystemParameter が変更されたとき、Control の見た目を更新する
        /// </summary>
        public override void RefreshValue()
        {
            for (int ch = 0; ch < this.multiplexerControl.Length; ch++)
            {
                AudioMuxControl multiplexControl = this.multiplexerControl[ch];
                ChannelParameterWrapper channel = Parameter.Channels[ch];
                // Each channel has four groups. For example, ch = 2 copies AudioEmbedGroup[0] to
                // [3] into audioMuxControl3.
                for (int group = 0; group < 4; group++)
                {
                    multiplexControl.SetGroup(group, channel.AudioEmbedGroup[group]);
                }
            }

            // 表示上のステータスラベルを更新
            if (this.Visible == true)
            {
                // Runs only while the form is visible and shows text such as "Name ( address :
                // port )".
                lblUnitInfo.Text = String.Format("{0} ( {1} : {2} )",
                    Parameter.System.UnitName,
                    RemoteControler.RemoteIpAddress,
                    RemoteControler.RemotePort);
            }
        }

        #endregion
    }
}
