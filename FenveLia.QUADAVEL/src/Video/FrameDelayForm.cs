/*
 * Lets the user view and set the frame delay of five channels through five delay controls, each
 * matched by array position to Parameter.Channels at the same index. A changed control value is
 * written into its channel and SendCommand is called; RefreshValue copies the stored values back
 * into the controls and enables each one only when its channel's SyncMode is 0 and the lock toggle
 * is off. The lock state is reloaded each time the form becomes visible.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FenveLia.QUADAVEL.Video
{
    public partial class FrameDelayForm : ControlFormBase
    {
        /// <summary>
        /// Array position is the channel index; FrameDelayValueChanged and RefreshValue both rely
        /// on this order.
        /// </summary>
        private FrameDelayControl[] frameDelayControl = new FrameDelayControl[5];

        public FrameDelayForm()
        {
            this.InitializeComponent();

            frameDelayControl[0] = this.frameDelayControl1;
            frameDelayControl[1] = this.frameDelayControl2;
            frameDelayControl[2] = this.frameDelayControl3;
            frameDelayControl[3] = this.frameDelayControl4;
            frameDelayControl[4] = this.frameDelayControl5;

            // チェックボクスの文字を太字に変更し
            // Controlのチェック状態の変化時のイベントにメソッドを登録

            chkLock.Font = new Font(chkLock.Font, FontStyle.Bold);

            foreach (FrameDelayControl control in frameDelayControl)
                control.SelectedChanged += new EventHandler(FrameDelayValueChanged);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            FrameDelayControl[] myControls = this.frameDelayControl;

            for (int channel = 0; channel < myControls.Length; channel++)
            {
                // Captions are 1-based: index 0 shows "FS 1", index 4 shows "FS 5".
                myControls[channel].Caption = string.Format("FS {0}", channel + 1);
            }

            RefreshValue();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);

            // Visibleになった時に、
            // ロック中だったら、ボタンの色を変更
            if (Visible)
            {
                chkLock.Checked = GetLockState("FrameDelay");
            }
        }

        private void CloseButtonClick(System.Object sender, System.EventArgs e)
        {
            this.Hide();
        }

        private void LockedCheckedChanged(System.Object sender, System.EventArgs e)
        {
            LockStateChanged(sender);
        }

        //サイドボタンの値を変化させるとここが呼び出される
        private void FrameDelayValueChanged(object sender, EventArgs e)
        {
            FrameDelayControl frameDelayControl = sender as FrameDelayControl;
            // A sender not in the array gives -1 and is ignored; an unchanged value also skips
            // SendCommand.
            int index = Array.IndexOf(this.frameDelayControl, sender);

            if ((frameDelayControl != null)
                && (index != -1)
                && (Parameter.Channels[index].FrameDelay != frameDelayControl.DelayValue))
            {
                Parameter.Channels[index].FrameDelay = frameDelayControl.DelayValue;
                SendCommand();
            }
        }

        //初期化処理
        public override void RefreshValue()
        {

            FrameDelayControl[] myControls = this.frameDelayControl;

            for (int i = 0; i < myControls.Length; i++)
            {
                bool enabled = true;

                enabled &= (Parameter.Channels[i].SyncMode == 0);
                // For example, SyncMode 1 disables the control whatever the lock state.
                myControls[i].Enabled = enabled && !chkLock.Checked;
                myControls[i].DelayValue = Parameter.Channels[i].FrameDelay;
            }

            if (Visible)
            {
                lblUnitInfo.Text = String.Format("{0} ( {1} : {2} )", Parameter.System.UnitName, RemoteControler.RemoteIpAddress, RemoteControler.RemotePort);
            }
        }
    }
}
