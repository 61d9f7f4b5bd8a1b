/*
 * Shows the audio input status of five FS inputs, eight channel pairs each, and four option slots,
 * up to four pairs each. The constructor copies the designer's controls into arrays indexed by
 * input, slot and pair, points every detail button at one shared click handler, and lays a "Not
 * Installed" cover over each slot column. RefreshValue reads the Parameter status and rewrites
 * every label, using UpdateAudioStatus to turn one channel pair into a text and colour. Call
 * AttachEmbedForm and AttachSlotForm first: they store the detail forms in the button Tags, and
 * RefreshValue writes Status on the attached slot form whenever that slot holds an audio option.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Properties;

namespace FenveLia.QUADAVEL.Audio
{
    public partial class InputStatusForm : ControlFormBase
    {
        #region constructor

        /// <summary>
        /// Every lookup table below is filled after InitializeComponent, because until then the
        /// designer fields are null.
        /// </summary>
        public InputStatusForm()
        {
            InitializeComponent();

            labelFsInput[0] = this.labelInput1;
            labelFsInput[1] = this.labelInput2;
            labelFsInput[2] = this.labelInput3;
            labelFsInput[3] = this.labelInput4;
            labelFsInput[4] = this.labelInput5;

            btnFsDetail[0] = this.btnFsDetail1;
            btnFsDetail[1] = this.btnFsDetail2;
            btnFsDetail[2] = this.btnFsDetail3;
            btnFsDetail[3] = this.btnFsDetail4;
            btnFsDetail[4] = this.btnFsDetail5;

            labelOption[0] = this.labelSlotName1;
            labelOption[1] = this.labelSlotName2;
            labelOption[2] = this.labelSlotName3;
            labelOption[3] = this.labelSlotName4;

            btnOptionDetail[0] = this.btnOptionDetail1;
            btnOptionDetail[1] = this.btnOptionDetail2;
            btnOptionDetail[2] = this.btnOptionDetail3;
            btnOptionDetail[3] = this.btnOptionDetail4;

            // The first index is the FS input, 0 to 4, which is the table column. The second is
            // the pair, 0 to 7, matching the rows "Ch 1 / 2" to "Ch 15 / 16".
            this.labelEmbedStatus[0][0] = this.lblInput1Pair1;
            this.labelEmbedStatus[0][1] = this.lblInput1Pair2;
            this.labelEmbedStatus[0][2] = this.lblInput1Pair3;
            this.labelEmbedStatus[0][3] = this.lblInput1Pair4;
            this.labelEmbedStatus[0][4] = this.lblInput1Pair5;
            this.labelEmbedStatus[0][5] = this.lblInput1Pair6;
            this.labelEmbedStatus[0][6] = this.lblInput1Pair7;
            this.labelEmbedStatus[0][7] = this.lblInput1Pair8;

            this.labelEmbedStatus[1][0] = this.lblInput2Pair1;
            this.labelEmbedStatus[1][1] = this.lblInput2Pair2;
            this.labelEmbedStatus[1][2] = this.lblInput2Pair3;
            this.labelEmbedStatus[1][3] = this.lblInput2Pair4;
            this.labelEmbedStatus[1][4] = this.lblInput2Pair5;
            this.labelEmbedStatus[1][5] = this.lblInput2Pair6;
            this.labelEmbedStatus[1][6] = this.lblInput2Pair7;
            this.labelEmbedStatus[1][7] = this.lblInput2Pair8;

            this.labelEmbedStatus[2][0] = this.lblInput3Pair1;
            this.labelEmbedStatus[2][1] = this.lblInput3Pair2;
            this.labelEmbedStatus[2][2] = this.lblInput3Pair3;
            this.labelEmbedStatus[2][3] = this.lblInput3Pair4;
            this.labelEmbedStatus[2][4] = this.lblInput3Pair5;
            this.labelEmbedStatus[2][5] = this.lblInput3Pair6;
            this.labelEmbedStatus[2][6] = this.lblInput3Pair7;
            this.labelEmbedStatus[2][7] = this.lblInput3Pair8;

            this.labelEmbedStatus[3][0] = this.lblInput4Pair1;
            this.labelEmbedStatus[3][1] = this.lblInput4Pair2;
            this.labelEmbedStatus[3][2] = this.lblInput4Pair3;
            this.labelEmbedStatus[3][3] = this.lblInput4Pair4;
            this.labelEmbedStatus[3][4] = this.lblInput4Pair5;
            this.labelEmbedStatus[3][5] = this.lblInput4Pair6;
            this.labelEmbedStatus[3][6] = this.lblInput4Pair7;
            this.labelEmbedStatus[3][7] = this.lblInput4Pair8;

            this.labelEmbedStatus[4][0] = this.lblInput5Pair1;
            this.labelEmbedStatus[4][1] = this.lblInput5Pair2;
            this.labelEmbedStatus[4][2] = this.lblInput5Pair3;
            this.labelEmbedStatus[4][3] = this.lblInput5Pair4;
            this.labelEmbedStatus[4][4] = this.lblInput5Pair5;
            this.labelEmbedStatus[4][5] = this.lblInput5Pair6;
            this.labelEmbedStatus[4][6] = this.lblInput5Pair7;
            this.labelEmbedStatus[4][7] = this.lblInput5Pair8;

            // The first index is the slot, 0 to 3 for Slot A to D. The second is the pair, 0 to 3,
            // for the rows "Ch 1 / 2" to "Ch 7 / 8".
            this.labelOptionStatus[0][0] = this.labelOption1Pair1;
            this.labelOptionStatus[0][1] = this.labelOption1Pair2;
            this.labelOptionStatus[0][2] = this.labelOption1Pair3;
            this.labelOptionStatus[0][3] = this.labelOption1Pair4;

            this.labelOptionStatus[1][0] = this.labelOption2Pair1;
            this.labelOptionStatus[1][1] = this.labelOption2Pair2;
            this.labelOptionStatus[1][2] = this.labelOption2Pair3;
            this.labelOptionStatus[1][3] = this.labelOption2Pair4;

            this.labelOptionStatus[2][0] = this.labelOption3Pair1;
            this.labelOptionStatus[2][1] = this.labelOption3Pair2;
            this.labelOptionStatus[2][2] = this.labelOption3Pair3;
            this.labelOptionStatus[2][3] = this.labelOption3Pair4;

            this.labelOptionStatus[3][0] = this.labelOption4Pair1;
            this.labelOptionStatus[3][1] = this.labelOption4Pair2;
            this.labelOptionStatus[3][2] = this.labelOption4Pair3;
            this.labelOptionStatus[3][3] = this.labelOption4Pair4;

            // Cover i belongs to slot i, the same index used by labelOption and btnOptionDetail.
            lblNotInstalled[0] = this.lblNotInstalledA;
            lblNotInstalled[1] = this.lblNotInstalledB;
            lblNotInstalled[2] = this.lblNotInstalledC;
            lblNotInstalled[3] = this.lblNotInstalledD;

            // Applied to the two tables whose labels RefreshValue rewrites on each refresh.
            EnableDoubleBuffer(tableEmbedAudio);
            EnableDoubleBuffer(tableOptionAudio);

            // All nine buttons share one handler. The form that opens depends only on the button's
            // Tag, which the Attach methods fill in.
            foreach (var btn in btnFsDetail)
            {
                btn.Click += new EventHandler(DetailButtonCkick);
            }
            foreach (var btn in btnOptionDetail)
            {
                btn.Click += new EventHandler(DetailButtonCkick);
            }

            // Each cover is placed in form client coordinates over its slot's name label. The
            // position is moved back by the label's margin, and the width is the label width plus
            // its horizontal margin, so the margin is covered too: 154 + 3 + 3 = 160 for slot A at
            // designer sizes. The height keeps its designer value, and BringToFront draws the
            // cover above the table.
            for (int index = 0; index < 4; ++index)
            {
                Label lable = this.labelOption[index];
                Point p = GetFormCllientLocation(lable, lable.Location);
                p.Offset(-lable.Margin.Left, -lable.Margin.Top);

                lblNotInstalled[index].Location = p;
                lblNotInstalled[index].BringToFront();
                lblNotInstalled[index].ClientSize = new Size(lable.ClientSize.Width + lable.Margin.Horizontal, lblNotInstalled[index].ClientSize.Height);
            }
        }

        #endregion

        #region method

        /// <summary>
        /// Layout stays suspended while the many labels change, so the tables lay out once when
        /// resumed instead of once per label.
        /// </summary>
        public override void RefreshValue()
        {
            tableMasterLayout.SuspendLayout();
            tableEmbedAudio.SuspendLayout();
            for (int chanel = 0; chanel < 5; ++chanel)
            {
                // The header row of each FS column shows that input's InputSelect setting.
                labelFsInput[chanel].Text = Parameter.Channels[chanel].InputSelect.EnumToString();
            }
            for (int chanel = 0; chanel < 5; ++chanel)
            {
                EmbedAudioStatusWrapper audio = Parameter.Status.EmbedAudio[chanel];
                for (int pair = 0; pair < 8; ++pair)
                {
                    Label lable = this.labelEmbedStatus[chanel][pair];

                    // Pair p uses channel statuses 2p and 2p+1. For example, pair 3 reads statuses
                    // 6 and 7 and fills the "Ch 7 / 8" row.
                    UpdateAudioStatus(lable, audio.InputStatus[pair * 2], audio.InputStatus[pair * 2 + 1]);
                }
            }
            tableEmbedAudio.ResumeLayout();

            tableOptionAudio.SuspendLayout();
            for (int slot = 0; slot < 4; ++slot)
            {
                OptionType option = Parameter.Status.Slots[slot].OptionType;
                int pair;
                // The empty default gives options without audio a count of 0, so all four rows of
                // the slot fall through to "---".
                IList<AudioInputStatus> audioStatus = new AudioInputStatus[0];
                // This is the form stored by AttachSlotForm. It is dereferenced below for audio
                // options, so the slot must have one attached by then.
                InputDetailStatusForm form = this.btnOptionDetail[slot].Tag as InputDetailStatusForm;
                labelOption[slot].Text = option.EnumToString();

                switch (option)
                {
                case OptionType.FA10AES_BL:
                case OptionType.FA10AES_UBL:
                case OptionType.FA10AES_UBLC:
                    btnOptionDetail[slot].Enabled = true;
                    audioStatus = Parameter.Status.FA10AES[slot].InputStatus;
                    // The slot's StatusKind is the number 10 plus the slot index, so slot 2 gives
                    // 12. The embed forms use 0 to 4 from AttachEmbedForm.
                    form.Status = (InputDetailStatusForm.StatusKind)(10 + slot);
                    break;
                case OptionType.FA10ANA_AUD:
                    btnOptionDetail[slot].Enabled = true;
                    // The analog option reads one shared status source, whatever slot it sits in.
                    audioStatus = Parameter.Status.FA10ANA.InputStatus;
                    form.Status = InputDetailStatusForm.StatusKind.Analog;
                    break;
                default:
                    btnOptionDetail[slot].Enabled = false;
                    break;
                }

                // Only an empty slot is covered. Other option types without audio stay visible
                // with the detail button disabled.
                lblNotInstalled[slot].Visible = (option == OptionType.None);
                // Count >> 1 is the number of whole pairs, so 8 statuses give 4 pairs and an odd
                // last status is ignored. Each slot has only four row labels, so the list must
                // hold at most eight statuses.
                for (pair = 0; pair < (audioStatus.Count >> 1); ++pair)
                {
                    UpdateAudioStatus(labelOptionStatus[slot][pair], audioStatus[pair * 2], audioStatus[pair * 2 + 1]);
                }
                // Rows with no data show "---". With 4 statuses, pairs 0 and 1 show live values
                // and pairs 2 and 3 show dashes.
                for (; pair < 4; ++pair)
                {
                    labelOptionStatus[slot][pair].Text = "---";
                    labelOptionStatus[slot][pair].ForeColor = System.Drawing.Color.White;
                }
            }
            tableOptionAudio.ResumeLayout();
            tableMasterLayout.ResumeLayout();

            // The status strip shows the unit name followed by the remote address and port in
            // parentheses, as "Name ( address : port )".
            lblUnitInfo.Text = String.Format("{0} ( {1} : {2} )", Parameter.System.UnitName, RemoteControler.RemoteIpAddress, RemoteControler.RemotePort);
        }

        /// <summary>
        /// Collapses every sample-rate, silence and async variant into "PCM". White means normal,
        /// yellow means bypass, and red means loss or an unrecognised status.
        /// </summary>
        private static void UpdateAudioStatus(Label label, AudioInputStatus status1, AudioInputStatus status2)
        {
            // Only the first channel's status picks the text. The second channel is consulted only
            // in the Loss case.
            switch (status1)
            {
            case AudioInputStatus.Pcm:
            case AudioInputStatus.Pcm48k:
            case AudioInputStatus.Pcm44k:
            case AudioInputStatus.Pcm32k:
            case AudioInputStatus.PcmOther:
            case AudioInputStatus.Silence:
            case AudioInputStatus.Silence48k:
            case AudioInputStatus.Silence44k:
            case AudioInputStatus.Silence32k:
            case AudioInputStatus.SilenceOther:
            case AudioInputStatus.AsyncPcm:
            case AudioInputStatus.AsyncSilence:
                label.Text = "PCM";
                label.ForeColor = System.Drawing.Color.White;
                break;
            case AudioInputStatus.Present:
                label.Text = "Present";
                label.ForeColor = System.Drawing.Color.White;
                break;
            case AudioInputStatus.NonPcm:
            case AudioInputStatus.AsyncNonPcm:
                label.Text = "Non-PCM";
                label.ForeColor = System.Drawing.Color.White;
                break;
            case AudioInputStatus.Bypass:
                label.Text = "By-pass";
                label.ForeColor = System.Drawing.Color.Yellow;
                break;
            case AudioInputStatus.OutputSetting:
                label.Text = "Output Setting";
                label.ForeColor = System.Drawing.Color.White;
                break;
            // When the first channel of the pair reports Loss, the second channel decides the
            // label: Present shows Present, and anything else shows Loss in red.
            case AudioInputStatus.Loss:
                if (status2 == AudioInputStatus.Present)
                {
                    label.Text = "Present";
                    label.ForeColor = System.Drawing.Color.White;
                }
                else
                {
                    label.Text = "Loss";
                    label.ForeColor = System.Drawing.Color.Red;
                }
                break;
            default:
                label.Text = "Unknown";
                label.ForeColor = System.Drawing.Color.Red;
                break;
            }
        }

        #endregion

        #region event handler

        /// <summary>
        /// Hides rather than closes, so the form object stays alive and can be shown again without
        /// being rebuilt.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        #endregion

        /// <summary>
        /// The sizes match the loop bounds in the constructor and in RefreshValue: five FS inputs
        /// and four slots.
        /// </summary>
        private Label[] labelFsInput = new Label[5];
        private Label[] labelOption = new Label[4];
        private Label[] lblNotInstalled = new Label[4];
        private Button[] btnFsDetail = new Button[5];
        private Button[] btnOptionDetail = new Button[4];

        /// <summary>
        /// Stores the detail form for FS input 0 to 4 and sets its Status straight to the input
        /// index, because the kind of an embedded input never changes.
        /// </summary>
        public void AttachEmbedForm(int index, InputDetailStatusForm form)
        {
            if (index < 0 || 5 <= index)
            {
                throw new ArgumentOutOfRangeException("index");
            }
            btnFsDetail[index].Tag = form;
            form.Status = (InputDetailStatusForm.StatusKind)index;
        }

        /// <summary>
        /// Only stores the form. Its Status is set in RefreshValue, since it depends on which
        /// option is currently in the slot.
        /// </summary>
        public void AttachSlotForm(int slot, InputDetailStatusForm form)
        {
            if (slot < 0 || 4 <= slot)
            {
                throw new ArgumentOutOfRangeException("slot");
            }
            btnOptionDetail[slot].Tag = form;
        }

        /// <summary>
        /// Opens the form held in the clicked button's Tag. When nothing was attached, the Tag is
        /// null and null is passed on.
        /// </summary>
        private void DetailButtonCkick(object sender, EventArgs e)
        {
            Button button = sender as Button;
            if (button != null)
            {
                ControlFormBase form = button.Tag as ControlFormBase;
                DisplaySubForm(form);
            }
        }

        /// <summary>
        /// Walks up the Parent chain, adding each parent's Location to the point, until the control
        /// reached is null or the form itself. For example, a label at (66,21) inside a table at
        /// (3,3) becomes (69,24) after the first step.
        /// </summary>
        private Point GetFormCllientLocation(Control control, Point location)
        {
            if (control == null || control == this)
            {
                return location;
            }
            else
            {
                Point p = control.Parent.Location;
                p.Offset(location);
                return GetFormCllientLocation(control.Parent, p);
            }
        }

        /// <summary>
        /// The inner lengths, 8 here and 4 in labelOptionStatus, fix how many pairs the refresh
        /// loops may write for each input or slot.
        /// </summary>
        private Label[][] labelEmbedStatus = new Label[][]
            {
                new Label[8],
                new Label[8],
                new Label[8],
                new Label[8],
                new Label[8],
            };

        private Label[][] labelOptionStatus = new Label[][]
            {
                new Label[4],
                new Label[4],
                new Label[4],
                new Label[4],
            };
    }
}
