namespace FenveLia.QUADAVEL.Audio
{
    partial class DownMixForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.chkLock = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tblDownmix = new System.Windows.Forms.TableLayoutPanel();
            this.cbM01 = new System.Windows.Forms.ComboBox();
            this.cbS01 = new System.Windows.Forms.ComboBox();
            this.cbC01 = new System.Windows.Forms.ComboBox();
            this.cbL01 = new System.Windows.Forms.ComboBox();
            this.lblLf01 = new System.Windows.Forms.Label();
            this.lblRf01 = new System.Windows.Forms.Label();
            this.lblCf01 = new System.Windows.Forms.Label();
            this.lblLs01 = new System.Windows.Forms.Label();
            this.lblRs01 = new System.Windows.Forms.Label();
            this.btnAssign01 = new System.Windows.Forms.Button();
            this.cbM02 = new System.Windows.Forms.ComboBox();
            this.cbS02 = new System.Windows.Forms.ComboBox();
            this.cbC02 = new System.Windows.Forms.ComboBox();
            this.cbL02 = new System.Windows.Forms.ComboBox();
            this.lblLf02 = new System.Windows.Forms.Label();
            this.lblRf02 = new System.Windows.Forms.Label();
            this.lblCf02 = new System.Windows.Forms.Label();
            this.lblLs02 = new System.Windows.Forms.Label();
            this.lblRs02 = new System.Windows.Forms.Label();
            this.btnAssign02 = new System.Windows.Forms.Button();
            this.cbM03 = new System.Windows.Forms.ComboBox();
            this.cbS03 = new System.Windows.Forms.ComboBox();
            this.cbC03 = new System.Windows.Forms.ComboBox();
            this.cbL03 = new System.Windows.Forms.ComboBox();
            this.lblLf03 = new System.Windows.Forms.Label();
            this.lblRf03 = new System.Windows.Forms.Label();
            this.lblCf03 = new System.Windows.Forms.Label();
            this.lblLs03 = new System.Windows.Forms.Label();
            this.lblRs03 = new System.Windows.Forms.Label();
            this.btnAssign03 = new System.Windows.Forms.Button();
            this.cbM04 = new System.Windows.Forms.ComboBox();
            this.cbS04 = new System.Windows.Forms.ComboBox();
            this.cbC04 = new System.Windows.Forms.ComboBox();
            this.cbL04 = new System.Windows.Forms.ComboBox();
            this.lblLf04 = new System.Windows.Forms.Label();
            this.lblRf04 = new System.Windows.Forms.Label();
            this.lblCf04 = new System.Windows.Forms.Label();
            this.lblLs04 = new System.Windows.Forms.Label();
            this.lblRs04 = new System.Windows.Forms.Label();
            this.btnAssign04 = new System.Windows.Forms.Button();
            this.cbM05 = new System.Windows.Forms.ComboBox();
            this.cbS05 = new System.Windows.Forms.ComboBox();
            this.cbC05 = new System.Windows.Forms.ComboBox();
            this.cbL05 = new System.Windows.Forms.ComboBox();
            this.lblLf05 = new System.Windows.Forms.Label();
            this.lblRf05 = new System.Windows.Forms.Label();
            this.lblCf05 = new System.Windows.Forms.Label();
            this.lblLs05 = new System.Windows.Forms.Label();
            this.lblRs05 = new System.Windows.Forms.Label();
            this.btnAssign05 = new System.Windows.Forms.Button();
            System.Windows.Forms.Button buttonClose = new System.Windows.Forms.Button();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label6 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label16 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label17 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label18 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label19 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label12 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label13 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label7 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label8 = new System.Windows.Forms.Label();
            System.Windows.Forms.StatusStrip stsInformation = new System.Windows.Forms.StatusStrip();
            System.Windows.Forms.Panel pnlPadding = new System.Windows.Forms.Panel();
            System.Windows.Forms.TableLayoutPanel tblLayout = new System.Windows.Forms.TableLayoutPanel();
            stsInformation.SuspendLayout();
            pnlPadding.SuspendLayout();
            tblLayout.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tblDownmix.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            buttonClose.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            buttonClose.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            buttonClose.Location = new System.Drawing.Point(266, 372);
            buttonClose.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(75, 23);
            buttonClose.TabIndex = 2;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = false;
            buttonClose.Click += new System.EventHandler(this.CloseButtonClick);
            // 
            // label1
            // 
            label1.Anchor = System.Windows.Forms.AnchorStyles.None;
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(115, 4);
            label1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(75, 12);
            label1.TabIndex = 9;
            label1.Text = "Down Mix 1";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            label5.Anchor = System.Windows.Forms.AnchorStyles.None;
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(11, 105);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(83, 12);
            label5.TabIndex = 3;
            label5.Text = "Master Level";
            // 
            // label4
            // 
            label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(17, 79);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(71, 12);
            label4.TabIndex = 2;
            label4.Text = "Center Mix";
            // 
            // label3
            // 
            label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(10, 53);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(84, 12);
            label3.TabIndex = 1;
            label3.Text = "Surround Mix";
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.None;
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(3, 27);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(99, 12);
            label2.TabIndex = 0;
            label2.Text = "Down Mix Mode";
            // 
            // label6
            // 
            label6.Anchor = System.Windows.Forms.AnchorStyles.None;
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(38, 140);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(29, 12);
            label6.TabIndex = 4;
            label6.Text = "Left";
            // 
            // label16
            // 
            label16.Anchor = System.Windows.Forms.AnchorStyles.None;
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(34, 164);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(37, 12);
            label16.TabIndex = 5;
            label16.Text = "Right";
            // 
            // label17
            // 
            label17.Anchor = System.Windows.Forms.AnchorStyles.None;
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(30, 188);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(45, 12);
            label17.TabIndex = 6;
            label17.Text = "Center";
            // 
            // label18
            // 
            label18.Anchor = System.Windows.Forms.AnchorStyles.None;
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(31, 212);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(42, 12);
            label18.TabIndex = 7;
            label18.Text = "Left S";
            // 
            // label19
            // 
            label19.Anchor = System.Windows.Forms.AnchorStyles.None;
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(27, 236);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(50, 12);
            label19.TabIndex = 8;
            label19.Text = "Right S";
            // 
            // label12
            // 
            label12.Anchor = System.Windows.Forms.AnchorStyles.None;
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(211, 4);
            label12.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(75, 12);
            label12.TabIndex = 20;
            label12.Text = "Down Mix 2";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            label13.Anchor = System.Windows.Forms.AnchorStyles.None;
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(307, 4);
            label13.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(75, 12);
            label13.TabIndex = 31;
            label13.Text = "Down Mix 3";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            label7.Anchor = System.Windows.Forms.AnchorStyles.None;
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(403, 4);
            label7.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(75, 12);
            label7.TabIndex = 42;
            label7.Text = "Down Mix 4";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            label8.Anchor = System.Windows.Forms.AnchorStyles.None;
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(499, 4);
            label8.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(75, 12);
            label8.TabIndex = 53;
            label8.Text = "Down Mix 5";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // stsInformation
            // 
            stsInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo});
            stsInformation.Location = new System.Drawing.Point(0, 414);
            stsInformation.Name = "stsInformation";
            stsInformation.Size = new System.Drawing.Size(632, 22);
            stsInformation.SizingGrip = false;
            stsInformation.TabIndex = 1;
            // 
            // lblUnitInfo
            // 
            this.lblUnitInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblUnitInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lblUnitInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblUnitInfo.ForeColor = System.Drawing.Color.Black;
            this.lblUnitInfo.Name = "lblUnitInfo";
            this.lblUnitInfo.Size = new System.Drawing.Size(617, 17);
            this.lblUnitInfo.Spring = true;
            this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            pnlPadding.Size = new System.Drawing.Size(632, 414);
            pnlPadding.TabIndex = 0;
            // 
            // tblLayout
            // 
            tblLayout.AutoSize = true;
            tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblLayout.ColumnCount = 1;
            tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblLayout.Controls.Add(this.chkLock);
            tblLayout.Controls.Add(this.groupBox1);
            tblLayout.Controls.Add(buttonClose);
            tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            tblLayout.Location = new System.Drawing.Point(12, 8);
            tblLayout.Name = "tblLayout";
            tblLayout.RowCount = 3;
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.Size = new System.Drawing.Size(608, 398);
            tblLayout.TabIndex = 0;
            // 
            // chkLock
            // 
            this.chkLock.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkLock.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLock.BackColor = System.Drawing.Color.Green;
            this.chkLock.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.chkLock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLock.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLock.Location = new System.Drawing.Point(525, 3);
            this.chkLock.Name = "chkLock";
            this.chkLock.Size = new System.Drawing.Size(80, 24);
            this.chkLock.TabIndex = 0;
            this.chkLock.Text = "Inhibit Off";
            this.chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock.UseVisualStyleBackColor = false;
            this.chkLock.CheckedChanged += new System.EventHandler(this.LockedCheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tblDownmix);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(3, 33);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(598, 310);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Audio Down Mix";
            // 
            // tblDownmix
            // 
            this.tblDownmix.AutoSize = true;
            this.tblDownmix.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblDownmix.ColumnCount = 11;
            this.tblDownmix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblDownmix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblDownmix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblDownmix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblDownmix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblDownmix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblDownmix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblDownmix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblDownmix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblDownmix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblDownmix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblDownmix.Controls.Add(label2, 0, 1);
            this.tblDownmix.Controls.Add(label3, 0, 2);
            this.tblDownmix.Controls.Add(label4, 0, 3);
            this.tblDownmix.Controls.Add(label5, 0, 4);
            this.tblDownmix.Controls.Add(label6, 0, 6);
            this.tblDownmix.Controls.Add(label16, 0, 7);
            this.tblDownmix.Controls.Add(label17, 0, 8);
            this.tblDownmix.Controls.Add(label18, 0, 9);
            this.tblDownmix.Controls.Add(label19, 0, 10);
            this.tblDownmix.Controls.Add(label1, 1, 0);
            this.tblDownmix.Controls.Add(this.cbM01, 1, 1);
            this.tblDownmix.Controls.Add(this.cbS01, 1, 2);
            this.tblDownmix.Controls.Add(this.cbC01, 1, 3);
            this.tblDownmix.Controls.Add(this.cbL01, 1, 4);
            this.tblDownmix.Controls.Add(this.lblLf01, 1, 6);
            this.tblDownmix.Controls.Add(this.lblRf01, 1, 7);
            this.tblDownmix.Controls.Add(this.lblCf01, 1, 8);
            this.tblDownmix.Controls.Add(this.lblLs01, 1, 9);
            this.tblDownmix.Controls.Add(this.lblRs01, 1, 10);
            this.tblDownmix.Controls.Add(this.btnAssign01, 1, 11);
            this.tblDownmix.Controls.Add(label12, 2, 0);
            this.tblDownmix.Controls.Add(this.cbM02, 2, 1);
            this.tblDownmix.Controls.Add(this.cbS02, 2, 2);
            this.tblDownmix.Controls.Add(this.cbC02, 2, 3);
            this.tblDownmix.Controls.Add(this.cbL02, 2, 4);
            this.tblDownmix.Controls.Add(this.lblLf02, 2, 6);
            this.tblDownmix.Controls.Add(this.lblRf02, 2, 7);
            this.tblDownmix.Controls.Add(this.lblCf02, 2, 8);
            this.tblDownmix.Controls.Add(this.lblLs02, 2, 9);
            this.tblDownmix.Controls.Add(this.lblRs02, 2, 10);
            this.tblDownmix.Controls.Add(this.btnAssign02, 2, 11);
            this.tblDownmix.Controls.Add(label13, 3, 0);
            this.tblDownmix.Controls.Add(this.cbM03, 3, 1);
            this.tblDownmix.Controls.Add(this.cbS03, 3, 2);
            this.tblDownmix.Controls.Add(this.cbC03, 3, 3);
            this.tblDownmix.Controls.Add(this.cbL03, 3, 4);
            this.tblDownmix.Controls.Add(this.lblLf03, 3, 6);
            this.tblDownmix.Controls.Add(this.lblRf03, 3, 7);
            this.tblDownmix.Controls.Add(this.lblCf03, 3, 8);
            this.tblDownmix.Controls.Add(this.lblLs03, 3, 9);
            this.tblDownmix.Controls.Add(this.lblRs03, 3, 10);
            this.tblDownmix.Controls.Add(this.btnAssign03, 3, 11);
            this.tblDownmix.Controls.Add(label7, 4, 0);
            this.tblDownmix.Controls.Add(this.cbM04, 4, 1);
            this.tblDownmix.Controls.Add(this.cbS04, 4, 2);
            this.tblDownmix.Controls.Add(this.cbC04, 4, 3);
            this.tblDownmix.Controls.Add(this.cbL04, 4, 4);
            this.tblDownmix.Controls.Add(this.lblLf04, 4, 6);
            this.tblDownmix.Controls.Add(this.lblRf04, 4, 7);
            this.tblDownmix.Controls.Add(this.lblCf04, 4, 8);
            this.tblDownmix.Controls.Add(this.lblLs04, 4, 9);
            this.tblDownmix.Controls.Add(this.lblRs04, 4, 10);
            this.tblDownmix.Controls.Add(this.btnAssign04, 4, 11);
            this.tblDownmix.Controls.Add(label8, 5, 0);
            this.tblDownmix.Controls.Add(this.cbM05, 5, 1);
            this.tblDownmix.Controls.Add(this.cbS05, 5, 2);
            this.tblDownmix.Controls.Add(this.cbC05, 5, 3);
            this.tblDownmix.Controls.Add(this.cbL05, 5, 4);
            this.tblDownmix.Controls.Add(this.lblLf05, 5, 6);
            this.tblDownmix.Controls.Add(this.lblRf05, 5, 7);
            this.tblDownmix.Controls.Add(this.lblCf05, 5, 8);
            this.tblDownmix.Controls.Add(this.lblLs05, 5, 9);
            this.tblDownmix.Controls.Add(this.lblRs05, 5, 10);
            this.tblDownmix.Controls.Add(this.btnAssign05, 5, 11);
            this.tblDownmix.Location = new System.Drawing.Point(5, 15);
            this.tblDownmix.Name = "tblDownmix";
            this.tblDownmix.RowCount = 12;
            this.tblDownmix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblDownmix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblDownmix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblDownmix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblDownmix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblDownmix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tblDownmix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tblDownmix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tblDownmix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tblDownmix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tblDownmix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tblDownmix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblDownmix.Size = new System.Drawing.Size(585, 284);
            this.tblDownmix.TabIndex = 0;
            // 
            // cbM01
            // 
            this.cbM01.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbM01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbM01.FormattingEnabled = true;
            this.cbM01.Location = new System.Drawing.Point(108, 23);
            this.cbM01.Name = "cbM01";
            this.cbM01.Size = new System.Drawing.Size(90, 20);
            this.cbM01.TabIndex = 10;
            this.cbM01.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
            // 
            // cbS01
            // 
            this.cbS01.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbS01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS01.FormattingEnabled = true;
            this.cbS01.Location = new System.Drawing.Point(108, 49);
            this.cbS01.Name = "cbS01";
            this.cbS01.Size = new System.Drawing.Size(90, 20);
            this.cbS01.TabIndex = 11;
            this.cbS01.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
            // 
            // cbC01
            // 
            this.cbC01.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbC01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbC01.FormattingEnabled = true;
            this.cbC01.Location = new System.Drawing.Point(108, 75);
            this.cbC01.Name = "cbC01";
            this.cbC01.Size = new System.Drawing.Size(90, 20);
            this.cbC01.TabIndex = 12;
            this.cbC01.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
            // 
            // cbL01
            // 
            this.cbL01.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbL01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbL01.FormattingEnabled = true;
            this.cbL01.Location = new System.Drawing.Point(108, 101);
            this.cbL01.Name = "cbL01";
            this.cbL01.Size = new System.Drawing.Size(90, 20);
            this.cbL01.TabIndex = 13;
            this.cbL01.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
            // 
            // lblLf01
            // 
            this.lblLf01.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblLf01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblLf01.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblLf01.Location = new System.Drawing.Point(108, 136);
            this.lblLf01.Margin = new System.Windows.Forms.Padding(0);
            this.lblLf01.Name = "lblLf01";
            this.lblLf01.Size = new System.Drawing.Size(90, 20);
            this.lblLf01.TabIndex = 14;
            this.lblLf01.Text = "---";
            this.lblLf01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRf01
            // 
            this.lblRf01.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblRf01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblRf01.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblRf01.Location = new System.Drawing.Point(108, 160);
            this.lblRf01.Margin = new System.Windows.Forms.Padding(0);
            this.lblRf01.Name = "lblRf01";
            this.lblRf01.Size = new System.Drawing.Size(90, 20);
            this.lblRf01.TabIndex = 15;
            this.lblRf01.Text = "---";
            this.lblRf01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCf01
            // 
            this.lblCf01.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCf01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblCf01.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblCf01.Location = new System.Drawing.Point(108, 184);
            this.lblCf01.Margin = new System.Windows.Forms.Padding(0);
            this.lblCf01.Name = "lblCf01";
            this.lblCf01.Size = new System.Drawing.Size(90, 20);
            this.lblCf01.TabIndex = 16;
            this.lblCf01.Text = "---";
            this.lblCf01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLs01
            // 
            this.lblLs01.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblLs01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblLs01.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblLs01.Location = new System.Drawing.Point(108, 208);
            this.lblLs01.Margin = new System.Windows.Forms.Padding(0);
            this.lblLs01.Name = "lblLs01";
            this.lblLs01.Size = new System.Drawing.Size(90, 20);
            this.lblLs01.TabIndex = 17;
            this.lblLs01.Text = "---";
            this.lblLs01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRs01
            // 
            this.lblRs01.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblRs01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblRs01.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblRs01.Location = new System.Drawing.Point(108, 232);
            this.lblRs01.Margin = new System.Windows.Forms.Padding(0);
            this.lblRs01.Name = "lblRs01";
            this.lblRs01.Size = new System.Drawing.Size(90, 20);
            this.lblRs01.TabIndex = 18;
            this.lblRs01.Text = "---";
            this.lblRs01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnAssign01
            // 
            this.btnAssign01.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnAssign01.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.btnAssign01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAssign01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAssign01.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.btnAssign01.Location = new System.Drawing.Point(115, 257);
            this.btnAssign01.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnAssign01.Name = "btnAssign01";
            this.btnAssign01.Size = new System.Drawing.Size(75, 22);
            this.btnAssign01.TabIndex = 19;
            this.btnAssign01.Text = "Assign";
            this.btnAssign01.UseVisualStyleBackColor = false;
            this.btnAssign01.Click += new System.EventHandler(this.AssignButtonClick);
            // 
            // cbM02
            // 
            this.cbM02.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbM02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbM02.FormattingEnabled = true;
            this.cbM02.Location = new System.Drawing.Point(204, 23);
            this.cbM02.Name = "cbM02";
            this.cbM02.Size = new System.Drawing.Size(90, 20);
            this.cbM02.TabIndex = 21;
            this.cbM02.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
            // 
            // cbS02
            // 
            this.cbS02.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbS02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS02.FormattingEnabled = true;
            this.cbS02.Location = new System.Drawing.Point(204, 49);
            this.cbS02.Name = "cbS02";
            this.cbS02.Size = new System.Drawing.Size(90, 20);
            this.cbS02.TabIndex = 22;
            this.cbS02.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
            // 
            // cbC02
            // 
            this.cbC02.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbC02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbC02.FormattingEnabled = true;
            this.cbC02.Location = new System.Drawing.Point(204, 75);
            this.cbC02.Name = "cbC02";
            this.cbC02.Size = new System.Drawing.Size(90, 20);
            this.cbC02.TabIndex = 23;
            this.cbC02.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
            // 
            // cbL02
            // 
            this.cbL02.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbL02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbL02.FormattingEnabled = true;
            this.cbL02.Location = new System.Drawing.Point(204, 101);
            this.cbL02.Name = "cbL02";
            this.cbL02.Size = new System.Drawing.Size(90, 20);
            this.cbL02.TabIndex = 24;
            this.cbL02.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
            // 
            // lblLf02
            // 
            this.lblLf02.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblLf02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblLf02.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblLf02.Location = new System.Drawing.Point(204, 136);
            this.lblLf02.Margin = new System.Windows.Forms.Padding(0);
            this.lblLf02.Name = "lblLf02";
            this.lblLf02.Size = new System.Drawing.Size(90, 20);
            this.lblLf02.TabIndex = 25;
            this.lblLf02.Text = "---";
            this.lblLf02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRf02
            // 
            this.lblRf02.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblRf02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblRf02.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblRf02.Location = new System.Drawing.Point(204, 160);
            this.lblRf02.Margin = new System.Windows.Forms.Padding(0);
            this.lblRf02.Name = "lblRf02";
            this.lblRf02.Size = new System.Drawing.Size(90, 20);
            this.lblRf02.TabIndex = 26;
            this.lblRf02.Text = "---";
            this.lblRf02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCf02
            // 
            this.lblCf02.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCf02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblCf02.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblCf02.Location = new System.Drawing.Point(204, 184);
            this.lblCf02.Margin = new System.Windows.Forms.Padding(0);
            this.lblCf02.Name = "lblCf02";
            this.lblCf02.Size = new System.Drawing.Size(90, 20);
            this.lblCf02.TabIndex = 27;
            this.lblCf02.Text = "---";
            this.lblCf02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLs02
            // 
            this.lblLs02.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblLs02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblLs02.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblLs02.Location = new System.Drawing.Point(204, 208);
            this.lblLs02.Margin = new System.Windows.Forms.Padding(0);
            this.lblLs02.Name = "lblLs02";
            this.lblLs02.Size = new System.Drawing.Size(90, 20);
            this.lblLs02.TabIndex = 28;
            this.lblLs02.Text = "---";
            this.lblLs02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRs02
            // 
            this.lblRs02.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblRs02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblRs02.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblRs02.Location = new System.Drawing.Point(204, 232);
            this.lblRs02.Margin = new System.Windows.Forms.Padding(0);
            this.lblRs02.Name = "lblRs02";
            this.lblRs02.Size = new System.Drawing.Size(90, 20);
            this.lblRs02.TabIndex = 29;
            this.lblRs02.Text = "---";
            this.lblRs02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnAssign02
            // 
            this.btnAssign02.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnAssign02.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.btnAssign02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAssign02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAssign02.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.btnAssign02.Location = new System.Drawing.Point(211, 257);
            this.btnAssign02.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnAssign02.Name = "btnAssign02";
            this.btnAssign02.Size = new System.Drawing.Size(75, 22);
            this.btnAssign02.TabIndex = 30;
            this.btnAssign02.Text = "Assign";
            this.btnAssign02.UseVisualStyleBackColor = false;
            this.btnAssign02.Click += new System.EventHandler(this.AssignButtonClick);
            // 
            // cbM03
            // 
            this.cbM03.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbM03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbM03.FormattingEnabled = true;
            this.cbM03.Location = new System.Drawing.Point(300, 23);
            this.cbM03.Name = "cbM03";
            this.cbM03.Size = new System.Drawing.Size(90, 20);
            this.cbM03.TabIndex = 32;
            this.cbM03.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
            // 
            // cbS03
            // 
            this.cbS03.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbS03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS03.FormattingEnabled = true;
            this.cbS03.Location = new System.Drawing.Point(300, 49);
            this.cbS03.Name = "cbS03";
            this.cbS03.Size = new System.Drawing.Size(90, 20);
            this.cbS03.TabIndex = 33;
            this.cbS03.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
            // 
            // cbC03
            // 
            this.cbC03.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbC03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbC03.FormattingEnabled = true;
            this.cbC03.Location = new System.Drawing.Point(300, 75);
            this.cbC03.Name = "cbC03";
            this.cbC03.Size = new System.Drawing.Size(90, 20);
            this.cbC03.TabIndex = 34;
            this.cbC03.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
            // 
            // cbL03
            // 
            this.cbL03.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbL03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbL03.FormattingEnabled = true;
            this.cbL03.Location = new System.Drawing.Point(300, 101);
            this.cbL03.Name = "cbL03";
            this.cbL03.Size = new System.Drawing.Size(90, 20);
            this.cbL03.TabIndex = 35;
            this.cbL03.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
            // 
            // lblLf03
            // 
            this.lblLf03.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblLf03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblLf03.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblLf03.Location = new System.Drawing.Point(300, 136);
            this.lblLf03.Margin = new System.Windows.Forms.Padding(0);
            this.lblLf03.Name = "lblLf03";
            this.lblLf03.Size = new System.Drawing.Size(90, 20);
            this.lblLf03.TabIndex = 36;
            this.lblLf03.Text = "---";
            this.lblLf03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRf03
            // 
            this.lblRf03.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblRf03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblRf03.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblRf03.Location = new System.Drawing.Point(300, 160);
            this.lblRf03.Margin = new System.Windows.Forms.Padding(0);
            this.lblRf03.Name = "lblRf03";
            this.lblRf03.Size = new System.Drawing.Size(90, 20);
            this.lblRf03.TabIndex = 37;
            this.lblRf03.Text = "---";
            this.lblRf03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCf03
            // 
            this.lblCf03.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCf03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblCf03.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblCf03.Location = new System.Drawing.Point(300, 184);
            this.lblCf03.Margin = new System.Windows.Forms.Padding(0);
            this.lblCf03.Name = "lblCf03";
            this.lblCf03.Size = new System.Drawing.Size(90, 20);
            this.lblCf03.TabIndex = 38;
            this.lblCf03.Text = "---";
            this.lblCf03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLs03
            // 
            this.lblLs03.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblLs03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblLs03.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblLs03.Location = new System.Drawing.Point(300, 208);
            this.lblLs03.Margin = new System.Windows.Forms.Padding(0);
            this.lblLs03.Name = "lblLs03";
            this.lblLs03.Size = new System.Drawing.Size(90, 20);
            this.lblLs03.TabIndex = 39;
            this.lblLs03.Text = "---";
            this.lblLs03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRs03
            // 
            this.lblRs03.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblRs03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblRs03.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblRs03.Location = new System.Drawing.Point(300, 232);
            this.lblRs03.Margin = new System.Windows.Forms.Padding(0);
            this.lblRs03.Name = "lblRs03";
            this.lblRs03.Size = new System.Drawing.Size(90, 20);
            this.lblRs03.TabIndex = 40;
            this.lblRs03.Text = "---";
            this.lblRs03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnAssign03
            // 
            this.btnAssign03.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnAssign03.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.btnAssign03.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAssign03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAssign03.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.btnAssign03.Location = new System.Drawing.Point(307, 257);
            this.btnAssign03.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnAssign03.Name = "btnAssign03";
            this.btnAssign03.Size = new System.Drawing.Size(75, 22);
            this.btnAssign03.TabIndex = 41;
            this.btnAssign03.Text = "Assign";
            this.btnAssign03.UseVisualStyleBackColor = false;
            this.btnAssign03.Click += new System.EventHandler(this.AssignButtonClick);
            // 
            // cbM04
            // 
            this.cbM04.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbM04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbM04.FormattingEnabled = true;
            this.cbM04.Location = new System.Drawing.Point(396, 23);
            this.cbM04.Name = "cbM04";
            this.cbM04.Size = new System.Drawing.Size(90, 20);
            this.cbM04.TabIndex = 43;
            this.cbM04.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
            // 
            // cbS04
            // 
            this.cbS04.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbS04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS04.FormattingEnabled = true;
            this.cbS04.Location = new System.Drawing.Point(396, 49);
            this.cbS04.Name = "cbS04";
            this.cbS04.Size = new System.Drawing.Size(90, 20);
            this.cbS04.TabIndex = 44;
            this.cbS04.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
            // 
            // cbC04
            // 
            this.cbC04.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbC04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbC04.FormattingEnabled = true;
            this.cbC04.Location = new System.Drawing.Point(396, 75);
            this.cbC04.Name = "cbC04";
            this.cbC04.Size = new System.Drawing.Size(90, 20);
            this.cbC04.TabIndex = 45;
            this.cbC04.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
            // 
            // cbL04
            // 
            this.cbL04.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbL04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbL04.FormattingEnabled = true;
            this.cbL04.Location = new System.Drawing.Point(396, 101);
            this.cbL04.Name = "cbL04";
            this.cbL04.Size = new System.Drawing.Size(90, 20);
            this.cbL04.TabIndex = 46;
            this.cbL04.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
            // 
            // lblLf04
            // 
            this.lblLf04.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblLf04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblLf04.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblLf04.Location = new System.Drawing.Point(396, 136);
            this.lblLf04.Margin = new System.Windows.Forms.Padding(0);
            this.lblLf04.Name = "lblLf04";
            this.lblLf04.Size = new System.Drawing.Size(90, 20);
            this.lblLf04.TabIndex = 47;
            this.lblLf04.Text = "---";
            this.lblLf04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRf04
            // 
            this.lblRf04.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblRf04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblRf04.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblRf04.Location = new System.Drawing.Point(396, 160);
            this.lblRf04.Margin = new System.Windows.Forms.Padding(0);
            this.lblRf04.Name = "lblRf04";
            this.lblRf04.Size = new System.Drawing.Size(90, 20);
            this.lblRf04.TabIndex = 48;
            this.lblRf04.Text = "---";
            this.lblRf04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCf04
            // 
            this.lblCf04.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCf04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblCf04.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblCf04.Location = new System.Drawing.Point(396, 184);
            this.lblCf04.Margin = new System.Windows.Forms.Padding(0);
            this.lblCf04.Name = "lblCf04";
            this.lblCf04.Size = new System.Drawing.Size(90, 20);
            this.lblCf04.TabIndex = 49;
            this.lblCf04.Text = "---";
            this.lblCf04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLs04
            // 
            this.lblLs04.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblLs04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblLs04.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblLs04.Location = new System.Drawing.Point(396, 208);
            this.lblLs04.Margin = new System.Windows.Forms.Padding(0);
            this.lblLs04.Name = "lblLs04";
            this.lblLs04.Size = new System.Drawing.Size(90, 20);
            this.lblLs04.TabIndex = 50;
            this.lblLs04.Text = "---";
            this.lblLs04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRs04
            // 
            this.lblRs04.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblRs04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblRs04.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblRs04.Location = new System.Drawing.Point(396, 232);
            this.lblRs04.Margin = new System.Windows.Forms.Padding(0);
            this.lblRs04.Name = "lblRs04";
            this.lblRs04.Size = new System.Drawing.Size(90, 20);
            this.lblRs04.TabIndex = 51;
            this.lblRs04.Text = "---";
            this.lblRs04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnAssign04
            // 
            this.btnAssign04.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnAssign04.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.btnAssign04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAssign04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAssign04.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.btnAssign04.Location = new System.Drawing.Point(403, 257);
            this.btnAssign04.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnAssign04.Name = "btnAssign04";
            this.btnAssign04.Size = new System.Drawing.Size(75, 22);
            this.btnAssign04.TabIndex = 52;
            this.btnAssign04.Text = "Assign";
            this.btnAssign04.UseVisualStyleBackColor = false;
            this.btnAssign04.Click += new System.EventHandler(this.AssignButtonClick);
            // 
            // cbM05
            // 
            this.cbM05.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbM05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbM05.FormattingEnabled = true;
            this.cbM05.Location = new System.Drawing.Point(492, 23);
            this.cbM05.Name = "cbM05";
            this.cbM05.Size = new System.Drawing.Size(90, 20);
            this.cbM05.TabIndex = 54;
            this.cbM05.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
            // 
            // cbS05
            // 
            this.cbS05.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbS05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbS05.FormattingEnabled = true;
            this.cbS05.Location = new System.Drawing.Point(492, 49);
            this.cbS05.Name = "cbS05";
            this.cbS05.Size = new System.Drawing.Size(90, 20);
            this.cbS05.TabIndex = 55;
            this.cbS05.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
            // 
            // cbC05
            // 
            this.cbC05.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbC05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbC05.FormattingEnabled = true;
            this.cbC05.Location = new System.Drawing.Point(492, 75);
            this.cbC05.Name = "cbC05";
            this.cbC05.Size = new System.Drawing.Size(90, 20);
            this.cbC05.TabIndex = 56;
            this.cbC05.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
            // 
            // cbL05
            // 
            this.cbL05.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbL05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbL05.FormattingEnabled = true;
            this.cbL05.Location = new System.Drawing.Point(492, 101);
            this.cbL05.Name = "cbL05";
            this.cbL05.Size = new System.Drawing.Size(90, 20);
            this.cbL05.TabIndex = 57;
            this.cbL05.SelectedIndexChanged += new System.EventHandler(this.cbDownMix_SelectedIndexChanged);
            // 
            // lblLf05
            // 
            this.lblLf05.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblLf05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblLf05.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblLf05.Location = new System.Drawing.Point(492, 136);
            this.lblLf05.Margin = new System.Windows.Forms.Padding(0);
            this.lblLf05.Name = "lblLf05";
            this.lblLf05.Size = new System.Drawing.Size(90, 20);
            this.lblLf05.TabIndex = 58;
            this.lblLf05.Text = "---";
            this.lblLf05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRf05
            // 
            this.lblRf05.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblRf05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblRf05.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblRf05.Location = new System.Drawing.Point(492, 160);
            this.lblRf05.Margin = new System.Windows.Forms.Padding(0);
            this.lblRf05.Name = "lblRf05";
            this.lblRf05.Size = new System.Drawing.Size(90, 20);
            this.lblRf05.TabIndex = 59;
            this.lblRf05.Text = "---";
            this.lblRf05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCf05
            // 
            this.lblCf05.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCf05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblCf05.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblCf05.Location = new System.Drawing.Point(492, 184);
            this.lblCf05.Margin = new System.Windows.Forms.Padding(0);
            this.lblCf05.Name = "lblCf05";
            this.lblCf05.Size = new System.Drawing.Size(90, 20);
            this.lblCf05.TabIndex = 60;
            this.lblCf05.Text = "---";
            this.lblCf05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLs05
            // 
            this.lblLs05.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblLs05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblLs05.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblLs05.Location = new System.Drawing.Point(492, 208);
            this.lblLs05.Margin = new System.Windows.Forms.Padding(0);
            this.lblLs05.Name = "lblLs05";
            this.lblLs05.Size = new System.Drawing.Size(90, 20);
            this.lblLs05.TabIndex = 61;
            this.lblLs05.Text = "---";
            this.lblLs05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRs05
            // 
            this.lblRs05.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblRs05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblRs05.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lblRs05.Location = new System.Drawing.Point(492, 232);
            this.lblRs05.Margin = new System.Windows.Forms.Padding(0);
            this.lblRs05.Name = "lblRs05";
            this.lblRs05.Size = new System.Drawing.Size(90, 20);
            this.lblRs05.TabIndex = 62;
            this.lblRs05.Text = "---";
            this.lblRs05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnAssign05
            // 
            this.btnAssign05.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnAssign05.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.btnAssign05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAssign05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAssign05.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.btnAssign05.Location = new System.Drawing.Point(499, 257);
            this.btnAssign05.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnAssign05.Name = "btnAssign05";
            this.btnAssign05.Size = new System.Drawing.Size(75, 22);
            this.btnAssign05.TabIndex = 63;
            this.btnAssign05.Text = "Assign";
            this.btnAssign05.UseVisualStyleBackColor = false;
            this.btnAssign05.Click += new System.EventHandler(this.AssignButtonClick);
            // 
            // DownMixForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(632, 436);
            this.Controls.Add(pnlPadding);
            this.Controls.Add(stsInformation);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "DownMixForm";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Text = "Audio Down Mix";
            stsInformation.ResumeLayout(false);
            stsInformation.PerformLayout();
            pnlPadding.ResumeLayout(false);
            pnlPadding.PerformLayout();
            tblLayout.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tblDownmix.ResumeLayout(false);
            this.tblDownmix.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cbM01;
        private System.Windows.Forms.ComboBox cbM02;
        private System.Windows.Forms.ComboBox cbM03;
        private System.Windows.Forms.ComboBox cbS01;
        private System.Windows.Forms.ComboBox cbS02;
        private System.Windows.Forms.ComboBox cbS03;
        private System.Windows.Forms.ComboBox cbC01;
        private System.Windows.Forms.ComboBox cbC02;
        private System.Windows.Forms.ComboBox cbC03;
        private System.Windows.Forms.ComboBox cbL03;
        private System.Windows.Forms.ComboBox cbL02;
        private System.Windows.Forms.ComboBox cbL01;
        private System.Windows.Forms.Button btnAssign01;
        private System.Windows.Forms.Label lblRs01;
        private System.Windows.Forms.Label lblLs01;
        private System.Windows.Forms.Label lblCf01;
        private System.Windows.Forms.Label lblRf01;
        private System.Windows.Forms.Label lblLf01;
        private System.Windows.Forms.Label lblLf02;
        private System.Windows.Forms.Label lblRf02;
        private System.Windows.Forms.Label lblCf02;
        private System.Windows.Forms.Label lblLs02;
        private System.Windows.Forms.Label lblRs02;
        private System.Windows.Forms.Button btnAssign02;
        private System.Windows.Forms.Label lblLf03;
        private System.Windows.Forms.Label lblRf03;
        private System.Windows.Forms.Label lblCf03;
        private System.Windows.Forms.Label lblLs03;
        private System.Windows.Forms.Label lblRs03;
        private System.Windows.Forms.Button btnAssign03;
        private System.Windows.Forms.ComboBox cbM04;
        private System.Windows.Forms.ComboBox cbS04;
        private System.Windows.Forms.ComboBox cbC04;
        private System.Windows.Forms.ComboBox cbL04;
        private System.Windows.Forms.Label lblLf04;
        private System.Windows.Forms.Label lblRf04;
        private System.Windows.Forms.Label lblCf04;
        private System.Windows.Forms.Label lblLs04;
        private System.Windows.Forms.Label lblRs04;
        private System.Windows.Forms.Button btnAssign04;
        private System.Windows.Forms.ComboBox cbM05;
        private System.Windows.Forms.ComboBox cbS05;
        private System.Windows.Forms.ComboBox cbC05;
        private System.Windows.Forms.ComboBox cbL05;
        private System.Windows.Forms.Label lblLf05;
        private System.Windows.Forms.Label lblRf05;
        private System.Windows.Forms.Label lblCf05;
        private System.Windows.Forms.Label lblLs05;
        private System.Windows.Forms.Label lblRs05;
        private System.Windows.Forms.Button btnAssign05;
        private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
        private System.Windows.Forms.CheckBox chkLock;
        private System.Windows.Forms.TableLayoutPanel tblDownmix;
    }
}
