/*
 * Shows and edits the sample rate converter mode for 56 channel pairs, each a drop-down list of
 * "Auto", "SRC In" and "By-pass" whose selected index is the stored value. Forty lists cover five
 * embedded-audio FS rows of eight pairs, and sixteen cover four option slots of four pairs.
 * RefreshValue copies the SrcProcessPass values from Parameter into the lists while bEventDisable
 * is set, so these programmatic selections are not written back. A user selection goes through
 * cbFs_SelectedIndexChanged or cbOpt_SelectedIndexChanged, which write the index into the matching
 * SrcProcessPass entry and call SendCommand. The lock button disables both tables.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Properties;
using FenveLia.QUADAVEL.ParameterWrapper;

namespace FenveLia.QUADAVEL.Audio
{
    public partial class SrcForm : ControlFormBase
    {
        /// <summary>
        /// True while code itself sets SelectedIndex, so both SelectedIndexChanged handlers return
        /// at once instead of writing to parameters and sending commands.
        /// </summary>
        private bool bEventDisable;

        public SrcForm()
        {
            InitializeComponent();
            // Fills acbAll; the loop below and both Display methods index into it and would meet
            // null entries without this call.
            InitControlArray();

            // Setting SelectedIndex to 0 below raises SelectedIndexChanged for every list, so the
            // guard is raised first.
            bEventDisable = true;
            Object[] items = new Object[] {"Auto", "SRC In", "By-pass" };
            foreach (ComboBox cb in acbAll)
            {
                cb.Items.AddRange(items);
                cb.SelectedIndex = 0;
            }
            bEventDisable = false;

            chkLock.Font = new Font(chkLock.Font, FontStyle.Bold);
        }

        public override void RefreshValue()
        {
            try
            {
              // Any exception while reading parameters is swallowed, so lists after the failing
              // one keep their old values; finally always drops the guard so later user edits are
              // handled.
              bEventDisable = true;
              DisplayFsSrcSetting();
              DisplayOptionSrcSetting();
            }
            catch
            {
            }
            finally
            {
              bEventDisable = false;
            }

            //自スロット制御禁止状態の色を設定
            tblEmbedded.Enabled = !chkLock.Checked;
            // While the lock button is checked, neither table accepts input.
            tblOption.Enabled = !chkLock.Checked;

            // Status bar text is the unit name followed by the remote address and port.
            lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )",
                Parameter.System.UnitName, RemoteControler.RemoteIpAddress, RemoteControler.RemotePort);
        }

        /// <summary>
        /// Index is unit * 8 + channel, matching the order in InitControlArray: unit 2, channel 3
        /// gives acbAll[19], which is cbFs0307.
        /// </summary>
        private void DisplayFsSrcSetting()
        {
            for (int nSyncUnit = 0; nSyncUnit < 5; nSyncUnit++)
            {
                for (int nCh = 0; nCh < 8; nCh++)
                {
                    // A list whose drop-down is open is skipped, so a periodic refresh does not
                    // overwrite a choice the user is making.
                    if (!acbAll[nSyncUnit * 8 + nCh].DroppedDown)
                    {
                        acbAll[nSyncUnit * 8 + nCh].SelectedIndex = Parameter.Generic.GetEmbeddedAudio(nSyncUnit).SrcProcessPass[nCh];
                    }
                }
            }
        }

        /// <summary>
        /// Option lists sit at acbAll[40..55], index 40 + slot * 4 + channel: slot 1, channel 2
        /// gives 46, which is cbOptB05.
        /// </summary>
        private void DisplayOptionSrcSetting()
        {
            for (int iOpt = 0; iOpt < 4; iOpt++)
            {
                // Only the three FA10AES option types enable the row and get an "AES Op." label;
                // any other type restores the default label and disables the row.
                if (Parameter.Status.Slots[iOpt].OptionType == OptionType.FA10AES_BL ||
                    Parameter.Status.Slots[iOpt].OptionType == OptionType.FA10AES_UBL ||
                    Parameter.Status.Slots[iOpt].OptionType == OptionType.FA10AES_UBLC)
                {
                    switch (iOpt)
                    {
                        case 0:
                            lblOptionA.Text = "AES Op. A";
                            lblOptionA.Enabled = true;
                            break;
                        case 1:
                            lblOptionB.Text = "AES Op. B";
                            lblOptionB.Enabled = true;
                            break;
                        case 2:
                            lblOptionC.Text = "AES Op. C";
                            lblOptionC.Enabled = true;
                            break;
                        case 3:
                            lblOptionD.Text = "AES Op. D";
                            lblOptionD.Enabled = true;
                            break;
                    }
                    for (int nCh = 0; nCh < 4; nCh++)
                    {
                        acbAll[40 + iOpt * 4 + nCh].Enabled = true;

                        if (!acbAll[40 + iOpt * 4 + nCh].DroppedDown)
                        {
                            acbAll[40 + iOpt * 4 + nCh].SelectedIndex = Parameter.Slots[iOpt].FA10AES.SrcProcessPass[nCh];
                        }
                    }
                }
                else
                {
                    switch (iOpt)
                    {
                        case 0:
                            lblOptionA.Text = "Option A";
                            lblOptionA.Enabled = false;
                            break;
                        case 1:
                            lblOptionB.Text = "Option B";
                            lblOptionB.Enabled = false;
                            break;
                        case 2:
                            lblOptionC.Text = "Option C";
                            lblOptionC.Enabled = false;
                            break;
                        case 3:
                            lblOptionD.Text = "Option D";
                            lblOptionD.Enabled = false;
                            break;
                    }
                    for (int nCh = 0; nCh < 4; nCh++)
                    {
                        acbAll[40 + iOpt * 4 + nCh].Enabled = false;

                        // Disabled lists are updated even when dropped down, still from the slot's
                        // FA10AES values.
                        acbAll[40 + iOpt * 4 + nCh].SelectedIndex = Parameter.Slots[iOpt].FA10AES.SrcProcessPass[nCh];
                    }
                }
            }//for (int iOpt = 0; iOpt < 4; iOpt++)
        }

        /// <summary>
        /// Finds the target from the sender's table cell: row 0 and column 0 hold headings, so row
        /// − 1 is the FS unit and column − 1 the channel pair.
        /// </summary>
        private void cbFs_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (bEventDisable) return;

            ComboBox cb = sender as ComboBox;
            if (cb != null)
            {
                TableLayoutPanelCellPosition posSend = tblEmbedded.GetCellPosition(cb);

                int nValue = cb.SelectedIndex;
                var param = Parameter.Generic.GetEmbeddedAudio(posSend.Row - 1);
                ArrayParameterWrapper<int> SrcProcessPass = param.SrcProcessPass;

                // A command is sent only when the value actually changes.
                if (SrcProcessPass[posSend.Column - 1] != nValue)
                {
                    SrcProcessPass[posSend.Column - 1] = nValue;
                    SendCommand();
                }
            }// if (cb != null)
        }

        private void cbOpt_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (bEventDisable) return;

            ComboBox cb = sender as ComboBox;

            int nSlotNo = 0;
            // Character 5 of the name is the slot letter after "cbOpt"; any other letter leaves
            // without writing.
            switch (cb.Name.Substring(5, 1))
            {
                case "A":
                    nSlotNo = 0;
                    break;
                case "B":
                    nSlotNo = 1;
                    break;
                case "C":
                    nSlotNo = 2;
                    break;
                case "D":
                    nSlotNo = 3;
                    break;
                default:
                    return;
            }

            // The two-digit suffix divided by 2 gives the pair: "cbOptC05" yields slot 2, channel
            // 5 / 2 = 2. Unlike the FS handler, this writes and sends even if the value is
            // unchanged.
            int nCh = int.Parse(cb.Name.Substring(6, 2)) / 2;
            ArrayParameterWrapper<int> SrcProcessPass = Parameter.Slots[nSlotNo].FA10AES.SrcProcessPass;
            SrcProcessPass[nCh] = cb.SelectedIndex;

            SendCommand();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Hides instead of closing, so the form instance and its controls stay available to be
            // shown again.
            Hide();
        }

        /// <summary>
        /// The assignment order defines the indexes the Display methods rely on: eight lists per FS
        /// row in rows 1 to 5, then four per option slot A to D.
        /// </summary>
        private void InitControlArray()
        {
            acbAll[0] = cbFs0101;
            acbAll[1] = cbFs0103;
            acbAll[2] = cbFs0105;
            acbAll[3] = cbFs0107;
            acbAll[4] = cbFs0109;
            acbAll[5] = cbFs0111;
            acbAll[6] = cbFs0113;
            acbAll[7] = cbFs0115;
            acbAll[8] = cbFs0201;
            acbAll[9] = cbFs0203;
            acbAll[10] = cbFs0205;
            acbAll[11] = cbFs0207;
            acbAll[12] = cbFs0209;
            acbAll[13] = cbFs0211;
            acbAll[14] = cbFs0213;
            acbAll[15] = cbFs0215;
            acbAll[16] = cbFs0301;
            acbAll[17] = cbFs0303;
            acbAll[18] = cbFs0305;
            acbAll[19] = cbFs0307;
            acbAll[20] = cbFs0309;
            acbAll[21] = cbFs0311;
            acbAll[22] = cbFs0313;
            acbAll[23] = cbFs0315;
            acbAll[24] = cbFs0401;
            acbAll[25] = cbFs0403;
            acbAll[26] = cbFs0405;
            acbAll[27] = cbFs0407;
            acbAll[28] = cbFs0409;
            acbAll[29] = cbFs0411;
            acbAll[30] = cbFs0413;
            acbAll[31] = cbFs0415;
            acbAll[32] = cbFs0501;
            acbAll[33] = cbFs0503;
            acbAll[34] = cbFs0505;
            acbAll[35] = cbFs0507;
            acbAll[36] = cbFs0509;
            acbAll[37] = cbFs0511;
            acbAll[38] = cbFs0513;
            acbAll[39] = cbFs0515;
            acbAll[40] = cbOptA01;
            acbAll[41] = cbOptA03;
            acbAll[42] = cbOptA05;
            acbAll[43] = cbOptA07;
            acbAll[44] = cbOptB01;
            acbAll[45] = cbOptB03;
            acbAll[46] = cbOptB05;
            acbAll[47] = cbOptB07;
            acbAll[48] = cbOptC01;
            acbAll[49] = cbOptC03;
            acbAll[50] = cbOptC05;
            acbAll[51] = cbOptC07;
            acbAll[52] = cbOptD01;
            acbAll[53] = cbOptD03;
            acbAll[54] = cbOptD05;
            acbAll[55] = cbOptD07;
        }

        private void chkLock_CheckedChanged(object sender, EventArgs e)
        {
            // The sender is passed so LockStateChanged can act on this button.
            LockStateChanged(sender);
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);

            // Each time the form is shown, the lock state is read under the key
            // "SamplingRateConverter"; assigning Checked raises CheckedChanged, and so
            // LockStateChanged, only if the value differs.
            if (Visible)
            {
                //Lock状態を取得
                chkLock.Checked = GetLockState("SamplingRateConverter");
            }
        }
    }
}
