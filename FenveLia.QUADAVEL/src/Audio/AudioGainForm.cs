/*
 * Drives a window of gain sliders for sixteen channels and a master, editing the gains of one
 * selected audio group at a time. Groups 0 to 4 are the embedded FS groups and groups 5 to 8 are
 * option slots A to D. A radio-button click stores the group index and calls RefreshValue, which
 * relabels the slot buttons, loads the stored gains into the sliders and updates the status bar.
 * Each channel slider shows the master value plus that channel's stored offset. A slider change
 * writes back either the master value or the channel's offset from master, then calls SendCommand.
 * The lock button disables the whole slider table.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FenveLia.QUADAVEL.Audio
{
    public partial class AudioGainForm : ControlFormBase
    {
        /// <summary>
        /// Group index of slot A; subtracting it from nSelectedGroup gives the slot index, e.g.
        /// group 7 gives slot 2 (C).
        /// </summary>
        private const int OPTION_BASE = 5;
        private const int MAX_SLOTS = 4;

        /// <summary>
        /// Channel sliders in channel order, index 0 holding channel 1; the master slider is kept
        /// apart in agcMaster.
        /// </summary>
        private AudioGainControl[] aagcCh = new AudioGainControl[16];
        /// <summary>
        /// Starts at 0, matching FS 1 being checked in the designer; only rbGroup_CheckedChanged
        /// changes it.
        /// </summary>
        private int nSelectedGroup;

        public AudioGainForm()
        {
            InitializeComponent();

            // Filled after InitializeComponent, since the designer fields are null until it runs.
            aagcCh[0] = agcCh01;
            aagcCh[1] = agcCh02;
            aagcCh[2] = agcCh03;
            aagcCh[3] = agcCh04;
            aagcCh[4] = agcCh05;
            aagcCh[5] = agcCh06;
            aagcCh[6] = agcCh07;
            aagcCh[7] = agcCh08;
            aagcCh[8] = agcCh09;
            aagcCh[9] = agcCh10;
            aagcCh[10] = agcCh11;
            aagcCh[11] = agcCh12;
            aagcCh[12] = agcCh13;
            aagcCh[13] = agcCh14;
            aagcCh[14] = agcCh15;
            aagcCh[15] = agcCh16;

            chkLock.Font = new Font(chkLock.Font, FontStyle.Bold);
        }

        public override void RefreshValue()
        {
            try
            {
                // Slot buttons are relabelled first so they match the slot types read below.
                GroupButtonInit();
                agcMaster.Visible = true;

                if (nSelectedGroup <= 4)
                {   // 内蔵オーディオ選択
                    agcMaster.Enabled = true;
                    // Master is loaded before the channels because each channel slider shows
                    // master plus its stored offset, e.g. master 10 and offset -30 shows -20.
                    agcMaster.Value = Parameter.Generic.GetEmbeddedAudio(nSelectedGroup).MasterGain;

                    for (int i = 0; i < 16; i++)
                    {   // 全入力 可視/有効
                        aagcCh[i].Visible = true;
                        aagcCh[i].Enabled = true;
                        aagcCh[i].Value = agcMaster.Value + Parameter.Generic.GetEmbeddedAudio(nSelectedGroup).ChannelGain[i];
                    }
                }
                else
                {   // オプション オーディオ選択
                    int nSlot = nSelectedGroup - OPTION_BASE;

                    // Option cards show only 8 AES channels or 4 analog channels and hide the
                    // rest; analog gains are read from Parameter.Generic, not from the slot.
                    switch (Parameter.Status.Slots[nSlot].OptionType)
                    {
                        case OptionType.FA10AES_BL:   // On-Sync AES16
                            // マスター入力 可視/有効
                            agcMaster.Value = Parameter.Slots[nSlot].FA10AES.MasterGain;

                            // AES16入力 可視/有効
                            for (int i = 0; i < 8; i++)
                            {
                                aagcCh[i].Visible = true;
                                aagcCh[i].Value = agcMaster.Value + Parameter.Slots[nSlot].FA10AES.ChannelGain[i];
                            }
                            for (int i = 8; i < 16; i++)
                            {
                                aagcCh[i].Visible = false;
                            }

                            agcMaster.Enabled = true;
                            for (int i = 0; i < 8; i++)
                            {
                                aagcCh[i].Enabled = true;
                            }
                            break;
                        case OptionType.FA10AES_UBL:   // AVA-16
                        case OptionType.FA10AES_UBLC:  // AES16
                            // マスター入力 可視/有効
                            agcMaster.Enabled = true;
                            agcMaster.Value = Parameter.Slots[nSlot].FA10AES.MasterGain;

                            // AES16入力 可視/有効
                            for (int i = 0; i < 8; i++)
                            {
                                aagcCh[i].Visible = true;
                                aagcCh[i].Enabled = true;
                                aagcCh[i].Value = agcMaster.Value + Parameter.Slots[nSlot].FA10AES.ChannelGain[i];
                            }
                            for (int i = 8; i < 16; i++)
                            {
                                aagcCh[i].Visible = false;
                            }
                            break;
                        case OptionType.FA10ANA_AUD:   // FAD-16
                            // マスター入力 可視/有効
                            agcMaster.Enabled = true;
                            agcMaster.Value = Parameter.Generic.AnalogOutputMasterGain;

                            // アナログ入力 可視/有効
                            for (int i = 0; i < 4; i++)
                            {
                                aagcCh[i].Visible = true;
                                aagcCh[i].Enabled = true;
                                aagcCh[i].Value = agcMaster.Value + Parameter.Generic.AnalogOutputGain[i];
                            }
                            for (int i = 4; i < 16; i++)
                            {
                                aagcCh[i].Visible = false;
                            }
                            break;
                        // An empty or unknown slot hides every slider and leaves their values as
                        // they were.
                        default:    // None or 未装着
                            agcMaster.Visible = false;
                            for (int i = 0; i < 16; i++)
                            {
                                aagcCh[i].Visible = false;
                            }
                            break;
                    }
                }

                // Runs after every branch, including the empty-slot case, so each channel slider
                // gets the current master value as its UnityValue.
                for (int i = 0; i < aagcCh.Length; i++)
                {
                    aagcCh[i].UnityValue = agcMaster.Value;
                }

                // check enable
                tblGain.Enabled = !chkLock.Checked;

                // update info
                lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )", Parameter.System.UnitName, RemoteControler.RemoteIpAddress, RemoteControler.RemotePort);
                if (nSelectedGroup < OPTION_BASE)
                {
                    // Clip keeps the index within 0..4 before indexing FSNames; the label shows
                    // group 0 as FS 1.
                    int fs = this.Clip(nSelectedGroup, 4, 0);
                    lblSelectInfo.Text = string.Format("{1} ( FS {0} )", nSelectedGroup + 1, Parameter.System.FSNames[fs]);
                }
                else
                {

                    // Slot index is clipped to 0..3 before picking a letter and the slot's option
                    // type name.
                    int s = this.Clip(nSelectedGroup - OPTION_BASE, 3, 0);
                    string[] slot = new string[4] { "A", "B", "C", "D" };
                    lblSelectInfo.Text = string.Format("{1} ( Slot {0} )", slot[s], EnumExtension.EnumToString(Parameter.Status.Slots[s].OptionType));
                }
            }
            catch
            {
                // Any exception while reading parameters is swallowed here, which can leave the
                // controls partly updated.
                ;
            }
        }

        private void GroupButtonInit()
        {
            // Both arrays are rebuilt on each call, with index i standing for slot i (A to D).
            RadioButton[] arbOption = new RadioButton[MAX_SLOTS];

            arbOption[0] = rbOpA;
            arbOption[1] = rbOpB;
            arbOption[2] = rbOpC;
            arbOption[3] = rbOpD;

            string[] szOptName = new string[MAX_SLOTS];
            szOptName[0] = "Op. A";
            szOptName[1] = "Op. B";
            szOptName[2] = "Op. C";
            szOptName[3] = "Op. D";

            // Slot buttons are enabled only fenvelia recognised audio card. An empty or unknown slot
            // is disabled and keeps whatever text it had before.
            for (int i = 0; i < MAX_SLOTS; i++)
            {
                RadioButton rb = arbOption[i];
                switch (Parameter.Status.Slots[i].OptionType)
                {
                    case OptionType.FA10AES_BL:
                    case OptionType.FA10AES_UBLC:
                    case OptionType.FA10AES_UBL:
                        // An AES card in slot 1 is labelled "AES Op. B"; every analog card is
                        // labelled just "Analog".
                        rb.Text = "AES " + szOptName[i];
                        rb.Enabled = true;
                        break;
                    case OptionType.FA10ANA_AUD:
                        rb.Text = "Analog";
                        rb.Enabled = true;
                        break;
                    default:
                        rb.Enabled = false;
                        break;
                }
            }
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (this.Visible)
            {
                // Reloads the saved lock state under the key "AudioGain" each time the form is
                // shown; if the value changes, CheckedChanged fires and LockStateChanged receives
                // it.
                chkLock.Checked = GetLockState("AudioGain");
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Hides the form instead of closing it, so the form object and its selected group stay
            // for the next show.
            this.Hide();
        }

        private void LockedCheckedChanged(object sender, EventArgs e)
        {
            LockStateChanged(sender);
        }

        private void rbGroup_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = sender as RadioButton;
            // Checking one button unchecks another in the same group, which raises this event
            // twice; only the newly checked button acts.
            if (rb.Checked)
            {
                // The group is read from the control name: "rbFs03" gives "Fs" and "03", so group
                // 2, while "rbOpC" gives "Op" and "C", so group 7. Renaming these buttons changes
                // which group is selected.
                switch (rb.Name.Substring(2, 2))
                {
                    case "Fs":
                        nSelectedGroup = int.Parse(rb.Name.Substring(4, 2)) - 1; // 0,1,2,3,4
                        break;
                    case "Op":
                        switch (rb.Name.Substring(4, 1))
                        {
                            case "A":
                                nSelectedGroup = 5;
                                break;
                            case "B":
                                nSelectedGroup = 6;
                                break;
                            case "C":
                                nSelectedGroup = 7;
                                break;
                            case "D":
                                nSelectedGroup = 8;
                                break;
                        }
                        break;
                }

                RefreshValue();
            }
        }

        private void agcGain_ValueChanged(object sender, AudioGainControlEventArgs e)
        {
            AudioGainControl agc = sender as AudioGainControl;
            // Master values are stored as they are, while channel values are stored as offsets
            // from the master slider.
            if (nSelectedGroup <= 4)
            {   // 内蔵オーディオ選択時
                if (agc.Name.Contains("Master"))
                {
                    Parameter.Generic.GetEmbeddedAudio(nSelectedGroup).MasterGain = agc.Value;
                }
                else
                {
                    // The channel number comes from the name: "agcCh12" gives "12", so index 11.
                    // Example: a slider at -20 with master 10 stores -30.
                    int nCh = int.Parse(agc.Name.Substring(5, 2)) - 1;
                    Parameter.Generic.GetEmbeddedAudio(nSelectedGroup).ChannelGain[nCh] = agc.Value - agcMaster.Value;
                }
            }
            else
            {   // オプションオーディオ選択時
                int nSlot = nSelectedGroup - OPTION_BASE;

                // Option types without a case store nothing, but control still reaches
                // SendCommand.
                switch (Parameter.Status.Slots[nSlot].OptionType)
                {
                    case OptionType.FA10AES_BL:
                    case OptionType.FA10AES_UBLC:
                    case OptionType.FA10AES_UBL:
                        if (agc.Name.Contains("Master"))
                        {
                            Parameter.Slots[nSlot].FA10AES.MasterGain = agc.Value;
                        }
                        else
                        {
                            int nCh = int.Parse(agc.Name.Substring(5, 2)) - 1;
                            Parameter.Slots[nSlot].FA10AES.ChannelGain[nCh] = agc.Value - agcMaster.Value;
                        }
                        break;
                    case OptionType.FA10ANA_AUD:
                        if (agc.Name.Contains("Master"))
                        {
                            Parameter.Generic.AnalogOutputMasterGain = agc.Value;
                        }
                        else
                        {
                            int nCh = int.Parse(agc.Name.Substring(5, 2)) - 1;
                            Parameter.Generic.AnalogOutputGain[nCh] = agc.Value - agcMaster.Value;
                        }
                        break;
                }
            }

            // Called after every slider change, whichever group is selected.
            SendCommand();
        }

        /// <summary>
        /// Arguments take max before min: Clip(7, 4, 0) returns 4, and Clip(-1, 4, 0) returns 0.
        /// </summary>
        private int Clip(int value, int max, int min)
        {
            if (value < min) return min;
            else if (max < value) return max;
            else return value;
        }
    }
}
