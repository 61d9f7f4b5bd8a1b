/*
 * Shows which audio source feeds each output of five FS embedded groups and four option card
 * slots, and opens a detail window when an Assign button is clicked. The constructor puts the
 * designer-built controls into arcFs and arcOption and creates nine detail windows once. Both
 * click handlers find the sender's position in those arrays and use it to pick a window from
 * detail and to set that window's StatusKind. RefreshValue reads Parameter and rewrites label
 * text, colour and visibility in passes: mapping text first, then per-slot adjustments. It needs
 * the arrays filled first. Close only hides the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.QUADAVEL.ParameterWrapper;
using FenveLia.QUADAVEL.Properties;

namespace FenveLia.QUADAVEL.Audio
{
    /// <summary>
    /// オーディオ出力ステータスウインドウ
    /// </summary>
    public class OutputStatusForm : ControlFormBase
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupEmbedAudio;
        private System.Windows.Forms.GroupBox groupAesAudio;
        /// <summary>
        /// The five FS controls are declared out of order. The constructor stores them in arcFs in
        /// FS 1 to 5 order, and that array position is the index RefreshValue and the click
        /// handlers use.
        /// </summary>
        private EmbedOutputStatus rcFs01;
        private EmbedOutputStatus rcFs05;
        private EmbedOutputStatus rcFs04;
        private EmbedOutputStatus rcFs03;
        private EmbedOutputStatus rcFs02;
        /// <summary>
        /// These fields are also declared out of order. arcOption holds them in Slot A to D order,
        /// matching Parameter.Status.Slots and Parameter.Slots.
        /// </summary>
        private OptionOutputStatus rcOptionD;
        private OptionOutputStatus rcOptionA;
        private OptionOutputStatus rcOptionC;
        private OptionOutputStatus rcOptionB;
        /// <summary>
        /// This status-bar label is rewritten at the end of every RefreshValue call. Before the
        /// first call it has no text.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;

        /// <summary>
        /// 出力系統ごとのフォーム
        /// </summary>
        EmbedOutputStatus[] arcFs = new EmbedOutputStatus[5];

        /// <summary>
        /// オプションごとのフォーム
        /// </summary>
        OptionOutputStatus[] arcOption = new OptionOutputStatus[4];

        /// <summary>
        /// 出力系統個別表示用のフォーム
        /// </summary>
        OutputDetailStatusForm[] detail = new OutputDetailStatusForm[9];

        /// <summary>
        /// 出力系統個別表示用のフォームの配列
        /// </summary>
        public OutputDetailStatusForm[] DetailForms
        {
            get
            {
                // The array itself is returned, so callers see the same windows this form opens.
                return detail;
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public OutputStatusForm()
        {
            // This call must come before the array fills below. Until it runs, the rcFs and
            // rcOption fields are null, so the arrays would hold nulls.
            InitializeComponent();

            // コントロールを配列に突っ込んでおく
            arcFs[0] = rcFs01;
            // Position i ties FS i+1 to Parameter.Channels[i], to GetEmbeddedAudio(i) and to
            // detail[i]. Reordering these lines would change which settings each column shows.
            arcFs[1] = rcFs02;
            arcFs[2] = rcFs03;
            arcFs[3] = rcFs04;
            arcFs[4] = rcFs05;

            // Slot position i is read from Parameter.Status.Slots[i] for the card type. Its detail
            // window is detail[i + 5], after the five FS windows.
            arcOption[0] = rcOptionA;
            arcOption[1] = rcOptionB;
            arcOption[2] = rcOptionC;
            arcOption[3] = rcOptionD;

            // Nine detail windows are made: five FS groups and then four slots. They are created
            // once and reused on each click.
            for (int i = 0; i < detail.Length; i++)
            {
                detail[i] = new OutputDetailStatusForm();
            }
        }

        /// <summary>
        /// 設定値に応じてラベルの表記を更新する
        /// </summary>
        public override void RefreshValue()
        {
            // FS
            for (int i = 0; i < arcFs.Length; i++)
            {
                // ラフなら連続したチャンネルを、ラフじゃないならマッピングで
                if (Parameter.Channels[i].IsEmbedRoughMode && Parameter.Channels[i].HorizontalAncillary == AncillaryOperattion.Pass)
                {
                    // Rough mode always fills exactly 16 labels, so each FS control must have at
                    // least 16.
                    for (int sig = 0; sig < 16; sig++)
                    {
                        // Rough mode shows consecutive source numbers, e.g. FS 3 (i = 2), signal 5
                        // shows source 37. Trailing '*' characters are trimmed from the name.
                        arcFs[i].alblSignals[sig].Text = AudioRemapForm.AudioSrcNumberToString(i * 16 + sig).TrimEnd('*');
                    }
                }
                else
                {
                    // Otherwise each label shows the source that is mapped to that position.
                    ArrayParameterWrapper<int> mapping = Parameter.Generic.GetEmbeddedAudio(i).Mapping;
                    // Unlike rough mode, this loop runs over every signal label the control has.
                    // The mapping must therefore hold at least as many entries as alblSignals.
                    for (int sig = 0; sig < arcFs[i].alblSignals.Length; sig++)
                    {
                        arcFs[i].alblSignals[sig].Text = AudioRemapForm.AudioSrcNumberToString(mapping[sig]).TrimEnd('*');
                    }
                }

            }

            // This first pass writes only source names. The card-specific colours, "(Input)" text
            // and hiding are applied by the next loop, which overwrites some of this text.
            for (int i = 0; i < arcOption.Length; i++)
            {
                // An analog card shows the shared AnalogAudioMapping rather than a mapping for its
                // own slot. Every other type, including an empty slot, reads the FA10AES mapping
                // for that slot.
                if (Parameter.Status.Slots[i].OptionType == OptionType.FA10ANA_AUD)
                {
                    // An analog card fills only four labels. Labels 4 to 7 keep whatever text they
                    // had and are hidden by the visibility loop further down.
                    ArrayParameterWrapper<int> mapping = Parameter.Generic.AnalogAudioMapping;
                    for (int sig = 0; sig < 4; sig++)
                    {
                        arcOption[i].alblSignals[sig].Text = AudioRemapForm.AudioSrcNumberToString(mapping[sig]).TrimEnd('*');
                    }
                }
                else
                {
                    ArrayParameterWrapper<int> mapping = Parameter.Slots[i].FA10AES.Mapping;
                    // Eight labels are written even for a slot with no card. Their text stays set
                    // but is hidden later, because that slot's count is 0.
                    for (int sig = 0; sig < 8; sig++)
                    {
                        arcOption[i].alblSignals[sig].Text = AudioRemapForm.AudioSrcNumberToString(mapping[sig]).TrimEnd('*');
                    }
                }
            }

            // オプションカード情報更新処理整理
            for (int i = 0; i < 4; i++)
            {
                // The loop bound is a literal 4 rather than arcOption.Length, so both must stay
                // equal.
                OptionType option = Parameter.Status.Slots[i].OptionType;
                int count = 0;
                // The name is set for every type, including None, before the switch decides
                // whether the control is usable.
                arcOption[i].OptionName = option.EnumToString();

                switch (option)
                {
                    // A slot with no card has its control disabled. Count 0 also hides all eight
                    // channel rows below.
                    case OptionType.None:
                        arcOption[i].Enabled = false;
                        arcOption[i].TabStop = false;
                        count = 0;
                        break;
                    case OptionType.FA10AES_BL:
                        arcOption[i].Enabled = true;
                        arcOption[i].TabStop = true;
                        count = 8;
                        break;
                    case OptionType.FA10AES_UBL:
                        arcOption[i].Enabled = true;
                        arcOption[i].TabStop = true;
                        count = 8;
                        
                        // IsOutputMode[0] governs ports 0 to 3 and IsOutputMode[1] governs ports 4
                        // to 7. This block must run after the mapping loop above, because
                        // "(Input)" replaces the source name written there.
                        if (Parameter.Slots[i].FA10AES.IsOutputMode[0])
                        {
                            // White is set again on every refresh, because a port that was greyed
                            // as an input keeps DarkGray until it is reset here.
                            arcOption[i].alblSignals[0].ForeColor = Color.White;
                            arcOption[i].alblSignals[1].ForeColor = Color.White;
                            arcOption[i].alblSignals[2].ForeColor = Color.White;
                            arcOption[i].alblSignals[3].ForeColor = Color.White;
                        }
                        else
                        {
                            arcOption[i].alblSignals[0].ForeColor = Color.DarkGray;
                            arcOption[i].alblSignals[0].Text = "(Input)";
                            arcOption[i].alblSignals[1].ForeColor = Color.DarkGray;
                            arcOption[i].alblSignals[1].Text = "(Input)";
                            arcOption[i].alblSignals[2].ForeColor = Color.DarkGray;
                            arcOption[i].alblSignals[2].Text = "(Input)";
                            arcOption[i].alblSignals[3].ForeColor = Color.DarkGray;
                            arcOption[i].alblSignals[3].Text = "(Input)";
                        }

                        if (Parameter.Slots[i].FA10AES.IsOutputMode[1])
                        {
                            arcOption[i].alblSignals[4].ForeColor = Color.White;
                            arcOption[i].alblSignals[5].ForeColor = Color.White;
                            arcOption[i].alblSignals[6].ForeColor = Color.White;
                            arcOption[i].alblSignals[7].ForeColor = Color.White;
                        }
                        else
                        {
                            arcOption[i].alblSignals[4].ForeColor = Color.DarkGray;
                            arcOption[i].alblSignals[4].Text = "(Input)";
                            arcOption[i].alblSignals[5].ForeColor = Color.DarkGray;
                            arcOption[i].alblSignals[5].Text = "(Input)";
                            arcOption[i].alblSignals[6].ForeColor = Color.DarkGray;
                            arcOption[i].alblSignals[6].Text = "(Input)";
                            arcOption[i].alblSignals[7].ForeColor = Color.DarkGray;
                            arcOption[i].alblSignals[7].Text = "(Input)";
                        }
                        break;
                    // With count 4, labels 4 to 7 are hidden, which matches the four labels the
                    // mapping pass writes for an analog card.
                    case OptionType.FA10ANA_AUD:
                        arcOption[i].Enabled = true;
                        arcOption[i].TabStop = true;
                        count = 4;
                        break;
                    case OptionType.FA10AES_UBLC:
                        arcOption[i].Enabled = true;
                        arcOption[i].TabStop = true;
                        count = 8;
                        break;
                }
                // 非表示の処理
                for (int j = 0; j < 8; j++)
                {
                    // Example: count 4 makes j = 0 to 3 visible and j = 4 to 7 hidden. Count 8
                    // shows every row, and count 0 hides them all.
                    bool visible = (j < count);
                    arcOption[i].alblChannels[j].Visible = visible;
                    arcOption[i].alblSignals[j].Visible = visible;
                }
                // These three follow the same rule: any count above zero shows the captions and
                // enables the detail button.
                arcOption[i].labelAssign.Visible = !(count == 0);
                arcOption[i].labelChanelCaption.Visible = !(count == 0);
                arcOption[i].btnDetail.Enabled = !(count == 0);
                // This overrides the TabStop set in the switch. An option type that is not listed
                // keeps count 0 and so loses its tab stop, Assign label and detail button.
                arcOption[i].TabStop = !(count == 0);
            }

            // The status bar shows the unit name, then the remote address and port in parentheses.
            lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )", Parameter.System.UnitName, RemoteControler.RemoteIpAddress, RemoteControler.RemotePort);
        }

        #region イベントハンドラ
        /// <summary>
        /// 「Assign」ボタン押下時のイベントハンドラ（FS）
        /// </summary>
        private void rcFs_AssignButtonClick(object sender, EventArgs e)
        {
            // A sender that is not one of the five FS controls gives -1 and is ignored.
            int index = Array.IndexOf(arcFs, sender);
            if (index != -1)
            {
                // The FS index 0 to 4 is cast straight to StatusKind, so the first five StatusKind
                // values must stay in FS order.
                detail[index].Status = (OutputDetailStatusForm.StatusKind)index;

                // The window passed on is the one created in the constructor, so the Status set
                // just above is what it carries.
                DisplaySubForm(detail[index]);
            }
        }

        /// <summary>
        /// 「Assign」ボタン押下時のイベントハンドラ（オプション）
        /// </summary>
        private void rcAes_AssignButtonClick(object sender, EventArgs e)
        {
            // The sender is matched by reference against arcOption, so the slot index is 0 to 3
            // and the slot's detail window is detail[index + 5]. A sender outside the array gives
            // -1 and the click is ignored.
            int index = Array.IndexOf(arcOption, sender);
            if (index != -1)
            {
                // DigitalA remains the kind only for option types not listed below. A slot with no
                // card ends up with its detail button disabled.
                OutputDetailStatusForm.StatusKind kind = OutputDetailStatusForm.StatusKind.DigitalA;
                // The slot type is read at click time, not taken from the last RefreshValue. The
                // kind therefore follows the current card even if the labels have not been
                // refreshed yet.
                switch (Parameter.Status.Slots[index].OptionType)
                {
                    case OptionType.FA10AES_BL:
                    case OptionType.FA10AES_UBL:
                    case OptionType.FA10AES_UBLC:
                        // For digital cards the kind is the slot index offset by the five FS
                        // kinds, e.g. Slot C (index 2) gives kind 7. This relies on the StatusKind
                        // order following FS 1 to 5 and then Slot A to D.
                        kind = (OutputDetailStatusForm.StatusKind)(index + 5);
                        break;
                    case OptionType.FA10ANA_AUD:
                        kind = OutputDetailStatusForm.StatusKind.Analog;
                        break;
                }

                // The window is always detail[index + 5], whatever the kind. An analog card
                // therefore reuses its slot's window with the Analog kind rather than a separate
                // one.
                detail[index + 5].Status = kind;

                DisplaySubForm(detail[index + 5]);
            }
        }

        /// <summary>
        /// クローズボタン押下時のイベントハンドラ
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            // The form is hidden rather than closed, so it and its detail windows can be shown
            // again.
            Hide();
        }
        #endregion

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when called from Dispose() and only if it
            // exists. Finalizer calls (disposing false) skip it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class finishes the disposal of the form and its child controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The FS controls sit in one group and the slot controls in another,
        /// stacked in a one-column table with the Close button below. Every FS control's Assign
        /// event goes to rcFs_AssignButtonClick and every slot's to rcAes_AssignButtonClick. The
        /// Close button, status strip, panel and table are local variables, so only the named
        /// fields can be reached after construction.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupEmbedAudio = new System.Windows.Forms.GroupBox();
            this.rcFs01 = new EmbedOutputStatus();
            this.rcFs02 = new EmbedOutputStatus();
            this.rcFs03 = new EmbedOutputStatus();
            this.rcFs04 = new EmbedOutputStatus();
            this.rcFs05 = new EmbedOutputStatus();
            this.groupAesAudio = new System.Windows.Forms.GroupBox();
            this.rcOptionA = new OptionOutputStatus();
            this.rcOptionB = new OptionOutputStatus();
            this.rcOptionC = new OptionOutputStatus();
            this.rcOptionD = new OptionOutputStatus();
            this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
            System.Windows.Forms.Button buttonClose = new System.Windows.Forms.Button();
            System.Windows.Forms.StatusStrip stsInformation = new System.Windows.Forms.StatusStrip();
            System.Windows.Forms.Panel pnlPadding = new System.Windows.Forms.Panel();
            System.Windows.Forms.TableLayoutPanel tblLayout = new System.Windows.Forms.TableLayoutPanel();
            this.groupEmbedAudio.SuspendLayout();
            this.groupAesAudio.SuspendLayout();
            stsInformation.SuspendLayout();
            pnlPadding.SuspendLayout();
            tblLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            buttonClose.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            buttonClose.ForeColor = Settings.Default.ButtonForeColor;
            buttonClose.Location = new System.Drawing.Point(319, 625);
            buttonClose.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(75, 23);
            buttonClose.TabIndex = 2;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = false;
            buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // groupEmbedAudio
            // 
            this.groupEmbedAudio.Controls.Add(this.rcFs01);
            this.groupEmbedAudio.Controls.Add(this.rcFs02);
            this.groupEmbedAudio.Controls.Add(this.rcFs03);
            this.groupEmbedAudio.Controls.Add(this.rcFs04);
            this.groupEmbedAudio.Controls.Add(this.rcFs05);
            this.groupEmbedAudio.ForeColor = System.Drawing.Color.White;
            this.groupEmbedAudio.Location = new System.Drawing.Point(3, 3);
            this.groupEmbedAudio.Name = "groupEmbedAudio";
            this.groupEmbedAudio.Size = new System.Drawing.Size(598, 362);
            this.groupEmbedAudio.TabIndex = 0;
            this.groupEmbedAudio.TabStop = false;
            this.groupEmbedAudio.Text = "FS Embedded Audio";
            // 
            // rcFs01
            // 
            this.rcFs01.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.rcFs01.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.rcFs01.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.rcFs01.ForeColor = System.Drawing.Color.White;
            this.rcFs01.Location = new System.Drawing.Point(12, 16);
            this.rcFs01.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
            this.rcFs01.Name = "rcFs01";
            this.rcFs01.Padding = new System.Windows.Forms.Padding(1);
            this.rcFs01.Size = new System.Drawing.Size(113, 336);
            this.rcFs01.TabIndex = 0;
            this.rcFs01.Title = "FS 1";
            this.rcFs01.AssignButtonClick += new System.EventHandler(this.rcFs_AssignButtonClick);
            // 
            // rcFs02
            // 
            this.rcFs02.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.rcFs02.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.rcFs02.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.rcFs02.ForeColor = System.Drawing.Color.White;
            this.rcFs02.Location = new System.Drawing.Point(128, 16);
            this.rcFs02.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
            this.rcFs02.Name = "rcFs02";
            this.rcFs02.Padding = new System.Windows.Forms.Padding(1);
            this.rcFs02.Size = new System.Drawing.Size(113, 336);
            this.rcFs02.TabIndex = 1;
            this.rcFs02.Title = "FS 2";
            this.rcFs02.AssignButtonClick += new System.EventHandler(this.rcFs_AssignButtonClick);
            // 
            // rcFs03
            // 
            this.rcFs03.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.rcFs03.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.rcFs03.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.rcFs03.ForeColor = System.Drawing.Color.White;
            this.rcFs03.Location = new System.Drawing.Point(244, 16);
            this.rcFs03.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
            this.rcFs03.Name = "rcFs03";
            this.rcFs03.Padding = new System.Windows.Forms.Padding(1);
            this.rcFs03.Size = new System.Drawing.Size(113, 336);
            this.rcFs03.TabIndex = 2;
            this.rcFs03.Title = "FS 3";
            this.rcFs03.AssignButtonClick += new System.EventHandler(this.rcFs_AssignButtonClick);
            // 
            // rcFs04
            // 
            this.rcFs04.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.rcFs04.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.rcFs04.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.rcFs04.ForeColor = System.Drawing.Color.White;
            this.rcFs04.Location = new System.Drawing.Point(360, 16);
            this.rcFs04.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
            this.rcFs04.Name = "rcFs04";
            this.rcFs04.Padding = new System.Windows.Forms.Padding(1);
            this.rcFs04.Size = new System.Drawing.Size(113, 336);
            this.rcFs04.TabIndex = 3;
            this.rcFs04.Title = "FS 4";
            this.rcFs04.AssignButtonClick += new System.EventHandler(this.rcFs_AssignButtonClick);
            // 
            // rcFs05
            // 
            this.rcFs05.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.rcFs05.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.rcFs05.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.rcFs05.ForeColor = System.Drawing.Color.White;
            this.rcFs05.Location = new System.Drawing.Point(476, 16);
            this.rcFs05.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
            this.rcFs05.Name = "rcFs05";
            this.rcFs05.Padding = new System.Windows.Forms.Padding(1);
            this.rcFs05.Size = new System.Drawing.Size(113, 336);
            this.rcFs05.TabIndex = 4;
            this.rcFs05.Title = "FS 5";
            this.rcFs05.AssignButtonClick += new System.EventHandler(this.rcFs_AssignButtonClick);
            // 
            // groupAesAudio
            // 
            this.groupAesAudio.Controls.Add(this.rcOptionA);
            this.groupAesAudio.Controls.Add(this.rcOptionB);
            this.groupAesAudio.Controls.Add(this.rcOptionC);
            this.groupAesAudio.Controls.Add(this.rcOptionD);
            this.groupAesAudio.ForeColor = System.Drawing.Color.White;
            this.groupAesAudio.Location = new System.Drawing.Point(3, 371);
            this.groupAesAudio.Name = "groupAesAudio";
            this.groupAesAudio.Size = new System.Drawing.Size(667, 248);
            this.groupAesAudio.TabIndex = 1;
            this.groupAesAudio.TabStop = false;
            this.groupAesAudio.Text = "Option Audio";
            // 
            // rcOptionA
            // 
            this.rcOptionA.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.rcOptionA.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.rcOptionA.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.rcOptionA.ForeColor = System.Drawing.Color.White;
            this.rcOptionA.Location = new System.Drawing.Point(12, 17);
            this.rcOptionA.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
            this.rcOptionA.Name = "rcOptionA";
            this.rcOptionA.OptionName = "FA-10AES-BL";
            this.rcOptionA.Padding = new System.Windows.Forms.Padding(1);
            this.rcOptionA.Size = new System.Drawing.Size(160, 222);
            this.rcOptionA.TabIndex = 0;
            this.rcOptionA.Title = "Slot A";
            this.rcOptionA.AssignButtonClick += new System.EventHandler(this.rcAes_AssignButtonClick);
            // 
            // rcOptionB
            // 
            this.rcOptionB.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.rcOptionB.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.rcOptionB.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.rcOptionB.ForeColor = System.Drawing.Color.White;
            this.rcOptionB.Location = new System.Drawing.Point(175, 17);
            this.rcOptionB.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
            this.rcOptionB.Name = "rcOptionB";
            this.rcOptionB.OptionName = "FA-10AES-BL";
            this.rcOptionB.Padding = new System.Windows.Forms.Padding(1);
            this.rcOptionB.Size = new System.Drawing.Size(160, 222);
            this.rcOptionB.TabIndex = 1;
            this.rcOptionB.Title = "Slot B";
            this.rcOptionB.AssignButtonClick += new System.EventHandler(this.rcAes_AssignButtonClick);
            // 
            // rcOptionC
            // 
            this.rcOptionC.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.rcOptionC.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.rcOptionC.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.rcOptionC.ForeColor = System.Drawing.Color.White;
            this.rcOptionC.Location = new System.Drawing.Point(338, 17);
            this.rcOptionC.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
            this.rcOptionC.Name = "rcOptionC";
            this.rcOptionC.OptionName = "FA-10AES-BL";
            this.rcOptionC.Padding = new System.Windows.Forms.Padding(1);
            this.rcOptionC.Size = new System.Drawing.Size(160, 222);
            this.rcOptionC.TabIndex = 2;
            this.rcOptionC.Title = "Slot C";
            this.rcOptionC.AssignButtonClick += new System.EventHandler(this.rcAes_AssignButtonClick);
            // 
            // rcOptionD
            // 
            this.rcOptionD.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.rcOptionD.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            this.rcOptionD.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.rcOptionD.ForeColor = System.Drawing.Color.White;
            this.rcOptionD.Location = new System.Drawing.Point(501, 17);
            this.rcOptionD.Margin = new System.Windows.Forms.Padding(1, 2, 2, 2);
            this.rcOptionD.Name = "rcOptionD";
            this.rcOptionD.OptionName = "FA-10AES-BL";
            this.rcOptionD.Padding = new System.Windows.Forms.Padding(1);
            this.rcOptionD.Size = new System.Drawing.Size(160, 222);
            this.rcOptionD.TabIndex = 3;
            this.rcOptionD.Title = "Slot D";
            this.rcOptionD.AssignButtonClick += new System.EventHandler(this.rcAes_AssignButtonClick);
            // 
            // stsInformation
            // 
            stsInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo});
            stsInformation.Location = new System.Drawing.Point(0, 644);
            stsInformation.Name = "stsInformation";
            stsInformation.Size = new System.Drawing.Size(738, 22);
            stsInformation.SizingGrip = false;
            stsInformation.TabIndex = 3;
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
            pnlPadding.Size = new System.Drawing.Size(738, 644);
            pnlPadding.TabIndex = 4;
            // 
            // tblLayout
            // 
            tblLayout.AutoSize = true;
            tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblLayout.ColumnCount = 1;
            tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblLayout.Controls.Add(this.groupEmbedAudio);
            tblLayout.Controls.Add(this.groupAesAudio);
            tblLayout.Controls.Add(buttonClose);
            tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            tblLayout.Location = new System.Drawing.Point(12, 8);
            tblLayout.Name = "tblLayout";
            tblLayout.RowCount = 3;
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.Size = new System.Drawing.Size(714, 628);
            tblLayout.TabIndex = 0;
            // 
            // lblUnitInfo
            // 
            this.lblUnitInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblUnitInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lblUnitInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblUnitInfo.ForeColor = System.Drawing.Color.Black;
            this.lblUnitInfo.Name = "lblUnitInfo";
            this.lblUnitInfo.Size = new System.Drawing.Size(692, 17);
            this.lblUnitInfo.Spring = true;
            this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OutputStatusForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(738, 666);
            this.Controls.Add(pnlPadding);
            this.Controls.Add(stsInformation);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "OutputStatusForm";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Text = "Audio Output Status";
            this.groupEmbedAudio.ResumeLayout(false);
            this.groupAesAudio.ResumeLayout(false);
            stsInformation.ResumeLayout(false);
            stsInformation.PerformLayout();
            pnlPadding.ResumeLayout(false);
            pnlPadding.PerformLayout();
            tblLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
