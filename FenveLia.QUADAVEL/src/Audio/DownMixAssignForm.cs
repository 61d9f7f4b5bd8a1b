/*
 * A dialog that sets, for one down mix, which of sixteen source channels or silence feeds each of
 * five outputs: Ls, Lf, Cf, Rf and Rs. The constructor fills five list boxes with the same items
 * and pairs each list with a current-value label through two parallel arrays. RefreshValue reads
 * the down mix parameters and writes the matching list text into the labels. Only when a label
 * changed does it move the list selections to match, with a flag set so the change handler stays
 * silent. A user selection goes through the handler to ApplyAssignmentDownMix, which sets one
 * field, calls SendCommand and redraws.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Properties;

namespace FenveLia.QUADAVEL.Audio
{
    /// <summary>
    /// フォームクラス : ダウンミックス・オーディオ割り当てクラス
    /// </summary>
    public class DownMixAssignForm : ControlFormBase
    {
        /// <summary>
        /// Zero-based down mix number taken from the constructor; it picks the parameter set read
        /// and written, the FS name in the status bar and the FS number in every list item.
        /// </summary>
        int nDownMix;
        /// <summary>
        /// Parallel with alsbCh: the label and the list at the same index show and set the same
        /// output channel, as filled by ControlArrayInit.
        /// </summary>
        private System.Windows.Forms.Label[] alblCh = new Label[5];
        private System.Windows.Forms.ListBox[] alsbCh = new System.Windows.Forms.ListBox[5];
        /// <summary>
        /// True only while DisplaySettingHighlight sets selections from code, so
        /// lsbCh_SelectedIndexChanged can tell those changes from user clicks.
        /// </summary>
        private bool bSelectedIndexChangedIgnore;
        private System.ComponentModel.IContainer components;
        private Label lblTitle;
        private ListBox lsbLs;
        private Label lblRs;
        private ListBox lsbRs;
        private Label lblRf;
        private ListBox lsbRf;
        private Label lblCf;
        private ListBox lsbCf;
        private Label lblLf;
        private ListBox lsbLf;
        private Label lblLs;
        private ToolStripStatusLabel lblUnitInfo;
        private ToolStripStatusLabel lblSelectInfo;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DownMixAssignForm(int nDownMixChannel)
        {
            // Creates the controls the fields refer to; until it runs, lblLs, lsbLs and the others
            // are null, so ControlArrayInit would store nulls.
            InitializeComponent();

            // Must be set before the controls are filled, because ControlFormBase reads it.
            this.IsDialogMode = true;

            // Must run before the loop below, which iterates alsbCh and would otherwise meet null
            // entries.
            ControlArrayInit();

            nDownMix = nDownMixChannel;
            // Shown 1-based, so nDownMix 0 gives "Down Mix 1  Audio Assignment".
            lblTitle.Text = "Down Mix " + (nDownMix + 1).ToString() + "  Audio Assignment";

            // Every list gets the same 17 items in the same order, so one stored value selects the
            // same entry in any of the five lists.
            foreach (System.Windows.Forms.ListBox lsb in alsbCh)
            {
                for (int nIndex = 0; nIndex < 16; nIndex++)
                {
                    // Items for source channels 0 to 15 sit at the index equal to the channel
                    // number, so a ListBox index is sent to the unit unchanged as the assignment
                    // value.
                    lsb.Items.Add(CreateSourceName(nDownMix, nIndex));
                }
                // Index 16 is Silence, so a stored assignment value of 16 selects silence and 0 to
                // 15 select source channels.
                lsb.Items.Add("Silence");       // サイレント
            }
        }

        #region ControlArrayInit - 5ch制御用の配列に、ラベル・リストボックスを代入
        /// <summary>
        /// The array order must match DOWN_MIX_CH, because DisplayCurrentAssignmentDownMix pairs
        /// array positions with those values.
        /// </summary>
        private void ControlArrayInit()
        {
            // A label and a list share an index here so that a loop over ch reads and shows one
            // output at a time.
            alblCh[0] = lblLs;
            alblCh[1] = lblLf;
            alblCh[2] = lblCf;
            alblCh[3] = lblRf;
            alblCh[4] = lblRs;

            alsbCh[0] = lsbLs;
            alsbCh[1] = lsbLf;
            alsbCh[2] = lsbCf;
            alsbCh[3] = lsbRf;
            alsbCh[4] = lsbRs;
        }
        #endregion

        #region RefreshValue/DisplayCurrentAssignmentDownMix - 現在のオーディオ・モニター・ダウンミックス割り当て、選択状態の更新表示
        /// <summary>
        /// 画面更新
        /// </summary>
        public override void RefreshValue()
        {
            bool ret = false;

            // オーディオ・アサイン 現在のダウンミックスのアサインを表示
            ret = DisplayCurrentAssignmentDownMix();

            // ハイライト表示を変更
            if (ret)
            {
                // Selections are only moved when some label changed, so a selection the user made
                // stays in place while the unit reports no change.
                DisplaySettingHighlight();
            }

            // Rebuilt on every refresh, so the status bar shows the unit name and the remote
            // address and port as they stand now.
            lblUnitInfo.Text = string.Format(
                "{0} ( {1} : {2} )",
                Parameter.System.UnitName,
                RemoteControler.RemoteIpAddress,
                RemoteControler.RemotePort);

            // Arguments are reversed in the format, so the name comes first: for nDownMix 0 this
            // shows the first FS name, then "( FS 1 )".
            lblSelectInfo.Text = string.Format("{1} ( FS {0} )",
                nDownMix + 1,
                Parameter.System.FSNames[nDownMix]);
        }

        /// <summary>
        /// オーディオ・アサイン 現在のダウンミックスのアサインを表示
        /// </summary>
        private bool DisplayCurrentAssignmentDownMix()
        {
            bool ret = false;

            // Runs over all five outputs, so every label is compared against the unit's current
            // values even when only one has changed.
            for (int ch = 0; ch < alblCh.Length; ch++)
            {
                String NewValue;
                DownmixParameterWrapper down = Parameter.Generic.GetDownmixParameter(nDownMix);
                // Cases are matched by DOWN_MIX_CH values, so those values must equal the array
                // order set in ControlArrayInit: Ls 0, Lf 1, Cf 2, Rf 3, Rs 4.
                switch (ch)
                {
                    case ((int)DOWN_MIX_CH.Ls):
                        // The stored value is used directly as a list index, so a value above 16
                        // throws here.
                        NewValue = alsbCh[ch].Items[down.LeftSurround].ToString();
                        break;
                    case ((int)DOWN_MIX_CH.Lf):
                        NewValue = alsbCh[ch].Items[down.Left].ToString();
                        break;
                    case ((int)DOWN_MIX_CH.Cf):
                        NewValue = alsbCh[ch].Items[down.Center].ToString();
                        break;
                    case ((int)DOWN_MIX_CH.Rf):
                        NewValue = alsbCh[ch].Items[down.Right].ToString();
                        break;
                    case ((int)DOWN_MIX_CH.Rs):
                        NewValue = alsbCh[ch].Items[down.RightSurround].ToString();
                        break;
                    // A channel index with no matching DOWN_MIX_CH case shows "---" in place of a
                    // source name.
                    default:
                        NewValue = "---";
                        break;
                }

                // 変更がある場合は、ハイライト表示のIF
                if (alblCh[ch].Text != NewValue)
                {
                    alblCh[ch].Text = NewValue;
                    ret = true;
                }
            }

            // True if at least one label text changed; RefreshValue uses this to decide whether to
            // realign the selections.
            return ret;
        }

        /// <summary>
        /// 画面のリストボックスの項目を作成
        /// </summary>
        private static string CreateSourceName(int videoChannel, int audioChannel)
        {
            // Both numbers are shown 1-based and padded to width 2, so video channel 0 with audio
            // channel 4 gives "FS 1 Ch. 5".
            return string.Format("FS{0,2:D} Ch.{1,2:D}", videoChannel + 1, audioChannel + 1);
        }

        /// <summary>
        /// 画面 - ハイライト表示
        /// </summary>
        private void DisplaySettingHighlight()
        {
            try
            {
                // Setting SelectedIndex raises SelectedIndexChanged; without this flag, redrawing
                // from the unit's state would send the same values back as new commands.
                bSelectedIndexChangedIgnore = true;

                for (int ch = 0; ch < alblCh.Length; ch++)
                {
                    // The lookup matches on text, so it relies on the labels holding exactly the
                    // strings in the lists; a "---" label finds nothing and leaves that list's
                    // selection alone.
                    int index = alsbCh[ch].Items.IndexOf(alblCh[ch].Text);
                    // IndexOf returns -1 when the label text is not an item, and setting
                    // SelectedIndex to -1 would clear the selection, so such a list is skipped.
                    if (index != (-1))
                    {
                        alsbCh[ch].SelectedIndex = index;
                    }
                }
            }
            finally
            {
                // Cleared in finally so that an exception cannot leave user selections ignored for
                // the life of the dialog.
                bSelectedIndexChangedIgnore = false;
            }
        }
        #endregion

        #region lsb***_SelectedIndexChanged - 各リストボックスの項目選択イベント処理

        /// <summary>
        /// Shared by all five lists. The channel code is characters 3 and 4 of the sender's control
        /// name, so "lsbCf" gives "Cf". The selected index is passed on unchanged, so index 16 sets
        /// silence and 0 to 15 set source channels.
        /// </summary>
        private void lsbCh_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 表示更新中は処理しない
            if (bSelectedIndexChangedIgnore)
            {
                return;
            }

            // イベントを発行したコントロールを取得
            var lsb = sender as ListBox;

            // 処理を無視する
            if ((lsb == null) || (lsb.SelectedIndex == -1))
            {
                // SelectedIndex is -1 when the selection is cleared, and then no assignment is
                // sent.
                return;
            }

            // ダウンミックス、アサインを変更
            ApplyAssignmentDownMix(nDownMix, lsb.Name.Substring(3, 2), lsb.SelectedIndex);
        }

        #endregion

        #region ApplyAssignmentDownMix - ダウンミックス・モードの処理

        /// <summary>
        /// ダウンミックス、アサインを変更
        /// </summary>
        /// <param name="nDm">アサイン変更対象Downmix</param>
        /// <param name="strCh">アサイン変更対象チャンネル</param>
        /// <param name="nIndex">新アサイン値</param>
        private void ApplyAssignmentDownMix(int nDm, string strCh, int nIndex)
        {
            DownmixParameterWrapper down = Parameter.Generic.GetDownmixParameter(nDm);

            // The channel code chooses the one field that takes the new value; the other four
            // fields are not touched.
            switch (strCh)
            {
                case "Ls":
                    down.LeftSurround = nIndex;
                    break;                    
                case "Lf":
                    down.Left = nIndex;
                    break;
                case "Cf":
                    down.Center = nIndex;
                    break;
                case "Rf":
                    down.Right = nIndex;
                    break;
                case "Rs":
                    down.RightSurround = nIndex;
                    break;
                // An unknown channel code returns before SendCommand, so nothing is sent.
                default:
                    return;
            }

            // 変更適用
            SendCommand();
            // After the command is sent, the labels are redrawn from the parameters. Because a
            // label changes, the selections are realigned under the ignore flag, so this redraw
            // does not send the value again.
            RefreshValue();
        }

        #endregion

        #region CloseButtonClick - 「Close」 イベント・ハンドラ

        private void CloseButtonClick(object sender, System.EventArgs e)
        {
            // Closing only ends the dialog; assignments were already sent as each selection was
            // made.
            this.Close();
        }

        #endregion

        #region Dispose - 使用しているリソースを解放します。
        /// <summary>
        /// 使用しているリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">リソースを破棄する場合は true を。
        ///  破棄しない場合は false を設定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only when disposing is true; a call with false leaves
            // managed objects alone and only reaches the base class.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent - 画面コントロールの初期化
        /// <summary>
        /// デザイナサポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.Button buttonClose;
            System.Windows.Forms.GroupBox groupBox;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label10;
            System.Windows.Forms.Label label8;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label label18;
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblLf = new System.Windows.Forms.Label();
            this.lblRf = new System.Windows.Forms.Label();
            this.lblCf = new System.Windows.Forms.Label();
            this.lblLs = new System.Windows.Forms.Label();
            this.lblRs = new System.Windows.Forms.Label();
            this.lsbLf = new System.Windows.Forms.ListBox();
            this.lsbRf = new System.Windows.Forms.ListBox();
            this.lsbCf = new System.Windows.Forms.ListBox();
            this.lsbLs = new System.Windows.Forms.ListBox();
            this.lsbRs = new System.Windows.Forms.ListBox();
            this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblSelectInfo = new System.Windows.Forms.ToolStripStatusLabel();
            buttonClose = new System.Windows.Forms.Button();
            groupBox = new System.Windows.Forms.GroupBox();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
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
            buttonClose.Location = new System.Drawing.Point(304, 318);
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
            groupBox.Controls.Add(label2);
            groupBox.Controls.Add(label3);
            groupBox.Controls.Add(label4);
            groupBox.Controls.Add(label1);
            groupBox.Controls.Add(label10);
            groupBox.Controls.Add(label8);
            groupBox.Controls.Add(label6);
            groupBox.Controls.Add(label18);
            groupBox.Controls.Add(this.lblLf);
            groupBox.Controls.Add(this.lblRf);
            groupBox.Controls.Add(this.lblCf);
            groupBox.Controls.Add(this.lblLs);
            groupBox.Controls.Add(this.lblRs);
            groupBox.Controls.Add(this.lsbLf);
            groupBox.Controls.Add(this.lsbRf);
            groupBox.Controls.Add(this.lsbCf);
            groupBox.Controls.Add(this.lsbLs);
            groupBox.Controls.Add(this.lsbRs);
            groupBox.ForeColor = System.Drawing.Color.White;
            groupBox.Location = new System.Drawing.Point(3, 3);
            groupBox.Name = "groupBox2";
            groupBox.Size = new System.Drawing.Size(678, 309);
            groupBox.TabIndex = 0;
            groupBox.TabStop = false;
            groupBox.Text = "Select Audio Source";
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblTitle.Location = new System.Drawing.Point(17, 20);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(644, 20);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Down Mix 1 Audio Assignment";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            label2.Location = new System.Drawing.Point(17, 44);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(64, 18);
            label2.TabIndex = 1;
            label2.Text = "Channel";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            label3.Location = new System.Drawing.Point(17, 65);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(64, 18);
            label3.TabIndex = 2;
            label3.Text = "Current";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            label4.Location = new System.Drawing.Point(17, 86);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(64, 208);
            label4.TabIndex = 3;
            label4.Text = "New\r\nSetting";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            label1.Location = new System.Drawing.Point(87, 44);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(110, 18);
            label1.TabIndex = 4;
            label1.Text = "Left";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            label10.Location = new System.Drawing.Point(203, 44);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(110, 18);
            label10.TabIndex = 7;
            label10.Text = "Right";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            label8.Location = new System.Drawing.Point(319, 44);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(110, 18);
            label8.TabIndex = 10;
            label8.Text = "Center";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            label6.Location = new System.Drawing.Point(435, 44);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(110, 18);
            label6.TabIndex = 13;
            label6.Text = "Left Surround";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            label18.Location = new System.Drawing.Point(551, 44);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(110, 18);
            label18.TabIndex = 16;
            label18.Text = "Right Surround";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLf
            // 
            this.lblLf.BackColor = System.Drawing.Color.White;
            this.lblLf.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblLf.ForeColor = System.Drawing.Color.Black;
            this.lblLf.Location = new System.Drawing.Point(87, 65);
            this.lblLf.Name = "lblLf";
            this.lblLf.Size = new System.Drawing.Size(110, 18);
            this.lblLf.TabIndex = 5;
            this.lblLf.Text = "---";
            this.lblLf.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRf
            // 
            this.lblRf.BackColor = System.Drawing.Color.White;
            this.lblRf.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblRf.ForeColor = System.Drawing.Color.Black;
            this.lblRf.Location = new System.Drawing.Point(203, 65);
            this.lblRf.Name = "lblRf";
            this.lblRf.Size = new System.Drawing.Size(110, 18);
            this.lblRf.TabIndex = 8;
            this.lblRf.Text = "---";
            this.lblRf.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCf
            // 
            this.lblCf.BackColor = System.Drawing.Color.White;
            this.lblCf.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCf.ForeColor = System.Drawing.Color.Black;
            this.lblCf.Location = new System.Drawing.Point(319, 65);
            this.lblCf.Name = "lblCf";
            this.lblCf.Size = new System.Drawing.Size(110, 18);
            this.lblCf.TabIndex = 11;
            this.lblCf.Text = "---";
            this.lblCf.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLs
            // 
            this.lblLs.BackColor = System.Drawing.Color.White;
            this.lblLs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblLs.ForeColor = System.Drawing.Color.Black;
            this.lblLs.Location = new System.Drawing.Point(435, 65);
            this.lblLs.Name = "lblLs";
            this.lblLs.Size = new System.Drawing.Size(110, 18);
            this.lblLs.TabIndex = 14;
            this.lblLs.Text = "---";
            this.lblLs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRs
            // 
            this.lblRs.BackColor = System.Drawing.Color.White;
            this.lblRs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblRs.ForeColor = System.Drawing.Color.Black;
            this.lblRs.Location = new System.Drawing.Point(551, 65);
            this.lblRs.Name = "lblRs";
            this.lblRs.Size = new System.Drawing.Size(110, 18);
            this.lblRs.TabIndex = 17;
            this.lblRs.Text = "---";
            this.lblRs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lsbLf
            // 
            this.lsbLf.BackColor = System.Drawing.Color.Gainsboro;
            this.lsbLf.ForeColor = System.Drawing.Color.Black;
            this.lsbLf.FormattingEnabled = true;
            this.lsbLf.ItemHeight = 12;
            this.lsbLf.Location = new System.Drawing.Point(87, 86);
            this.lsbLf.Name = "lsbLf";
            this.lsbLf.Size = new System.Drawing.Size(110, 208);
            this.lsbLf.TabIndex = 6;
            this.lsbLf.SelectedIndexChanged += new System.EventHandler(this.lsbCh_SelectedIndexChanged);
            // 
            // lsbRf
            // 
            this.lsbRf.BackColor = System.Drawing.Color.Gainsboro;
            this.lsbRf.ForeColor = System.Drawing.Color.Black;
            this.lsbRf.FormattingEnabled = true;
            this.lsbRf.ItemHeight = 12;
            this.lsbRf.Location = new System.Drawing.Point(203, 86);
            this.lsbRf.Name = "lsbRf";
            this.lsbRf.Size = new System.Drawing.Size(110, 208);
            this.lsbRf.TabIndex = 9;
            this.lsbRf.SelectedIndexChanged += new System.EventHandler(this.lsbCh_SelectedIndexChanged);
            // 
            // lsbCf
            // 
            this.lsbCf.BackColor = System.Drawing.Color.Gainsboro;
            this.lsbCf.ForeColor = System.Drawing.Color.Black;
            this.lsbCf.FormattingEnabled = true;
            this.lsbCf.ItemHeight = 12;
            this.lsbCf.Location = new System.Drawing.Point(319, 86);
            this.lsbCf.Name = "lsbCf";
            this.lsbCf.Size = new System.Drawing.Size(110, 208);
            this.lsbCf.TabIndex = 12;
            this.lsbCf.SelectedIndexChanged += new System.EventHandler(this.lsbCh_SelectedIndexChanged);
            // 
            // lsbLs
            // 
            this.lsbLs.BackColor = System.Drawing.Color.Gainsboro;
            this.lsbLs.ForeColor = System.Drawing.Color.Black;
            this.lsbLs.FormattingEnabled = true;
            this.lsbLs.ItemHeight = 12;
            this.lsbLs.Location = new System.Drawing.Point(435, 86);
            this.lsbLs.Name = "lsbLs";
            this.lsbLs.Size = new System.Drawing.Size(110, 208);
            this.lsbLs.TabIndex = 15;
            this.lsbLs.SelectedIndexChanged += new System.EventHandler(this.lsbCh_SelectedIndexChanged);
            // 
            // lsbRs
            // 
            this.lsbRs.BackColor = System.Drawing.Color.Gainsboro;
            this.lsbRs.ForeColor = System.Drawing.Color.Black;
            this.lsbRs.FormattingEnabled = true;
            this.lsbRs.ItemHeight = 12;
            this.lsbRs.Location = new System.Drawing.Point(551, 86);
            this.lsbRs.Name = "lsbRs";
            this.lsbRs.Size = new System.Drawing.Size(110, 208);
            this.lsbRs.TabIndex = 18;
            this.lsbRs.SelectedIndexChanged += new System.EventHandler(this.lsbCh_SelectedIndexChanged);
            // 
            // stsInformation
            // 
            stsInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo,
            this.lblSelectInfo});
            stsInformation.Location = new System.Drawing.Point(0, 339);
            stsInformation.Name = "stsInformation";
            stsInformation.Size = new System.Drawing.Size(708, 22);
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
            pnlPadding.Size = new System.Drawing.Size(708, 339);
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
            tblLayout.Size = new System.Drawing.Size(684, 323);
            tblLayout.TabIndex = 0;
            // 
            // lblUnitInfo
            // 
            this.lblUnitInfo.AutoSize = false;
            this.lblUnitInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblUnitInfo.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
                        | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
                        | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom);
            this.lblUnitInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblUnitInfo.ForeColor = System.Drawing.Color.Black;
            this.lblUnitInfo.Name = "lblUnitInfo";
            this.lblUnitInfo.Size = new System.Drawing.Size(360, 17);
            this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSelectInfo
            // 
            this.lblSelectInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblSelectInfo.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
                        | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
                        | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom);
            this.lblSelectInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblSelectInfo.ForeColor = System.Drawing.Color.Black;
            this.lblSelectInfo.Name = "lblSelectInfo";
            this.lblSelectInfo.Size = new System.Drawing.Size(302, 17);
            this.lblSelectInfo.Spring = true;
            this.lblSelectInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DownMixAssignForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(708, 361);
            this.Controls.Add(pnlPadding);
            this.Controls.Add(stsInformation);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "DownMixAssignForm";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Text = "Down Mix - Assign";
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
