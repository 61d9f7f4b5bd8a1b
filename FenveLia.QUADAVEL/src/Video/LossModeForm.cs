/*
 * Shows five loss-mode selectors labelled FS 1 to FS 5 and keeps them in step with
 * Parameter.Channels. On load the selectors get their titles and change handlers, and RefreshValue
 * copies the current channel values into them. A user change writes that selector's mode to the
 * matching channel and calls SendCommand. The lock toggle disables the whole selector table, and
 * its state is reloaded each time the form becomes visible.
 */
using System;
using System.Drawing;
using System.Media;
using System.Windows.Forms;


namespace FenveLia.QUADAVEL.Video
{
    public partial class LossModeForm : ControlFormBase
    {
        /// <summary>
        /// Position i in this array is also the channel index used in Parameter.Channels.
        /// </summary>
        LossModeControl[] lossModeSelect =  new LossModeControl[5];

        // constructor
        public LossModeForm()
        {
            // Required for Windows Form Designer support.
            InitializeComponent();

            lossModeSelect[0] = lossModeSelect1;
            lossModeSelect[1] = lossModeSelect2;
            lossModeSelect[2] = lossModeSelect3;
            lossModeSelect[3] = lossModeSelect4;
            lossModeSelect[4] = lossModeSelect5;

            chkLock.Font = new Font(chkLock.Font, FontStyle.Bold);
        }

        protected override void OnLoad(EventArgs e)
        {
            // Adjust settings
            base.OnLoad(e);
            for (int i = 0; i < 5; ++i)
            {
                lossModeSelect[i].Title = ( "FS " + (i + 1) );
                lossModeSelect[i].SelectedChanged += new EventHandler( ModeSelectedChanged );
            }

            // Refresh Value
            RefreshValue();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);

            if (this.Visible)
            {
                chkLock.Checked = GetLockState("LossMode");
            }

        }

        /// <summary>
        /// if (closeButton Clicks) Then Hide Form
        /// </summary>
        private void CloseButtonClick(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void LockedCheckedChanged(object sender, EventArgs e)
        {
            LockStateChanged(sender);

            if (chkLock.Checked == true)
            {
                tblLossOfVideo.Enabled = false;
            }
            else
            {
                tblLossOfVideo.Enabled = true;
            }
        }

        public void ModeSelectedChanged(object sender, EventArgs e)
        {
            // Maps the sender back to its slot; a sender not in the array gives -1 and is ignored.
            int index = Array.IndexOf(lossModeSelect, sender);

            if (index != -1)
            {
                Parameter.Channels[index].LossMode = lossModeSelect[index].LossMode;
                SendCommand();
            }
        }

        public override void RefreshValue()
        {
            for (int index = 0; index < lossModeSelect.Length; ++index)
            {
                lossModeSelect[index].Enabled = true;
                // Each refresh resets Enabled to true, while the lock only disables the enclosing
                // table.
                lossModeSelect[index].LossMode = Parameter.Channels[index].LossMode;
            }

            // The status line is updated only while the form is visible, so a refresh on a hidden
            // form keeps the earlier text.
            if (this.Visible == true)
            {
                lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )", Parameter.System.UnitName, RemoteControler.RemoteIpAddress, RemoteControler.RemotePort);
            }
        }
    }
}
