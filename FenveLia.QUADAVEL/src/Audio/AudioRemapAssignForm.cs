/*
 * A dialog that assigns a source number to each output channel of one fixed target: one of FS 1 to
 * 5 or one of option slots A to D. Picking a channel shows its current source. Picking a source
 * writes it into the target's mapping, calls SendCommand, and re-reads the mapping for display.
 * The source list is selected both by code and by the user, and bSelectedIndexChangedIgnore tells
 * the two cases apart.
 */
using System;
using System.Windows.Forms;

namespace FenveLia.QUADAVEL.Audio
{
    /// <summary>
    /// フォームクラス : オーディオ・マッピング割り当てクラス
    /// </summary>
    public class AudioRemapAssignForm : ControlFormBase
    {
        /// <summary>
        /// 割り当て先 : FS 1～5、オプション A～D
        /// </summary>
        public enum TargetChannels
        {
            /// <summary>
            /// The order matters. FS_1 to FS_5 (0 to 4) are used directly as the embedded audio
            /// index, and OPTION_A to OPTION_D subtract OPTION_A to give slot 0 to 3. The "&lt;=
            /// FS_5" tests rely on every FS value coming first.
            /// </summary>
            FS_1,
            FS_2,
            FS_3,
            FS_4,
            FS_5,
            OPTION_A,
            OPTION_B,
            OPTION_C,
            OPTION_D,
        }

        private TargetChannels tcTarget;
        private bool bSelectedIndexChangedIgnore;
        private System.ComponentModel.IContainer components;
        private Label lblTitle;
        private Label lblCurrent;
        private ListBox lsbChannel;
        private ListBox lsbSource;
        private ToolStripStatusLabel lblUnitInfo;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AudioRemapAssignForm(TargetChannels tcTarget, int nMaxChannels)
        {
            InitializeComponent();

            this.IsDialogMode = true;
            this.tcTarget = tcTarget;
            // As an example, FS_3 gives "FS 3  Audio Assignment", and OPTION_C gives 'A' + 2, so
            // "Option C  Audio Assignment".
            lblTitle.Text = (tcTarget <= TargetChannels.FS_5
                ? "FS " + ((int)tcTarget + 1)
                : "Option " + (char)('A' + (tcTarget - TargetChannels.OPTION_A))) + "  Audio Assignment";

            // Source numbers 0 to 124 sit at the index equal to the number, so a list index is the
            // mapping value sent to the unit.
            for (int nNumber = 0; nNumber <= 124; nNumber++)
            {
                lsbSource.Items.Add(AudioRemapForm.AudioSrcNumberToString(nNumber));
            }
            for (int ch = 0; ch < nMaxChannels; ch++)
            {
                // PadLeft(2) aligns one- and two-digit numbers, giving "Ch. 1" and "Ch.12".
                lsbChannel.Items.Add("Ch." + (ch + 1).ToString().PadLeft(2));
            }
            // This raises lsbChannel_SelectedIndexChanged, so Ch. 1's current source is shown on
            // opening. The source list is already filled, so its index is valid.
            lsbChannel.SelectedIndex = 0;
        }

        /// <summary>
        /// 割り当て先のマッピング。アナログ・カードは共通のアナログ・マッピングです。
        /// </summary>
        private ArrayParameterWrapper<int> Mapping
        {
            get
            {
                if (tcTarget <= TargetChannels.FS_5)
                {
                    return Parameter.Generic.GetEmbeddedAudio((int)tcTarget).Mapping;
                }
                // For example, OPTION_B gives slot 1. Every slot holding an FA10ANA_AUD card
                // returns the same AnalogAudioMapping, so editing one analog card changes them
                // all.
                int nSlot = tcTarget - TargetChannels.OPTION_A;
                if (Parameter.Status.Slots[nSlot].OptionType == OptionType.FA10ANA_AUD)
                {
                    return Parameter.Generic.AnalogAudioMapping;
                }
                return Parameter.Slots[nSlot].FA10AES.Mapping;
            }
        }

