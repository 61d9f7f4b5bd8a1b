/*
 * Shows and sets the clock source of each embedded audio group as a grid of 20 drop-down lists,
 * five FS rows by four groups. The constructor gathers the lists into a channel-major array and
 * fills each with four choices, the last two depending on the group. RefreshValue copies the
 * stored ClockGroup values into the lists through UpdateDropDownListValue, and the change handler
 * writes an operator's pick back and sends a command. A shared flag mutes that handler whenever
 * code, not the operator, sets a selection. A lock button disables the whole grid and is reloaded
 * from shared state each time the form appears.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using FenveLia.QUADAVEL.Properties;
using FenveLia.QUADAVEL.ParameterWrapper;

namespace FenveLia.QUADAVEL.Audio
{
    /// <summary>
    /// FA-505Embedded Mux制御コントローラークラス
    /// </summary>
    public class EmbeddedMuxForm : ControlFormBase
    {
        /// <summary>
        /// One combo box per FS channel and audio group: 5 × 4 = 20.
        /// </summary>
        private ComboBox[] acbAll = new ComboBox[20];
        /// <summary>
        /// FA-505Embedded Mux制御コントローラークラスを初期化する
        /// </summary>
        public EmbeddedMuxForm()
        {
            // InitializeComponent must run first because it creates the combo boxes that the array
            // assignments below read; before it, every field is null.
            InitializeComponent();

            // Channel-major order: FS n, Group g sits at (n-1)*4 + (g-1), matching i * 4 + j in
            // RefreshValue. For example, FS 3 Group 2 is acbAll[9].
            acbAll[0] = cbCh01G1; acbAll[1] = cbCh01G2; 
            acbAll[2] = cbCh01G3; acbAll[3] = cbCh01G4;
            acbAll[4] = cbCh02G1; acbAll[5] = cbCh02G2; 
            acbAll[6] = cbCh02G3; acbAll[7] = cbCh02G4;
            acbAll[8] = cbCh03G1; acbAll[9] = cbCh03G2; 
            acbAll[10] = cbCh03G3; acbAll[11] = cbCh03G4;
            acbAll[12] = cbCh04G1; acbAll[13] = cbCh04G2; 
            acbAll[14] = cbCh04G3; acbAll[15] = cbCh04G4;
            acbAll[16] = cbCh05G1; acbAll[17] = cbCh05G2; 
            acbAll[18] = cbCh05G3; acbAll[19] = cbCh05G4;

            // Setting SelectedIndex below fires the change handler. The flag stops those defaults
            // from being written to the parameters and sent to the unit.
            bEventDisable = true;
            foreach (ComboBox cb in acbAll)
            {
                cb.Items.Add("Auto");
                cb.Items.Add("Reference Clock");
                // The eighth character of the control name ("cbCh01G1" → "1") is the group digit,
                // so renaming a combo box changes its list. Items 0 and 1 are shared; items 2 and
                // 3 are that group's two channel pairs.
                switch (cb.Name.Substring(7, 1))
                {
                    case "1":
                        cb.Items.Add("Ch. 1 / 2");
                        cb.Items.Add("Ch. 3 / 4");
                        break;
                    case "2":
                        cb.Items.Add("Ch. 5 / 6");
                        cb.Items.Add("Ch. 7 / 8");
                        break;
                    case "3":
                        cb.Items.Add("Ch.  9 / 10");
                        cb.Items.Add("Ch. 11 / 12");
                        break;
                    case "4":
                        cb.Items.Add("Ch. 13 / 14");
                        cb.Items.Add("Ch. 15 / 16");
                        break;
                }
                // Index 0 is shown until RefreshValue loads the unit's values. Because the handler
                // stores SelectedIndex, the item order sets the stored number: 0 is Auto, 1 is
                // Reference Clock, and 2 and 3 are the group's channel pairs.
                cb.SelectedIndex = 0;
            }
            bEventDisable = false;

            chkLock.Font = new Font(chkLock.Font, FontStyle.Bold);
        }

        /// <summary>
        /// 表示の値を更新
        /// </summary>
        public override void RefreshValue()
        {
            // An exception from parameter access is swallowed, so the remaining lists keep their
            // old values, while finally still clears the flag.
            try
            {
                // Keeps the handler from treating values read from the unit as operator edits and
                // sending them back.
                bEventDisable = true;

                for (int i = 0; i < 5; i++)
                {
                    // i is the zero-based FS index from 0 to 4, and j indexes the four groups
                    // inside that FS's ClockGroup array.
                    ArrayParameterWrapper<int> ch = Parameter.Generic.GetEmbeddedAudio(i).ClockGroup;
                    for (int j = 0; j < 4; j++)
                    {
                        UpdateDropDownListValue(acbAll[i * 4 + j], ch[j]);
                    }
                }
            }
            catch { }
            finally { bEventDisable = false; }

            // The lock state disables the whole clock grid, not each combo box.
            tblAudoClock.Enabled = !chkLock.Checked;
            // Shows the unit name, followed by the remote address and port in parentheses, and is
            // rebuilt on every refresh.
            lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )", Parameter.System.UnitName,
                RemoteControler.RemoteIpAddress, RemoteControler.RemotePort);
        }

        #region イベント・ハンドラ
        /// <summary>
        /// 選択されたクロックを該当チャンネル・グループに設定する
        /// </summary>
        /// <param name="sender">このイベントを呼び出したオブジェクト</param>
        /// <param name="e">イベントの情報が格納されたEventArgsオブジェクト</param>
        void cbCh_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!bEventDisable)
            {
                ComboBox cb = sender as ComboBox;
                // SelectedIndex is -1 when no item is selected, and such changes are ignored.
                if (cb != null && cb.SelectedIndex != -1)
                {
                    // Row 0 and column 0 hold the labels, so the grid cell gives the indices. For
                    // example, cbCh03G2 sits at row 3, column 2, which is FS index 2, group index
                    // 1.
                    TableLayoutPanelCellPosition p = tblAudoClock.GetCellPosition(cb);
                    int index = cb.SelectedIndex;

                    var ch = Parameter.Generic.GetEmbeddedAudio(p.Row - 1).ClockGroup;
                    // A command is sent only when the value differs from the stored one.
                    if (ch[p.Column - 1] != index)
                    {
                        // The stored value is updated first, so it already matches the list when
                        // SendCommand runs.
                        ch[p.Column - 1] = index;
                        SendCommand();
                    }
                }
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Hidden instead of closed, so the same instance and its controls are reused when
            // shown again.
            this.Hide();
        }

        /// <summary>
        /// Passes the check box on to the base-class LockStateChanged.
        /// </summary>
        void LockedCheckedChanged(object sender, EventArgs e)
        {
            LockStateChanged(sender);
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // The base handler runs first. Setting Checked below raises CheckedChanged only when
            // the value differs, which then calls LockStateChanged.
            if (this.Visible)
            {
                // The lock is reloaded from the shared state each time the window appears, so it
                // reflects changes made while it was hidden.
                chkLock.Checked = ControlFormBase.GetLockState("EmbeddedOutput");
            }
        }
        #endregion

        #region Windws Form Design
        /// <summary>
        /// True while code sets list selections. Only cbCh_SelectedIndexChanged reads it.
        /// </summary>
        private bool bEventDisable;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the designer's component container, if one was created, before the base form
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a padded one-column layout holding the lock button, a group box with the clock
        /// grid and the Close button, with a status strip below. The grid has a label row and a
        /// label column, and every list is a non-editable drop-down wired to the same change
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.chkLock = new System.Windows.Forms.CheckBox();
            Button buttonClose = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tblAudoClock = new System.Windows.Forms.TableLayoutPanel();
            this.cbCh01G1 = new System.Windows.Forms.ComboBox();
            this.cbCh01G2 = new System.Windows.Forms.ComboBox();
            this.cbCh01G3 = new System.Windows.Forms.ComboBox();
            this.cbCh01G4 = new System.Windows.Forms.ComboBox();
            this.cbCh02G1 = new System.Windows.Forms.ComboBox();
            this.cbCh02G2 = new System.Windows.Forms.ComboBox();
            this.cbCh02G3 = new System.Windows.Forms.ComboBox();
            this.cbCh02G4 = new System.Windows.Forms.ComboBox();
            this.cbCh03G1 = new System.Windows.Forms.ComboBox();
            this.cbCh03G2 = new System.Windows.Forms.ComboBox();
            this.cbCh03G3 = new System.Windows.Forms.ComboBox();
            this.cbCh03G4 = new System.Windows.Forms.ComboBox();
            this.cbCh04G1 = new System.Windows.Forms.ComboBox();
            this.cbCh04G2 = new System.Windows.Forms.ComboBox();
            this.cbCh04G3 = new System.Windows.Forms.ComboBox();
            this.cbCh04G4 = new System.Windows.Forms.ComboBox();
            this.cbCh05G1 = new System.Windows.Forms.ComboBox();
            this.cbCh05G2 = new System.Windows.Forms.ComboBox();
            this.cbCh05G3 = new System.Windows.Forms.ComboBox();
            this.cbCh05G4 = new System.Windows.Forms.ComboBox();
            Label label1 = new System.Windows.Forms.Label();
            Label label12 = new System.Windows.Forms.Label();
            Label label13 = new System.Windows.Forms.Label();
            Label label14 = new System.Windows.Forms.Label();
            Label label2 = new System.Windows.Forms.Label();
            Label label3 = new System.Windows.Forms.Label();
            Label label4 = new System.Windows.Forms.Label();
            Label label5 = new System.Windows.Forms.Label();
            Label label6 = new System.Windows.Forms.Label();
            StatusStrip stsInformation = new StatusStrip();
            Panel pnlPadding = new Panel();
            TableLayoutPanel tblLayout = new TableLayoutPanel();
            stsInformation.SuspendLayout();
            pnlPadding.SuspendLayout();
            tblLayout.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tblAudoClock.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            buttonClose.Anchor = AnchorStyles.Bottom;
            buttonClose.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            buttonClose.FlatStyle = FlatStyle.Flat;
            buttonClose.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            buttonClose.ForeColor = Settings.Default.ButtonForeColor;
            buttonClose.Location = new System.Drawing.Point(287, 237);
            buttonClose.Margin = new Padding(4, 3, 4, 3);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(75, 23);
            buttonClose.TabIndex = 2;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = false;
            buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // label1
            // 
            label1.Anchor = AnchorStyles.None;
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(91, 4);
            label1.Margin = new Padding(6, 0, 6, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(52, 12);
            label1.TabIndex = 0;
            label1.Text = "Group 1";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            label12.Anchor = AnchorStyles.None;
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(237, 4);
            label12.Margin = new Padding(6, 0, 6, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(52, 12);
            label12.TabIndex = 1;
            label12.Text = "Group 2";
            label12.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            label13.Anchor = AnchorStyles.None;
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(383, 4);
            label13.Margin = new Padding(6, 0, 6, 0);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(52, 12);
            label13.TabIndex = 2;
            label13.Text = "Group 3";
            label13.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            label14.Anchor = AnchorStyles.None;
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(529, 4);
            label14.Margin = new Padding(6, 0, 6, 0);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(52, 12);
            label14.TabIndex = 3;
            label14.Text = "Group 4";
            label14.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.Anchor = AnchorStyles.Left;
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(3, 28);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(38, 12);
            label2.TabIndex = 4;
            label2.Text = "FS  1";
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.Left;
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(3, 56);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(38, 12);
            label3.TabIndex = 9;
            label3.Text = "FS  2";
            // 
            // label4
            // 
            label4.Anchor = AnchorStyles.Left;
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(3, 84);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(38, 12);
            label4.TabIndex = 14;
            label4.Text = "FS  3";
            // 
            // label5
            // 
            label5.Anchor = AnchorStyles.Left;
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(3, 112);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(38, 12);
            label5.TabIndex = 19;
            label5.Text = "FS  4";
            // 
            // label6
            // 
            label6.Anchor = AnchorStyles.Left;
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(3, 140);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(38, 12);
            label6.TabIndex = 24;
            label6.Text = "FS  5";
            // 
            // stsInformation
            // 
            stsInformation.Items.AddRange(new ToolStripItem[] {
            this.lblUnitInfo});
            stsInformation.Location = new System.Drawing.Point(0, 255);
            stsInformation.Name = "stsInformation";
            stsInformation.Size = new System.Drawing.Size(673, 22);
            stsInformation.SizingGrip = false;
            stsInformation.TabIndex = 1;
            // 
            // lblUnitInfo
            // 
            this.lblUnitInfo.BackColor = Color.Transparent;
            this.lblUnitInfo.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.lblUnitInfo.BorderStyle = Border3DStyle.SunkenOuter;
            this.lblUnitInfo.ForeColor = Color.Black;
            this.lblUnitInfo.Name = "lblUnitInfo";
            this.lblUnitInfo.Size = new System.Drawing.Size(658, 17);
            this.lblUnitInfo.Spring = true;
            this.lblUnitInfo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlPadding
            // 
            pnlPadding.AutoSize = true;
            pnlPadding.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            pnlPadding.Controls.Add(tblLayout);
            pnlPadding.Dock = DockStyle.Fill;
            pnlPadding.Location = new System.Drawing.Point(0, 0);
            pnlPadding.Name = "pnlPadding";
            pnlPadding.Padding = new Padding(12, 8, 12, 8);
            pnlPadding.Size = new System.Drawing.Size(673, 255);
            pnlPadding.TabIndex = 0;
            // 
            // tblLayout
            // 
            tblLayout.AutoSize = true;
            tblLayout.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tblLayout.ColumnCount = 1;
            tblLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tblLayout.Controls.Add(this.chkLock);
            tblLayout.Controls.Add(this.groupBox1, 0, 1);
            tblLayout.Controls.Add(buttonClose);
            tblLayout.Dock = DockStyle.Fill;
            tblLayout.Location = new System.Drawing.Point(12, 8);
            tblLayout.Name = "tblLayout";
            tblLayout.RowCount = 3;
            tblLayout.RowStyles.Add(new RowStyle());
            tblLayout.RowStyles.Add(new RowStyle());
            tblLayout.RowStyles.Add(new RowStyle());
            tblLayout.Size = new System.Drawing.Size(649, 239);
            tblLayout.TabIndex = 0;
            // 
            // chkLock
            // 
            this.chkLock.Anchor = AnchorStyles.Right;
            this.chkLock.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLock.BackColor = System.Drawing.Color.Green;
            this.chkLock.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.chkLock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLock.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.chkLock.Location = new System.Drawing.Point(566, 3);
            this.chkLock.Name = "chkLock";
            this.chkLock.Size = new System.Drawing.Size(80, 24);
            this.chkLock.TabIndex = 0;
            this.chkLock.Text = "Inhibit Off";
            this.chkLock.TextAlign = ContentAlignment.MiddleCenter;
            this.chkLock.UseVisualStyleBackColor = false;
            this.chkLock.CheckedChanged += new System.EventHandler(this.LockedCheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tblAudoClock);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(3, 33);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(643, 198);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Embedded Audio Clock";
            // 
            // tblAudoClock
            // 
            this.tblAudoClock.AutoSize = true;
            this.tblAudoClock.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.tblAudoClock.ColumnCount = 5;
            this.tblAudoClock.ColumnStyles.Add(new ColumnStyle());
            this.tblAudoClock.ColumnStyles.Add(new ColumnStyle());
            this.tblAudoClock.ColumnStyles.Add(new ColumnStyle());
            this.tblAudoClock.ColumnStyles.Add(new ColumnStyle());
            this.tblAudoClock.ColumnStyles.Add(new ColumnStyle());
            this.tblAudoClock.Controls.Add(label1, 1, 0);
            this.tblAudoClock.Controls.Add(label12, 2, 0);
            this.tblAudoClock.Controls.Add(label13, 3, 0);
            this.tblAudoClock.Controls.Add(label14, 4, 0);
            this.tblAudoClock.Controls.Add(label2, 0, 1);
            this.tblAudoClock.Controls.Add(this.cbCh01G1, 1, 1);
            this.tblAudoClock.Controls.Add(this.cbCh01G2, 2, 1);
            this.tblAudoClock.Controls.Add(this.cbCh01G3, 3, 1);
            this.tblAudoClock.Controls.Add(this.cbCh01G4, 4, 1);
            this.tblAudoClock.Controls.Add(label3, 0, 2);
            this.tblAudoClock.Controls.Add(this.cbCh02G1, 1, 2);
            this.tblAudoClock.Controls.Add(this.cbCh02G2, 2, 2);
            this.tblAudoClock.Controls.Add(this.cbCh02G3, 3, 2);
            this.tblAudoClock.Controls.Add(this.cbCh02G4, 4, 2);
            this.tblAudoClock.Controls.Add(label4, 0, 3);
            this.tblAudoClock.Controls.Add(this.cbCh03G1, 1, 3);
            this.tblAudoClock.Controls.Add(this.cbCh03G2, 2, 3);
            this.tblAudoClock.Controls.Add(this.cbCh03G3, 3, 3);
            this.tblAudoClock.Controls.Add(this.cbCh03G4, 4, 3);
            this.tblAudoClock.Controls.Add(label5, 0, 4);
            this.tblAudoClock.Controls.Add(this.cbCh04G1, 1, 4);
            this.tblAudoClock.Controls.Add(this.cbCh04G2, 2, 4);
            this.tblAudoClock.Controls.Add(this.cbCh04G3, 3, 4);
            this.tblAudoClock.Controls.Add(this.cbCh04G4, 4, 4);
            this.tblAudoClock.Controls.Add(label6, 0, 5);
            this.tblAudoClock.Controls.Add(this.cbCh05G1, 1, 5);
            this.tblAudoClock.Controls.Add(this.cbCh05G2, 2, 5);
            this.tblAudoClock.Controls.Add(this.cbCh05G3, 3, 5);
            this.tblAudoClock.Controls.Add(this.cbCh05G4, 4, 5);
            this.tblAudoClock.Location = new System.Drawing.Point(6, 19);
            this.tblAudoClock.Name = "tblAudoClock";
            this.tblAudoClock.RowCount = 6;
            this.tblAudoClock.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblAudoClock.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblAudoClock.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblAudoClock.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblAudoClock.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblAudoClock.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblAudoClock.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblAudoClock.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblAudoClock.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblAudoClock.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblAudoClock.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblAudoClock.Size = new System.Drawing.Size(628, 160);
            this.tblAudoClock.TabIndex = 0;
            // 
            // cbCh01G1
            // 
            this.cbCh01G1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh01G1.FormattingEnabled = true;
            this.cbCh01G1.Location = new System.Drawing.Point(47, 23);
            this.cbCh01G1.Name = "cbCh01G1";
            this.cbCh01G1.Size = new System.Drawing.Size(140, 20);
            this.cbCh01G1.TabIndex = 5;
            this.cbCh01G1.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh01G2
            // 
            this.cbCh01G2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh01G2.FormattingEnabled = true;
            this.cbCh01G2.Location = new System.Drawing.Point(193, 23);
            this.cbCh01G2.Name = "cbCh01G2";
            this.cbCh01G2.Size = new System.Drawing.Size(140, 20);
            this.cbCh01G2.TabIndex = 6;
            this.cbCh01G2.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh01G3
            // 
            this.cbCh01G3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh01G3.FormattingEnabled = true;
            this.cbCh01G3.Location = new System.Drawing.Point(339, 23);
            this.cbCh01G3.Name = "cbCh01G3";
            this.cbCh01G3.Size = new System.Drawing.Size(140, 20);
            this.cbCh01G3.TabIndex = 7;
            this.cbCh01G3.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh01G4
            // 
            this.cbCh01G4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh01G4.FormattingEnabled = true;
            this.cbCh01G4.Location = new System.Drawing.Point(485, 23);
            this.cbCh01G4.Name = "cbCh01G4";
            this.cbCh01G4.Size = new System.Drawing.Size(140, 20);
            this.cbCh01G4.TabIndex = 8;
            this.cbCh01G4.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh02G1
            // 
            this.cbCh02G1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh02G1.FormattingEnabled = true;
            this.cbCh02G1.Location = new System.Drawing.Point(47, 51);
            this.cbCh02G1.Name = "cbCh02G1";
            this.cbCh02G1.Size = new System.Drawing.Size(140, 20);
            this.cbCh02G1.TabIndex = 10;
            this.cbCh02G1.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh02G2
            // 
            this.cbCh02G2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh02G2.FormattingEnabled = true;
            this.cbCh02G2.Location = new System.Drawing.Point(193, 51);
            this.cbCh02G2.Name = "cbCh02G2";
            this.cbCh02G2.Size = new System.Drawing.Size(140, 20);
            this.cbCh02G2.TabIndex = 11;
            this.cbCh02G2.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh02G3
            // 
            this.cbCh02G3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh02G3.FormattingEnabled = true;
            this.cbCh02G3.Location = new System.Drawing.Point(339, 51);
            this.cbCh02G3.Name = "cbCh02G3";
            this.cbCh02G3.Size = new System.Drawing.Size(140, 20);
            this.cbCh02G3.TabIndex = 12;
            this.cbCh02G3.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh02G4
            // 
            this.cbCh02G4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh02G4.FormattingEnabled = true;
            this.cbCh02G4.Location = new System.Drawing.Point(485, 51);
            this.cbCh02G4.Name = "cbCh02G4";
            this.cbCh02G4.Size = new System.Drawing.Size(140, 20);
            this.cbCh02G4.TabIndex = 13;
            this.cbCh02G4.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh03G1
            // 
            this.cbCh03G1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh03G1.FormattingEnabled = true;
            this.cbCh03G1.Location = new System.Drawing.Point(47, 79);
            this.cbCh03G1.Name = "cbCh03G1";
            this.cbCh03G1.Size = new System.Drawing.Size(140, 20);
            this.cbCh03G1.TabIndex = 15;
            this.cbCh03G1.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh03G2
            // 
            this.cbCh03G2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh03G2.FormattingEnabled = true;
            this.cbCh03G2.Location = new System.Drawing.Point(193, 79);
            this.cbCh03G2.Name = "cbCh03G2";
            this.cbCh03G2.Size = new System.Drawing.Size(140, 20);
            this.cbCh03G2.TabIndex = 16;
            this.cbCh03G2.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh03G3
            // 
            this.cbCh03G3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh03G3.FormattingEnabled = true;
            this.cbCh03G3.Location = new System.Drawing.Point(339, 79);
            this.cbCh03G3.Name = "cbCh03G3";
            this.cbCh03G3.Size = new System.Drawing.Size(140, 20);
            this.cbCh03G3.TabIndex = 17;
            this.cbCh03G3.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh03G4
            // 
            this.cbCh03G4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh03G4.FormattingEnabled = true;
            this.cbCh03G4.Location = new System.Drawing.Point(485, 79);
            this.cbCh03G4.Name = "cbCh03G4";
            this.cbCh03G4.Size = new System.Drawing.Size(140, 20);
            this.cbCh03G4.TabIndex = 18;
            this.cbCh03G4.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh04G1
            // 
            this.cbCh04G1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh04G1.FormattingEnabled = true;
            this.cbCh04G1.Location = new System.Drawing.Point(47, 107);
            this.cbCh04G1.Name = "cbCh04G1";
            this.cbCh04G1.Size = new System.Drawing.Size(140, 20);
            this.cbCh04G1.TabIndex = 20;
            this.cbCh04G1.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh04G2
            // 
            this.cbCh04G2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh04G2.FormattingEnabled = true;
            this.cbCh04G2.Location = new System.Drawing.Point(193, 107);
            this.cbCh04G2.Name = "cbCh04G2";
            this.cbCh04G2.Size = new System.Drawing.Size(140, 20);
            this.cbCh04G2.TabIndex = 21;
            this.cbCh04G2.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh04G3
            // 
            this.cbCh04G3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh04G3.FormattingEnabled = true;
            this.cbCh04G3.Location = new System.Drawing.Point(339, 107);
            this.cbCh04G3.Name = "cbCh04G3";
            this.cbCh04G3.Size = new System.Drawing.Size(140, 20);
            this.cbCh04G3.TabIndex = 22;
            this.cbCh04G3.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh04G4
            // 
            this.cbCh04G4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh04G4.FormattingEnabled = true;
            this.cbCh04G4.Location = new System.Drawing.Point(485, 107);
            this.cbCh04G4.Name = "cbCh04G4";
            this.cbCh04G4.Size = new System.Drawing.Size(140, 20);
            this.cbCh04G4.TabIndex = 23;
            this.cbCh04G4.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh05G1
            // 
            this.cbCh05G1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh05G1.FormattingEnabled = true;
            this.cbCh05G1.Location = new System.Drawing.Point(47, 135);
            this.cbCh05G1.Name = "cbCh05G1";
            this.cbCh05G1.Size = new System.Drawing.Size(140, 20);
            this.cbCh05G1.TabIndex = 25;
            this.cbCh05G1.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh05G2
            // 
            this.cbCh05G2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh05G2.FormattingEnabled = true;
            this.cbCh05G2.Location = new System.Drawing.Point(193, 135);
            this.cbCh05G2.Name = "cbCh05G2";
            this.cbCh05G2.Size = new System.Drawing.Size(140, 20);
            this.cbCh05G2.TabIndex = 26;
            this.cbCh05G2.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh05G3
            // 
            this.cbCh05G3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh05G3.FormattingEnabled = true;
            this.cbCh05G3.Location = new System.Drawing.Point(339, 135);
            this.cbCh05G3.Name = "cbCh05G3";
            this.cbCh05G3.Size = new System.Drawing.Size(140, 20);
            this.cbCh05G3.TabIndex = 27;
            this.cbCh05G3.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh05G4
            // 
            this.cbCh05G4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh05G4.FormattingEnabled = true;
            this.cbCh05G4.Location = new System.Drawing.Point(485, 135);
            this.cbCh05G4.Name = "cbCh05G4";
            this.cbCh05G4.Size = new System.Drawing.Size(140, 20);
            this.cbCh05G4.TabIndex = 28;
            this.cbCh05G4.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // EmbeddedMuxForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(673, 277);
            this.Controls.Add(pnlPadding);
            this.Controls.Add(stsInformation);
            this.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new Padding(4, 3, 4, 3);
            this.Name = "EmbeddedMuxForm";
            this.Padding = new Padding(0);
            this.Text = "Embedded Audio Multiplexer";
            stsInformation.ResumeLayout(false);
            stsInformation.PerformLayout();
            pnlPadding.ResumeLayout(false);
            pnlPadding.PerformLayout();
            tblLayout.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tblAudoClock.ResumeLayout(false);
            this.tblAudoClock.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// The field order here has no effect; the order of acbAll is set only in the constructor.
        /// </summary>
        private GroupBox groupBox1;
        private ComboBox cbCh01G1;
        private ComboBox cbCh01G2;
        private ComboBox cbCh01G3;
        private ComboBox cbCh01G4;

        private ComboBox cbCh02G1;
        private ComboBox cbCh02G2;
        private ComboBox cbCh05G4;
        private ComboBox cbCh02G3;

        private ComboBox cbCh05G3;
        private ComboBox cbCh02G4;
        private ComboBox cbCh05G2;
        private ComboBox cbCh03G1;

        private ComboBox cbCh05G1;
        private ComboBox cbCh03G2;
        private ComboBox cbCh04G4;
        private ComboBox cbCh03G3;

        private ComboBox cbCh04G3;
        private ComboBox cbCh03G4;
        private ComboBox cbCh04G2;
        private ComboBox cbCh04G1;

        /// <summary>
        /// Stretches to fill the status strip and holds the text that RefreshValue writes.
        /// </summary>
        private ToolStripStatusLabel lblUnitInfo;
        private CheckBox chkLock;
        private TableLayoutPanel tblAudoClock;
        #endregion
   }
}
