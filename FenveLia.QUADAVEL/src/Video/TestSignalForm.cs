/*
 * Binds one "all channels" selector and five per-channel test signal selectors to the shared
 * Parameter model. The five per-channel controls sit in an array whose index is the channel
 * number. A user change writes into Parameter.Channels or Parameter.System and then calls
 * SendCommand. RefreshValue copies the values back from Parameter into the controls. The lock
 * check box is loaded each time the form becomes visible, and while it is checked the whole
 * selector table is disabled.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;


namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// Test Signal Form（Test Signal機能 親Form）
    /// </summary>
    public partial class TestSignalForm : ControlFormBase
    {
        /// <summary>テストシグナルPart</summary>
        private TestSignalControl[] testSignalSelect = new TestSignalControl[5];

        /// <summary>
        /// Form のインスタンスを初期化します。
        /// </summary>
        public TestSignalForm()
            : base()
        {
            InitializeComponent();
            
            // Array order is the channel mapping: index i is Parameter.Channels[i], so
            // testSignalControl1 is channel 0.
            testSignalSelect[0] = testSignalControl1;
            testSignalSelect[1] = testSignalControl2;
            testSignalSelect[2] = testSignalControl3;
            testSignalSelect[3] = testSignalControl4;
            testSignalSelect[4] = testSignalControl5;

            foreach (TestSignalControl control in testSignalSelect)
            {
               // One shared handler serves all five controls and finds the channel from the
               // sender's position in the array.
               control.SelectedIndexChanged += new EventHandler(TestSignalSelectChanged);
            }

            testSignalControlAll.SelectedIndexChanged += new EventHandler(TestSignalAllSelectChanged);

            chkLock.Font = new Font(chkLock.Font, FontStyle.Bold);
        }

        /// <summary>
        /// Visible プロパティが変わったときに発生するイベントを発生させます。
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (this.Visible)
            {
                // The form is hidden rather than closed, so the lock state is reloaded on every
                // show; a changed value raises CheckedChanged, which reapplies the table's Enabled
                // state.
                chkLock.Checked = GetLockState("VideoTestSignal");
            }
        }

        /// <summary>Closeボタン制御</summary>
        /// <param name="sender">イベントコントロール</param>
        /// <param name="e">イベント引数</param>
        private void CloseButtonClick(object sender, EventArgs e)
        {
            // Hiding keeps this instance and its control values for the next show.
            Hide();
        }

        /// <summary>Inhibit Offボタン制御</summary>
        /// <param name="sender">イベントコントロール</param>
        /// <param name="e">イベント引数</param>
        private void LockedCheckedChanged(object sender, EventArgs e)
        {
            LockStateChanged(sender);

            if (chkLock.Checked)
            {
                // Disabling tblTestSignal disables all six selectors at once, while chkLock and
                // Close stay usable because they sit outside that table.
                tblTestSignal.Enabled = false;
            }
            else
            {
                tblTestSignal.Enabled = true;
            }
        }

        /// <summary>Test Signal Allコンボボックス制御</summary>
        /// <param name="sender">イベントコントロール</param>
        /// <param name="e">イベント引数</param>
        private void TestSignalAllSelectChanged(object sender, EventArgs e)
        {
            TestSignalControl control = sender as TestSignalControl;
            Parameter.System.AllVideoTestSignal = control.VideoTestSignal;

            SendCommand();
        }

        /// <summary>Test Signalコンボボックス制御</summary>
        /// <param name="sender">イベントコントロール</param>
        /// <param name="e">イベント引数</param>
        private void TestSignalSelectChanged(object sender, EventArgs e)
        {
            // IndexOf gives -1 for a sender not in the array; for example, testSignalControl3
            // gives 2, so Channels[2] is updated.
            int selectNo = Array.IndexOf<object>(testSignalSelect, sender);
            TestSignalControl control = sender as TestSignalControl;

            if (selectNo != -1 && control != null)
            {
                Parameter.Channels[selectNo].VideoTestSignal = control.VideoTestSignal;

                SendCommand();
            }
        }

        /// <summary>Valueを更新する</summary>
        public override void RefreshValue()
        {
            // Nothing is refreshed until a Parameter has been assigned.
            if (Parameter != null)
            {
                // Test Signalを更新
                for (int channelNo = 0; channelNo < testSignalSelect.Length; channelNo++)
                {
                    // The loop runs over the five array entries, so only Channels[0] through
                    // Channels[4] are read.
                    testSignalSelect[channelNo].VideoTestSignal = Parameter.Channels[channelNo].VideoTestSignal;
                    testSignalSelect[channelNo].Enabled = true;
                }

                // Test Signal All を更新
                testSignalControlAll.VideoTestSignal = Parameter.System.AllVideoTestSignal;

                if (this.Visible)
                {
                    // The status text has the form "name ( address : port )" and is rewritten only
                    // while the form is visible.
                    lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )", Parameter.System.UnitName, RemoteControler.RemoteIpAddress, RemoteControler.RemotePort);
                }
            }
        }
    }
}