        /// <summary>
        /// 画面更新
        /// </summary>
        public override void RefreshValue()
        {
            DisplaySettingHighlight();

            // Produces text such as "UnitName ( address : port )".
            lblUnitInfo.Text = string.Format(
                "{0} ( {1} : {2} )",
                Parameter.System.UnitName,
                RemoteControler.RemoteIpAddress,
                RemoteControler.RemotePort);
        }

        /// <summary>
        /// 選択チャンネルの現在の割り当てを表示し、ソース・リストで選択
        /// </summary>
        private void DisplaySettingHighlight()
        {
            // Nothing to show when no channel is selected.
            if (lsbChannel.SelectedIndex == -1)
            {
                return;
            }
            int nNumber = Mapping[lsbChannel.SelectedIndex];
            lblCurrent.Text = AudioRemapForm.AudioSrcNumberToString(nNumber);
            try
            {
                // Setting SelectedIndex raises SelectedIndexChanged; without this flag the shown
                // value would be sent back as a new assignment.
                bSelectedIndexChangedIgnore = true;
                // A stored number outside the list, such as 200, clears the source selection,
                // while lblCurrent still shows that number's text.
                lsbSource.SelectedIndex = (0 <= nNumber && nNumber < lsbSource.Items.Count) ? nNumber : -1;
            }
            finally
            {
                bSelectedIndexChangedIgnore = false;
            }
        }

        private void lsbChannel_SelectedIndexChanged(object sender, EventArgs e)
        {
            DisplaySettingHighlight();
        }

        private void lsbSource_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips code-driven selections and cleared selections, so only a real user pick
            // writes.
            if (bSelectedIndexChangedIgnore || lsbChannel.SelectedIndex == -1 || lsbSource.SelectedIndex == -1)
            {
                return;
            }

            // マッピングを変更して適用
            Mapping[lsbChannel.SelectedIndex] = lsbSource.SelectedIndex;
            SendCommand();
            // Re-reads the stored mapping, so the Current label shows what Mapping now holds.
            DisplaySettingHighlight();
        }

        private void CloseButtonClick(object sender, System.EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region InitializeComponent - 画面コントロールの初期化
        private void InitializeComponent()
        {
            System.Windows.Forms.Button buttonClose;
            System.Windows.Forms.GroupBox groupBox;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblCurrent = new System.Windows.Forms.Label();
            this.lsbChannel = new System.Windows.Forms.ListBox();
            this.lsbSource = new System.Windows.Forms.ListBox();
            this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
            buttonClose = new System.Windows.Forms.Button();
            groupBox = new System.Windows.Forms.GroupBox();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.StatusStrip stsInformation = new System.Windows.Forms.StatusStrip();
            System.Windows.Forms.Panel pnlPadding = new System.Windows.Forms.Panel();
            System.Windows.Forms.TableLayoutPanel tblLayout = new System.Windows.Forms.TableLayoutPanel();
            groupBox.SuspendLayout();
            stsInformation.SuspendLayout();
            pnlPadding.SuspendLayout();
            tblLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            buttonClose.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            buttonClose.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            buttonClose.Location = new System.Drawing.Point(128, 318);
            buttonClose.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(75, 23);
            buttonClose.TabIndex = 1;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = false;
            buttonClose.Click += new System.EventHandler(this.CloseButtonClick);
            // 
            // groupBox
            // 
            groupBox.Controls.Add(this.lblTitle);
            groupBox.Controls.Add(label1);
            groupBox.Controls.Add(label2);
            groupBox.Controls.Add(label3);
            groupBox.Controls.Add(this.lblCurrent);
            groupBox.Controls.Add(this.lsbChannel);
            groupBox.Controls.Add(this.lsbSource);
            groupBox.ForeColor = System.Drawing.Color.White;
            groupBox.Location = new System.Drawing.Point(4, 3);
            groupBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBox.Name = "groupBox";
            groupBox.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBox.Size = new System.Drawing.Size(324, 309);
            groupBox.TabIndex = 0;
            groupBox.TabStop = false;
            // 
            // lblTitle
            // 
            this.lblTitle.Location = new System.Drawing.Point(17, 18);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(290, 18);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            label1.Location = new System.Drawing.Point(17, 44);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(64, 18);
            label1.TabIndex = 1;
            label1.Text = "Channel";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            label2.Location = new System.Drawing.Point(87, 44);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(64, 18);
            label2.TabIndex = 2;
            label2.Text = "Current";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            label3.Location = new System.Drawing.Point(87, 86);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(64, 208);
            label3.TabIndex = 4;
            label3.Text = "New\r\nSetting";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCurrent
            // 
            this.lblCurrent.BackColor = System.Drawing.Color.White;
            this.lblCurrent.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCurrent.ForeColor = System.Drawing.Color.Black;
            this.lblCurrent.Location = new System.Drawing.Point(157, 44);
            this.lblCurrent.Name = "lblCurrent";
            this.lblCurrent.Size = new System.Drawing.Size(150, 18);
            this.lblCurrent.TabIndex = 3;
            this.lblCurrent.Text = "---";
            this.lblCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lsbChannel
            // 
            this.lsbChannel.BackColor = System.Drawing.Color.Gainsboro;
            this.lsbChannel.ForeColor = System.Drawing.Color.Black;
            this.lsbChannel.FormattingEnabled = true;
            this.lsbChannel.ItemHeight = 12;
            this.lsbChannel.Location = new System.Drawing.Point(17, 65);
            this.lsbChannel.Name = "lsbChannel";
            this.lsbChannel.Size = new System.Drawing.Size(64, 229);
            this.lsbChannel.TabIndex = 5;
            this.lsbChannel.SelectedIndexChanged += new System.EventHandler(this.lsbChannel_SelectedIndexChanged);
            // 
            // lsbSource
            // 
            this.lsbSource.BackColor = System.Drawing.Color.Gainsboro;
            this.lsbSource.ForeColor = System.Drawing.Color.Black;
            this.lsbSource.FormattingEnabled = true;
            this.lsbSource.ItemHeight = 12;
            this.lsbSource.Location = new System.Drawing.Point(157, 86);
            this.lsbSource.Name = "lsbSource";
            this.lsbSource.Size = new System.Drawing.Size(150, 208);
            this.lsbSource.TabIndex = 6;
            this.lsbSource.SelectedIndexChanged += new System.EventHandler(this.lsbSource_SelectedIndexChanged);
            // 
            // stsInformation
            // 
            stsInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo});
            stsInformation.Location = new System.Drawing.Point(0, 339);
            stsInformation.Name = "stsInformation";
            stsInformation.Size = new System.Drawing.Size(356, 22);
            stsInformation.SizingGrip = false;
            stsInformation.TabIndex = 2;
            // 
            // pnlPadding
            // 
            pnlPadding.AutoSize = true;
            pnlPadding.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            pnlPadding.Controls.Add(tblLayout);
            pnlPadding.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlPadding.Location = new System.Drawing.Point(0, 0);
            pnlPadding.Name = "pnlPadding";
            pnlPadding.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            pnlPadding.Size = new System.Drawing.Size(356, 339);
            pnlPadding.TabIndex = 3;
            // 
            // tblLayout
            // 
            tblLayout.AutoSize = true;
            tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblLayout.ColumnCount = 1;
            tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblLayout.Controls.Add(groupBox);
            tblLayout.Controls.Add(buttonClose);
            tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            tblLayout.Location = new System.Drawing.Point(12, 8);
            tblLayout.Name = "tblLayout";
            tblLayout.RowCount = 2;
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.Size = new System.Drawing.Size(332, 323);
            tblLayout.TabIndex = 0;
            // 
            // lblUnitInfo
            // 
            this.lblUnitInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblUnitInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lblUnitInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblUnitInfo.ForeColor = System.Drawing.Color.Black;
            this.lblUnitInfo.Name = "lblUnitInfo";
            this.lblUnitInfo.Size = new System.Drawing.Size(341, 17);
            this.lblUnitInfo.Spring = true;
            this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AudioRemapAssignForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(356, 361);
            this.Controls.Add(pnlPadding);
            this.Controls.Add(stsInformation);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "AudioRemapAssignForm";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Text = "Audio Mapping - Assign";
            groupBox.ResumeLayout(false);
            stsInformation.ResumeLayout(false);
            stsInformation.PerformLayout();
            pnlPadding.ResumeLayout(false);
            pnlPadding.PerformLayout();
            tblLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
