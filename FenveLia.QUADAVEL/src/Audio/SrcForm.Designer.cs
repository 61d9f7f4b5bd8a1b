namespace FenveLia.QUADAVEL.Audio
{
    partial class SrcForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
        private System.Windows.Forms.ComboBox cbOptD01;
        private System.Windows.Forms.ComboBox cbOptD03;
        private System.Windows.Forms.ComboBox cbOptD05;
        private System.Windows.Forms.ComboBox cbOptD07;
        private System.Windows.Forms.ComboBox cbOptC07;
        private System.Windows.Forms.ComboBox cbOptC05;
        private System.Windows.Forms.ComboBox cbOptA01;
        private System.Windows.Forms.ComboBox cbOptA03;
        private System.Windows.Forms.ComboBox cbOptA05;
        private System.Windows.Forms.ComboBox cbOptA07;
        private System.Windows.Forms.ComboBox cbOptB01;
        private System.Windows.Forms.ComboBox cbOptB03;
        private System.Windows.Forms.ComboBox cbOptB05;
        private System.Windows.Forms.ComboBox cbOptB07;
        private System.Windows.Forms.ComboBox cbOptC01;
        private System.Windows.Forms.ComboBox cbOptC03;
        private System.Windows.Forms.ComboBox cbFs0401;
        private System.Windows.Forms.ComboBox cbFs0403;
        private System.Windows.Forms.ComboBox cbFs0405;
        private System.Windows.Forms.ComboBox cbFs0407;
        private System.Windows.Forms.ComboBox cbFs0415;
        private System.Windows.Forms.ComboBox cbFs0413;
        private System.Windows.Forms.ComboBox cbFs0411;
        private System.Windows.Forms.ComboBox cbFs0409;
        private System.Windows.Forms.ComboBox cbFs0501;
        private System.Windows.Forms.ComboBox cbFs0503;
        private System.Windows.Forms.ComboBox cbFs0505;
        private System.Windows.Forms.ComboBox cbFs0507;
        private System.Windows.Forms.ComboBox cbFs0509;
        private System.Windows.Forms.ComboBox cbFs0511;
        private System.Windows.Forms.ComboBox cbFs0513;
        private System.Windows.Forms.ComboBox cbFs0515;
        private System.Windows.Forms.ComboBox cbFs0101;
        private System.Windows.Forms.ComboBox cbFs0103;
        private System.Windows.Forms.ComboBox cbFs0107;
        private System.Windows.Forms.ComboBox cbFs0105;
        private System.Windows.Forms.ComboBox cbFs0111;
        private System.Windows.Forms.ComboBox cbFs0109;
        private System.Windows.Forms.ComboBox cbFs0115;
        private System.Windows.Forms.ComboBox cbFs0113;
        private System.Windows.Forms.ComboBox cbFs0215;
        private System.Windows.Forms.ComboBox cbFs0213;
        private System.Windows.Forms.ComboBox cbFs0211;
        private System.Windows.Forms.ComboBox cbFs0209;
        private System.Windows.Forms.ComboBox cbFs0207;
        private System.Windows.Forms.ComboBox cbFs0205;
        private System.Windows.Forms.ComboBox cbFs0203;
        private System.Windows.Forms.ComboBox cbFs0201;
        private System.Windows.Forms.ComboBox cbFs0315;
        private System.Windows.Forms.ComboBox cbFs0313;
        private System.Windows.Forms.ComboBox cbFs0311;
        private System.Windows.Forms.ComboBox cbFs0309;
        private System.Windows.Forms.ComboBox cbFs0307;
        private System.Windows.Forms.ComboBox cbFs0305;
        private System.Windows.Forms.ComboBox cbFs0303;
        private System.Windows.Forms.ComboBox cbFs0301;
        private System.Windows.Forms.ComboBox[] acbAll = new System.Windows.Forms.ComboBox[56];
        private System.Windows.Forms.Label lblOptionA;
        private System.Windows.Forms.Label lblOptionB;
        private System.Windows.Forms.Label lblOptionC;
        private System.Windows.Forms.Label lblOptionD;
        private System.Windows.Forms.CheckBox chkLock;
        private System.Windows.Forms.TableLayoutPanel tblEmbedded;
        private System.Windows.Forms.TableLayoutPanel tblOption;
        private System.Windows.Forms.GroupBox grpEmbedded;
        private System.Windows.Forms.GroupBox grpOption;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
      System.Windows.Forms.Button buttonClose;
      System.Windows.Forms.Label label1;
      System.Windows.Forms.Label label12;
      System.Windows.Forms.Label label13;
      System.Windows.Forms.Label label14;
      System.Windows.Forms.Label label22;
      System.Windows.Forms.Label label21;
      System.Windows.Forms.Label label20;
      System.Windows.Forms.Label label19;
      System.Windows.Forms.Label label2;
      System.Windows.Forms.Label label3;
      System.Windows.Forms.Label label4;
      System.Windows.Forms.Label label5;
      System.Windows.Forms.Label label6;
      System.Windows.Forms.Label label18;
      System.Windows.Forms.Label label17;
      System.Windows.Forms.Label label16;
      System.Windows.Forms.Label label15;
      System.Windows.Forms.StatusStrip stsInformation;
      System.Windows.Forms.Panel pnlPadding;
      System.Windows.Forms.TableLayoutPanel tblLayout;
      this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
      this.chkLock = new System.Windows.Forms.CheckBox();
      this.grpEmbedded = new System.Windows.Forms.GroupBox();
      this.tblEmbedded = new System.Windows.Forms.TableLayoutPanel();
      this.cbFs0101 = new System.Windows.Forms.ComboBox();
      this.cbFs0103 = new System.Windows.Forms.ComboBox();
      this.cbFs0105 = new System.Windows.Forms.ComboBox();
      this.cbFs0107 = new System.Windows.Forms.ComboBox();
      this.cbFs0109 = new System.Windows.Forms.ComboBox();
      this.cbFs0111 = new System.Windows.Forms.ComboBox();
      this.cbFs0113 = new System.Windows.Forms.ComboBox();
      this.cbFs0115 = new System.Windows.Forms.ComboBox();
      this.cbFs0201 = new System.Windows.Forms.ComboBox();
      this.cbFs0203 = new System.Windows.Forms.ComboBox();
      this.cbFs0205 = new System.Windows.Forms.ComboBox();
      this.cbFs0207 = new System.Windows.Forms.ComboBox();
      this.cbFs0209 = new System.Windows.Forms.ComboBox();
      this.cbFs0211 = new System.Windows.Forms.ComboBox();
      this.cbFs0213 = new System.Windows.Forms.ComboBox();
      this.cbFs0215 = new System.Windows.Forms.ComboBox();
      this.cbFs0301 = new System.Windows.Forms.ComboBox();
      this.cbFs0303 = new System.Windows.Forms.ComboBox();
      this.cbFs0305 = new System.Windows.Forms.ComboBox();
      this.cbFs0307 = new System.Windows.Forms.ComboBox();
      this.cbFs0309 = new System.Windows.Forms.ComboBox();
      this.cbFs0311 = new System.Windows.Forms.ComboBox();
      this.cbFs0313 = new System.Windows.Forms.ComboBox();
      this.cbFs0315 = new System.Windows.Forms.ComboBox();
      this.cbFs0401 = new System.Windows.Forms.ComboBox();
      this.cbFs0403 = new System.Windows.Forms.ComboBox();
      this.cbFs0405 = new System.Windows.Forms.ComboBox();
      this.cbFs0407 = new System.Windows.Forms.ComboBox();
      this.cbFs0409 = new System.Windows.Forms.ComboBox();
      this.cbFs0411 = new System.Windows.Forms.ComboBox();
      this.cbFs0413 = new System.Windows.Forms.ComboBox();
      this.cbFs0415 = new System.Windows.Forms.ComboBox();
      this.cbFs0501 = new System.Windows.Forms.ComboBox();
      this.cbFs0503 = new System.Windows.Forms.ComboBox();
      this.cbFs0505 = new System.Windows.Forms.ComboBox();
      this.cbFs0507 = new System.Windows.Forms.ComboBox();
      this.cbFs0509 = new System.Windows.Forms.ComboBox();
      this.cbFs0511 = new System.Windows.Forms.ComboBox();
      this.cbFs0513 = new System.Windows.Forms.ComboBox();
      this.cbFs0515 = new System.Windows.Forms.ComboBox();
      this.grpOption = new System.Windows.Forms.GroupBox();
      this.tblOption = new System.Windows.Forms.TableLayoutPanel();
      this.lblOptionA = new System.Windows.Forms.Label();
      this.lblOptionB = new System.Windows.Forms.Label();
      this.lblOptionC = new System.Windows.Forms.Label();
      this.lblOptionD = new System.Windows.Forms.Label();
      this.cbOptA01 = new System.Windows.Forms.ComboBox();
      this.cbOptA03 = new System.Windows.Forms.ComboBox();
      this.cbOptA05 = new System.Windows.Forms.ComboBox();
      this.cbOptA07 = new System.Windows.Forms.ComboBox();
      this.cbOptB01 = new System.Windows.Forms.ComboBox();
      this.cbOptB03 = new System.Windows.Forms.ComboBox();
      this.cbOptB05 = new System.Windows.Forms.ComboBox();
      this.cbOptB07 = new System.Windows.Forms.ComboBox();
      this.cbOptC01 = new System.Windows.Forms.ComboBox();
      this.cbOptC03 = new System.Windows.Forms.ComboBox();
      this.cbOptC05 = new System.Windows.Forms.ComboBox();
      this.cbOptC07 = new System.Windows.Forms.ComboBox();
      this.cbOptD01 = new System.Windows.Forms.ComboBox();
      this.cbOptD03 = new System.Windows.Forms.ComboBox();
      this.cbOptD05 = new System.Windows.Forms.ComboBox();
      this.cbOptD07 = new System.Windows.Forms.ComboBox();
      buttonClose = new System.Windows.Forms.Button();
      label1 = new System.Windows.Forms.Label();
      label12 = new System.Windows.Forms.Label();
      label13 = new System.Windows.Forms.Label();
      label14 = new System.Windows.Forms.Label();
      label22 = new System.Windows.Forms.Label();
      label21 = new System.Windows.Forms.Label();
      label20 = new System.Windows.Forms.Label();
      label19 = new System.Windows.Forms.Label();
      label2 = new System.Windows.Forms.Label();
      label3 = new System.Windows.Forms.Label();
      label4 = new System.Windows.Forms.Label();
      label5 = new System.Windows.Forms.Label();
      label6 = new System.Windows.Forms.Label();
      label18 = new System.Windows.Forms.Label();
      label17 = new System.Windows.Forms.Label();
      label16 = new System.Windows.Forms.Label();
      label15 = new System.Windows.Forms.Label();
      stsInformation = new System.Windows.Forms.StatusStrip();
      pnlPadding = new System.Windows.Forms.Panel();
      tblLayout = new System.Windows.Forms.TableLayoutPanel();
      stsInformation.SuspendLayout();
      pnlPadding.SuspendLayout();
      tblLayout.SuspendLayout();
      this.grpEmbedded.SuspendLayout();
      this.tblEmbedded.SuspendLayout();
      this.grpOption.SuspendLayout();
      this.tblOption.SuspendLayout();
      this.SuspendLayout();
      // 
      // buttonClose
      // 
      buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
      buttonClose.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
      buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      buttonClose.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
      buttonClose.Location = new System.Drawing.Point(368, 400);
      buttonClose.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      buttonClose.Name = "buttonClose";
      buttonClose.Size = new System.Drawing.Size(75, 23);
      buttonClose.TabIndex = 3;
      buttonClose.Text = "Close";
      buttonClose.UseVisualStyleBackColor = false;
      buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
      // 
      // label1
      // 
      label1.Anchor = System.Windows.Forms.AnchorStyles.None;
      label1.AutoSize = true;
      label1.Location = new System.Drawing.Point(113, 4);
      label1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      label1.Name = "label1";
      label1.Size = new System.Drawing.Size(60, 12);
      label1.TabIndex = 0;
      label1.Text = "Ch. 1 / 2";
      label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label12
      // 
      label12.Anchor = System.Windows.Forms.AnchorStyles.None;
      label12.AutoSize = true;
      label12.Location = new System.Drawing.Point(199, 4);
      label12.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      label12.Name = "label12";
      label12.Size = new System.Drawing.Size(60, 12);
      label12.TabIndex = 1;
      label12.Text = "Ch. 3 / 4";
      label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label13
      // 
      label13.Anchor = System.Windows.Forms.AnchorStyles.None;
      label13.AutoSize = true;
      label13.Location = new System.Drawing.Point(285, 4);
      label13.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      label13.Name = "label13";
      label13.Size = new System.Drawing.Size(60, 12);
      label13.TabIndex = 2;
      label13.Text = "Ch. 5 / 6";
      label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label14
      // 
      label14.Anchor = System.Windows.Forms.AnchorStyles.None;
      label14.AutoSize = true;
      label14.Location = new System.Drawing.Point(371, 4);
      label14.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      label14.Name = "label14";
      label14.Size = new System.Drawing.Size(60, 12);
      label14.TabIndex = 3;
      label14.Text = "Ch. 7 / 8";
      label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label22
      // 
      label22.Anchor = System.Windows.Forms.AnchorStyles.None;
      label22.AutoSize = true;
      label22.Location = new System.Drawing.Point(453, 4);
      label22.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      label22.Name = "label22";
      label22.Size = new System.Drawing.Size(67, 12);
      label22.TabIndex = 4;
      label22.Text = "Ch. 9 / 10";
      label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label21
      // 
      label21.Anchor = System.Windows.Forms.AnchorStyles.None;
      label21.AutoSize = true;
      label21.Location = new System.Drawing.Point(536, 4);
      label21.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      label21.Name = "label21";
      label21.Size = new System.Drawing.Size(74, 12);
      label21.TabIndex = 5;
      label21.Text = "Ch. 11 / 12";
      label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label20
      // 
      label20.Anchor = System.Windows.Forms.AnchorStyles.None;
      label20.AutoSize = true;
      label20.Location = new System.Drawing.Point(622, 4);
      label20.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      label20.Name = "label20";
      label20.Size = new System.Drawing.Size(74, 12);
      label20.TabIndex = 6;
      label20.Text = "Ch. 13 / 14";
      label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label19
      // 
      label19.Anchor = System.Windows.Forms.AnchorStyles.None;
      label19.AutoSize = true;
      label19.Location = new System.Drawing.Point(708, 4);
      label19.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      label19.Name = "label19";
      label19.Size = new System.Drawing.Size(74, 12);
      label19.TabIndex = 7;
      label19.Text = "Ch. 15 / 16";
      label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label2
      // 
      label2.Anchor = System.Windows.Forms.AnchorStyles.None;
      label2.AutoSize = true;
      label2.Location = new System.Drawing.Point(31, 28);
      label2.Name = "label2";
      label2.Size = new System.Drawing.Size(38, 12);
      label2.TabIndex = 8;
      label2.Text = "FS  1";
      // 
      // label3
      // 
      label3.Anchor = System.Windows.Forms.AnchorStyles.None;
      label3.AutoSize = true;
      label3.Location = new System.Drawing.Point(31, 56);
      label3.Name = "label3";
      label3.Size = new System.Drawing.Size(38, 12);
      label3.TabIndex = 17;
      label3.Text = "FS  2";
      // 
      // label4
      // 
      label4.Anchor = System.Windows.Forms.AnchorStyles.None;
      label4.AutoSize = true;
      label4.Location = new System.Drawing.Point(31, 84);
      label4.Name = "label4";
      label4.Size = new System.Drawing.Size(38, 12);
      label4.TabIndex = 26;
      label4.Text = "FS  3";
      // 
      // label5
      // 
      label5.Anchor = System.Windows.Forms.AnchorStyles.None;
      label5.AutoSize = true;
      label5.Location = new System.Drawing.Point(31, 112);
      label5.Name = "label5";
      label5.Size = new System.Drawing.Size(38, 12);
      label5.TabIndex = 35;
      label5.Text = "FS  4";
      // 
      // label6
      // 
      label6.Anchor = System.Windows.Forms.AnchorStyles.None;
      label6.AutoSize = true;
      label6.Location = new System.Drawing.Point(31, 140);
      label6.Name = "label6";
      label6.Size = new System.Drawing.Size(38, 12);
      label6.TabIndex = 44;
      label6.Text = "FS  5";
      // 
      // label18
      // 
      label18.Anchor = System.Windows.Forms.AnchorStyles.None;
      label18.AutoSize = true;
      label18.Location = new System.Drawing.Point(371, 4);
      label18.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      label18.Name = "label18";
      label18.Size = new System.Drawing.Size(60, 12);
      label18.TabIndex = 3;
      label18.Text = "Ch. 7 / 8";
      label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label17
      // 
      label17.Anchor = System.Windows.Forms.AnchorStyles.None;
      label17.AutoSize = true;
      label17.Location = new System.Drawing.Point(285, 4);
      label17.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      label17.Name = "label17";
      label17.Size = new System.Drawing.Size(60, 12);
      label17.TabIndex = 2;
      label17.Text = "Ch. 5 / 6";
      label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label16
      // 
      label16.Anchor = System.Windows.Forms.AnchorStyles.None;
      label16.AutoSize = true;
      label16.Location = new System.Drawing.Point(199, 4);
      label16.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      label16.Name = "label16";
      label16.Size = new System.Drawing.Size(60, 12);
      label16.TabIndex = 1;
      label16.Text = "Ch. 3 / 4";
      label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label15
      // 
      label15.Anchor = System.Windows.Forms.AnchorStyles.None;
      label15.AutoSize = true;
      label15.Location = new System.Drawing.Point(113, 4);
      label15.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      label15.Name = "label15";
      label15.Size = new System.Drawing.Size(60, 12);
      label15.TabIndex = 0;
      label15.Text = "Ch. 1 / 2";
      label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // stsInformation
      // 
      stsInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo});
      stsInformation.Location = new System.Drawing.Point(0, 442);
      stsInformation.Name = "stsInformation";
      stsInformation.Size = new System.Drawing.Size(835, 22);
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
      this.lblUnitInfo.Size = new System.Drawing.Size(820, 17);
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
      pnlPadding.Size = new System.Drawing.Size(835, 442);
      pnlPadding.TabIndex = 0;
      // 
      // tblLayout
      // 
      tblLayout.AutoSize = true;
      tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      tblLayout.ColumnCount = 1;
      tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      tblLayout.Controls.Add(this.chkLock);
      tblLayout.Controls.Add(this.grpEmbedded);
      tblLayout.Controls.Add(this.grpOption);
      tblLayout.Controls.Add(buttonClose);
      tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
      tblLayout.Location = new System.Drawing.Point(12, 8);
      tblLayout.Name = "tblLayout";
      tblLayout.RowCount = 4;
      tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
      tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
      tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
      tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
      tblLayout.Size = new System.Drawing.Size(811, 426);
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
      this.chkLock.Location = new System.Drawing.Point(728, 3);
      this.chkLock.Name = "chkLock";
      this.chkLock.Size = new System.Drawing.Size(80, 24);
      this.chkLock.TabIndex = 0;
      this.chkLock.Text = "Inhibit Off";
      this.chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.chkLock.UseVisualStyleBackColor = false;
      this.chkLock.CheckedChanged += new System.EventHandler(this.chkLock_CheckedChanged);
      // 
      // grpEmbedded
      // 
      this.grpEmbedded.Controls.Add(this.tblEmbedded);
      this.grpEmbedded.ForeColor = System.Drawing.Color.White;
      this.grpEmbedded.Location = new System.Drawing.Point(3, 33);
      this.grpEmbedded.Name = "grpEmbedded";
      this.grpEmbedded.Size = new System.Drawing.Size(802, 186);
      this.grpEmbedded.TabIndex = 1;
      this.grpEmbedded.TabStop = false;
      this.grpEmbedded.Text = "FS Embedded Audio";
      // 
      // tblEmbedded
      // 
      this.tblEmbedded.AutoSize = true;
      this.tblEmbedded.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.tblEmbedded.ColumnCount = 9;
      this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
      this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tblEmbedded.Controls.Add(label1, 1, 0);
      this.tblEmbedded.Controls.Add(label12, 2, 0);
      this.tblEmbedded.Controls.Add(label13, 3, 0);
      this.tblEmbedded.Controls.Add(label14, 4, 0);
      this.tblEmbedded.Controls.Add(label22, 5, 0);
      this.tblEmbedded.Controls.Add(label21, 6, 0);
      this.tblEmbedded.Controls.Add(label20, 7, 0);
      this.tblEmbedded.Controls.Add(label19, 8, 0);
      this.tblEmbedded.Controls.Add(label2, 0, 1);
      this.tblEmbedded.Controls.Add(this.cbFs0101, 1, 1);
      this.tblEmbedded.Controls.Add(this.cbFs0103, 2, 1);
      this.tblEmbedded.Controls.Add(this.cbFs0105, 3, 1);
      this.tblEmbedded.Controls.Add(this.cbFs0107, 4, 1);
      this.tblEmbedded.Controls.Add(this.cbFs0109, 5, 1);
      this.tblEmbedded.Controls.Add(this.cbFs0111, 6, 1);
      this.tblEmbedded.Controls.Add(this.cbFs0113, 7, 1);
      this.tblEmbedded.Controls.Add(this.cbFs0115, 8, 1);
      this.tblEmbedded.Controls.Add(label3, 0, 2);
      this.tblEmbedded.Controls.Add(this.cbFs0201, 1, 2);
      this.tblEmbedded.Controls.Add(this.cbFs0203, 2, 2);
      this.tblEmbedded.Controls.Add(this.cbFs0205, 3, 2);
      this.tblEmbedded.Controls.Add(this.cbFs0207, 4, 2);
      this.tblEmbedded.Controls.Add(this.cbFs0209, 5, 2);
      this.tblEmbedded.Controls.Add(this.cbFs0211, 6, 2);
      this.tblEmbedded.Controls.Add(this.cbFs0213, 7, 2);
      this.tblEmbedded.Controls.Add(this.cbFs0215, 8, 2);
      this.tblEmbedded.Controls.Add(label4, 0, 3);
      this.tblEmbedded.Controls.Add(this.cbFs0301, 1, 3);
      this.tblEmbedded.Controls.Add(this.cbFs0303, 2, 3);
      this.tblEmbedded.Controls.Add(this.cbFs0305, 3, 3);
      this.tblEmbedded.Controls.Add(this.cbFs0307, 4, 3);
      this.tblEmbedded.Controls.Add(this.cbFs0309, 5, 3);
      this.tblEmbedded.Controls.Add(this.cbFs0311, 6, 3);
      this.tblEmbedded.Controls.Add(this.cbFs0313, 7, 3);
      this.tblEmbedded.Controls.Add(this.cbFs0315, 8, 3);
      this.tblEmbedded.Controls.Add(label5, 0, 4);
      this.tblEmbedded.Controls.Add(this.cbFs0401, 1, 4);
      this.tblEmbedded.Controls.Add(this.cbFs0403, 2, 4);
      this.tblEmbedded.Controls.Add(this.cbFs0405, 3, 4);
      this.tblEmbedded.Controls.Add(this.cbFs0407, 4, 4);
      this.tblEmbedded.Controls.Add(this.cbFs0409, 5, 4);
      this.tblEmbedded.Controls.Add(this.cbFs0411, 6, 4);
      this.tblEmbedded.Controls.Add(this.cbFs0413, 7, 4);
      this.tblEmbedded.Controls.Add(this.cbFs0415, 8, 4);
      this.tblEmbedded.Controls.Add(label6, 0, 5);
      this.tblEmbedded.Controls.Add(this.cbFs0501, 1, 5);
      this.tblEmbedded.Controls.Add(this.cbFs0503, 2, 5);
      this.tblEmbedded.Controls.Add(this.cbFs0505, 3, 5);
      this.tblEmbedded.Controls.Add(this.cbFs0507, 4, 5);
      this.tblEmbedded.Controls.Add(this.cbFs0509, 5, 5);
      this.tblEmbedded.Controls.Add(this.cbFs0511, 6, 5);
      this.tblEmbedded.Controls.Add(this.cbFs0513, 7, 5);
      this.tblEmbedded.Controls.Add(this.cbFs0515, 8, 5);
      this.tblEmbedded.Location = new System.Drawing.Point(6, 18);
      this.tblEmbedded.Name = "tblEmbedded";
      this.tblEmbedded.RowCount = 6;
      this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
      this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
      this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
      this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
      this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
      this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tblEmbedded.Size = new System.Drawing.Size(788, 160);
      this.tblEmbedded.TabIndex = 0;
      // 
      // cbFs0101
      // 
      this.cbFs0101.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0101.FormattingEnabled = true;
      this.cbFs0101.Location = new System.Drawing.Point(103, 23);
      this.cbFs0101.Name = "cbFs0101";
      this.cbFs0101.Size = new System.Drawing.Size(80, 20);
      this.cbFs0101.TabIndex = 9;
      this.cbFs0101.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0103
      // 
      this.cbFs0103.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0103.FormattingEnabled = true;
      this.cbFs0103.Location = new System.Drawing.Point(189, 23);
      this.cbFs0103.Name = "cbFs0103";
      this.cbFs0103.Size = new System.Drawing.Size(80, 20);
      this.cbFs0103.TabIndex = 10;
      this.cbFs0103.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0105
      // 
      this.cbFs0105.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0105.FormattingEnabled = true;
      this.cbFs0105.Location = new System.Drawing.Point(275, 23);
      this.cbFs0105.Name = "cbFs0105";
      this.cbFs0105.Size = new System.Drawing.Size(80, 20);
      this.cbFs0105.TabIndex = 11;
      this.cbFs0105.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0107
      // 
      this.cbFs0107.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0107.FormattingEnabled = true;
      this.cbFs0107.Location = new System.Drawing.Point(361, 23);
      this.cbFs0107.Name = "cbFs0107";
      this.cbFs0107.Size = new System.Drawing.Size(80, 20);
      this.cbFs0107.TabIndex = 12;
      this.cbFs0107.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0109
      // 
      this.cbFs0109.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0109.FormattingEnabled = true;
      this.cbFs0109.Location = new System.Drawing.Point(447, 23);
      this.cbFs0109.Name = "cbFs0109";
      this.cbFs0109.Size = new System.Drawing.Size(80, 20);
      this.cbFs0109.TabIndex = 13;
      this.cbFs0109.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0111
      // 
      this.cbFs0111.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0111.FormattingEnabled = true;
      this.cbFs0111.Location = new System.Drawing.Point(533, 23);
      this.cbFs0111.Name = "cbFs0111";
      this.cbFs0111.Size = new System.Drawing.Size(80, 20);
      this.cbFs0111.TabIndex = 14;
      this.cbFs0111.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0113
      // 
      this.cbFs0113.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0113.FormattingEnabled = true;
      this.cbFs0113.Location = new System.Drawing.Point(619, 23);
      this.cbFs0113.Name = "cbFs0113";
      this.cbFs0113.Size = new System.Drawing.Size(80, 20);
      this.cbFs0113.TabIndex = 15;
      this.cbFs0113.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0115
      // 
      this.cbFs0115.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0115.FormattingEnabled = true;
      this.cbFs0115.Location = new System.Drawing.Point(705, 23);
      this.cbFs0115.Name = "cbFs0115";
      this.cbFs0115.Size = new System.Drawing.Size(80, 20);
      this.cbFs0115.TabIndex = 16;
      this.cbFs0115.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0201
      // 
      this.cbFs0201.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0201.FormattingEnabled = true;
      this.cbFs0201.Location = new System.Drawing.Point(103, 51);
      this.cbFs0201.Name = "cbFs0201";
      this.cbFs0201.Size = new System.Drawing.Size(80, 20);
      this.cbFs0201.TabIndex = 18;
      this.cbFs0201.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0203
      // 
      this.cbFs0203.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0203.FormattingEnabled = true;
      this.cbFs0203.Location = new System.Drawing.Point(189, 51);
      this.cbFs0203.Name = "cbFs0203";
      this.cbFs0203.Size = new System.Drawing.Size(80, 20);
      this.cbFs0203.TabIndex = 19;
      this.cbFs0203.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0205
      // 
      this.cbFs0205.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0205.FormattingEnabled = true;
      this.cbFs0205.Location = new System.Drawing.Point(275, 51);
      this.cbFs0205.Name = "cbFs0205";
      this.cbFs0205.Size = new System.Drawing.Size(80, 20);
      this.cbFs0205.TabIndex = 20;
      this.cbFs0205.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0207
      // 
      this.cbFs0207.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0207.FormattingEnabled = true;
      this.cbFs0207.Location = new System.Drawing.Point(361, 51);
      this.cbFs0207.Name = "cbFs0207";
      this.cbFs0207.Size = new System.Drawing.Size(80, 20);
      this.cbFs0207.TabIndex = 21;
      this.cbFs0207.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0209
      // 
      this.cbFs0209.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0209.FormattingEnabled = true;
      this.cbFs0209.Location = new System.Drawing.Point(447, 51);
      this.cbFs0209.Name = "cbFs0209";
      this.cbFs0209.Size = new System.Drawing.Size(80, 20);
      this.cbFs0209.TabIndex = 22;
      this.cbFs0209.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0211
      // 
      this.cbFs0211.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0211.FormattingEnabled = true;
      this.cbFs0211.Location = new System.Drawing.Point(533, 51);
      this.cbFs0211.Name = "cbFs0211";
      this.cbFs0211.Size = new System.Drawing.Size(80, 20);
      this.cbFs0211.TabIndex = 23;
      this.cbFs0211.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0213
      // 
      this.cbFs0213.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0213.FormattingEnabled = true;
      this.cbFs0213.Location = new System.Drawing.Point(619, 51);
      this.cbFs0213.Name = "cbFs0213";
      this.cbFs0213.Size = new System.Drawing.Size(80, 20);
      this.cbFs0213.TabIndex = 24;
      this.cbFs0213.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0215
      // 
      this.cbFs0215.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0215.FormattingEnabled = true;
      this.cbFs0215.Location = new System.Drawing.Point(705, 51);
      this.cbFs0215.Name = "cbFs0215";
      this.cbFs0215.Size = new System.Drawing.Size(80, 20);
      this.cbFs0215.TabIndex = 25;
      this.cbFs0215.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0301
      // 
      this.cbFs0301.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0301.FormattingEnabled = true;
      this.cbFs0301.Location = new System.Drawing.Point(103, 79);
      this.cbFs0301.Name = "cbFs0301";
      this.cbFs0301.Size = new System.Drawing.Size(80, 20);
      this.cbFs0301.TabIndex = 27;
      this.cbFs0301.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0303
      // 
      this.cbFs0303.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0303.FormattingEnabled = true;
      this.cbFs0303.Location = new System.Drawing.Point(189, 79);
      this.cbFs0303.Name = "cbFs0303";
      this.cbFs0303.Size = new System.Drawing.Size(80, 20);
      this.cbFs0303.TabIndex = 28;
      this.cbFs0303.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0305
      // 
      this.cbFs0305.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0305.FormattingEnabled = true;
      this.cbFs0305.Location = new System.Drawing.Point(275, 79);
      this.cbFs0305.Name = "cbFs0305";
      this.cbFs0305.Size = new System.Drawing.Size(80, 20);
      this.cbFs0305.TabIndex = 29;
      this.cbFs0305.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0307
      // 
      this.cbFs0307.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0307.FormattingEnabled = true;
      this.cbFs0307.Location = new System.Drawing.Point(361, 79);
      this.cbFs0307.Name = "cbFs0307";
      this.cbFs0307.Size = new System.Drawing.Size(80, 20);
      this.cbFs0307.TabIndex = 30;
      this.cbFs0307.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0309
      // 
      this.cbFs0309.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0309.FormattingEnabled = true;
      this.cbFs0309.Location = new System.Drawing.Point(447, 79);
      this.cbFs0309.Name = "cbFs0309";
      this.cbFs0309.Size = new System.Drawing.Size(80, 20);
      this.cbFs0309.TabIndex = 31;
      this.cbFs0309.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0311
      // 
      this.cbFs0311.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0311.FormattingEnabled = true;
      this.cbFs0311.Location = new System.Drawing.Point(533, 79);
      this.cbFs0311.Name = "cbFs0311";
      this.cbFs0311.Size = new System.Drawing.Size(80, 20);
      this.cbFs0311.TabIndex = 32;
      this.cbFs0311.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0313
      // 
      this.cbFs0313.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0313.FormattingEnabled = true;
      this.cbFs0313.Location = new System.Drawing.Point(619, 79);
      this.cbFs0313.Name = "cbFs0313";
      this.cbFs0313.Size = new System.Drawing.Size(80, 20);
      this.cbFs0313.TabIndex = 33;
      this.cbFs0313.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0315
      // 
      this.cbFs0315.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0315.FormattingEnabled = true;
      this.cbFs0315.Location = new System.Drawing.Point(705, 79);
      this.cbFs0315.Name = "cbFs0315";
      this.cbFs0315.Size = new System.Drawing.Size(80, 20);
      this.cbFs0315.TabIndex = 34;
      this.cbFs0315.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0401
      // 
      this.cbFs0401.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0401.FormattingEnabled = true;
      this.cbFs0401.Location = new System.Drawing.Point(103, 107);
      this.cbFs0401.Name = "cbFs0401";
      this.cbFs0401.Size = new System.Drawing.Size(80, 20);
      this.cbFs0401.TabIndex = 36;
      this.cbFs0401.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0403
      // 
      this.cbFs0403.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0403.FormattingEnabled = true;
      this.cbFs0403.Location = new System.Drawing.Point(189, 107);
      this.cbFs0403.Name = "cbFs0403";
      this.cbFs0403.Size = new System.Drawing.Size(80, 20);
      this.cbFs0403.TabIndex = 37;
      this.cbFs0403.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0405
      // 
      this.cbFs0405.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0405.FormattingEnabled = true;
      this.cbFs0405.Location = new System.Drawing.Point(275, 107);
      this.cbFs0405.Name = "cbFs0405";
      this.cbFs0405.Size = new System.Drawing.Size(80, 20);
      this.cbFs0405.TabIndex = 38;
      this.cbFs0405.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0407
      // 
      this.cbFs0407.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0407.FormattingEnabled = true;
      this.cbFs0407.Location = new System.Drawing.Point(361, 107);
      this.cbFs0407.Name = "cbFs0407";
      this.cbFs0407.Size = new System.Drawing.Size(80, 20);
      this.cbFs0407.TabIndex = 39;
      this.cbFs0407.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0409
      // 
      this.cbFs0409.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0409.FormattingEnabled = true;
      this.cbFs0409.Location = new System.Drawing.Point(447, 107);
      this.cbFs0409.Name = "cbFs0409";
      this.cbFs0409.Size = new System.Drawing.Size(80, 20);
      this.cbFs0409.TabIndex = 40;
      this.cbFs0409.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0411
      // 
      this.cbFs0411.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0411.FormattingEnabled = true;
      this.cbFs0411.Location = new System.Drawing.Point(533, 107);
      this.cbFs0411.Name = "cbFs0411";
      this.cbFs0411.Size = new System.Drawing.Size(80, 20);
      this.cbFs0411.TabIndex = 41;
      this.cbFs0411.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0413
      // 
      this.cbFs0413.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0413.FormattingEnabled = true;
      this.cbFs0413.Location = new System.Drawing.Point(619, 107);
      this.cbFs0413.Name = "cbFs0413";
      this.cbFs0413.Size = new System.Drawing.Size(80, 20);
      this.cbFs0413.TabIndex = 42;
      this.cbFs0413.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0415
      // 
      this.cbFs0415.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0415.FormattingEnabled = true;
      this.cbFs0415.Location = new System.Drawing.Point(705, 107);
      this.cbFs0415.Name = "cbFs0415";
      this.cbFs0415.Size = new System.Drawing.Size(80, 20);
      this.cbFs0415.TabIndex = 43;
      this.cbFs0415.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0501
      // 
      this.cbFs0501.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0501.FormattingEnabled = true;
      this.cbFs0501.Location = new System.Drawing.Point(103, 135);
      this.cbFs0501.Name = "cbFs0501";
      this.cbFs0501.Size = new System.Drawing.Size(80, 20);
      this.cbFs0501.TabIndex = 45;
      this.cbFs0501.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0503
      // 
      this.cbFs0503.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0503.FormattingEnabled = true;
      this.cbFs0503.Location = new System.Drawing.Point(189, 135);
      this.cbFs0503.Name = "cbFs0503";
      this.cbFs0503.Size = new System.Drawing.Size(80, 20);
      this.cbFs0503.TabIndex = 46;
      this.cbFs0503.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0505
      // 
      this.cbFs0505.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0505.FormattingEnabled = true;
      this.cbFs0505.Location = new System.Drawing.Point(275, 135);
      this.cbFs0505.Name = "cbFs0505";
      this.cbFs0505.Size = new System.Drawing.Size(80, 20);
      this.cbFs0505.TabIndex = 47;
      this.cbFs0505.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0507
      // 
      this.cbFs0507.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0507.FormattingEnabled = true;
      this.cbFs0507.Location = new System.Drawing.Point(361, 135);
      this.cbFs0507.Name = "cbFs0507";
      this.cbFs0507.Size = new System.Drawing.Size(80, 20);
      this.cbFs0507.TabIndex = 48;
      this.cbFs0507.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0509
      // 
      this.cbFs0509.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0509.FormattingEnabled = true;
      this.cbFs0509.Location = new System.Drawing.Point(447, 135);
      this.cbFs0509.Name = "cbFs0509";
      this.cbFs0509.Size = new System.Drawing.Size(80, 20);
      this.cbFs0509.TabIndex = 49;
      this.cbFs0509.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0511
      // 
      this.cbFs0511.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0511.FormattingEnabled = true;
      this.cbFs0511.Location = new System.Drawing.Point(533, 135);
      this.cbFs0511.Name = "cbFs0511";
      this.cbFs0511.Size = new System.Drawing.Size(80, 20);
      this.cbFs0511.TabIndex = 50;
      this.cbFs0511.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0513
      // 
      this.cbFs0513.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0513.FormattingEnabled = true;
      this.cbFs0513.Location = new System.Drawing.Point(619, 135);
      this.cbFs0513.Name = "cbFs0513";
      this.cbFs0513.Size = new System.Drawing.Size(80, 20);
      this.cbFs0513.TabIndex = 51;
      this.cbFs0513.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // cbFs0515
      // 
      this.cbFs0515.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbFs0515.FormattingEnabled = true;
      this.cbFs0515.Location = new System.Drawing.Point(705, 135);
      this.cbFs0515.Name = "cbFs0515";
      this.cbFs0515.Size = new System.Drawing.Size(80, 20);
      this.cbFs0515.TabIndex = 52;
      this.cbFs0515.SelectedIndexChanged += new System.EventHandler(this.cbFs_SelectedIndexChanged);
      // 
      // grpOption
      // 
      this.grpOption.Controls.Add(this.tblOption);
      this.grpOption.ForeColor = System.Drawing.Color.White;
      this.grpOption.Location = new System.Drawing.Point(3, 225);
      this.grpOption.Name = "grpOption";
      this.grpOption.Size = new System.Drawing.Size(458, 161);
      this.grpOption.TabIndex = 2;
      this.grpOption.TabStop = false;
      this.grpOption.Text = "Option Audio";
      // 
      // tblOption
      // 
      this.tblOption.ColumnCount = 5;
      this.tblOption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
      this.tblOption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tblOption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tblOption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tblOption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tblOption.Controls.Add(label18, 4, 0);
      this.tblOption.Controls.Add(this.lblOptionA, 0, 1);
      this.tblOption.Controls.Add(label17, 3, 0);
      this.tblOption.Controls.Add(this.lblOptionB, 0, 2);
      this.tblOption.Controls.Add(label16, 2, 0);
      this.tblOption.Controls.Add(this.lblOptionC, 0, 3);
      this.tblOption.Controls.Add(label15, 1, 0);
      this.tblOption.Controls.Add(this.lblOptionD, 0, 4);
      this.tblOption.Controls.Add(this.cbOptA01, 1, 1);
      this.tblOption.Controls.Add(this.cbOptA03, 2, 1);
      this.tblOption.Controls.Add(this.cbOptA05, 3, 1);
      this.tblOption.Controls.Add(this.cbOptA07, 4, 1);
      this.tblOption.Controls.Add(this.cbOptB01, 1, 2);
      this.tblOption.Controls.Add(this.cbOptB03, 2, 2);
      this.tblOption.Controls.Add(this.cbOptB05, 3, 2);
      this.tblOption.Controls.Add(this.cbOptB07, 4, 2);
      this.tblOption.Controls.Add(this.cbOptC01, 1, 3);
      this.tblOption.Controls.Add(this.cbOptC03, 2, 3);
      this.tblOption.Controls.Add(this.cbOptC05, 3, 3);
      this.tblOption.Controls.Add(this.cbOptC07, 4, 3);
      this.tblOption.Controls.Add(this.cbOptD01, 1, 4);
      this.tblOption.Controls.Add(this.cbOptD03, 2, 4);
      this.tblOption.Controls.Add(this.cbOptD05, 3, 4);
      this.tblOption.Controls.Add(this.cbOptD07, 4, 4);
      this.tblOption.Location = new System.Drawing.Point(6, 18);
      this.tblOption.Name = "tblOption";
      this.tblOption.RowCount = 5;
      this.tblOption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tblOption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
      this.tblOption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
      this.tblOption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
      this.tblOption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
      this.tblOption.Size = new System.Drawing.Size(441, 132);
      this.tblOption.TabIndex = 0;
      // 
      // lblOptionA
      // 
      this.lblOptionA.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.lblOptionA.AutoSize = true;
      this.lblOptionA.Location = new System.Drawing.Point(21, 28);
      this.lblOptionA.Name = "lblOptionA";
      this.lblOptionA.Size = new System.Drawing.Size(58, 12);
      this.lblOptionA.TabIndex = 4;
      this.lblOptionA.Text = "Option A";
      // 
      // lblOptionB
      // 
      this.lblOptionB.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.lblOptionB.AutoSize = true;
      this.lblOptionB.Location = new System.Drawing.Point(21, 56);
      this.lblOptionB.Name = "lblOptionB";
      this.lblOptionB.Size = new System.Drawing.Size(58, 12);
      this.lblOptionB.TabIndex = 9;
      this.lblOptionB.Text = "Option B";
      // 
      // lblOptionC
      // 
      this.lblOptionC.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.lblOptionC.AutoSize = true;
      this.lblOptionC.Location = new System.Drawing.Point(21, 84);
      this.lblOptionC.Name = "lblOptionC";
      this.lblOptionC.Size = new System.Drawing.Size(58, 12);
      this.lblOptionC.TabIndex = 14;
      this.lblOptionC.Text = "Option C";
      // 
      // lblOptionD
      // 
      this.lblOptionD.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.lblOptionD.AutoSize = true;
      this.lblOptionD.Location = new System.Drawing.Point(21, 112);
      this.lblOptionD.Name = "lblOptionD";
      this.lblOptionD.Size = new System.Drawing.Size(58, 12);
      this.lblOptionD.TabIndex = 19;
      this.lblOptionD.Text = "Option D";
      // 
      // cbOptA01
      // 
      this.cbOptA01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptA01.FormattingEnabled = true;
      this.cbOptA01.Location = new System.Drawing.Point(103, 23);
      this.cbOptA01.Name = "cbOptA01";
      this.cbOptA01.Size = new System.Drawing.Size(80, 20);
      this.cbOptA01.TabIndex = 5;
      this.cbOptA01.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      // 
      // cbOptA03
      // 
      this.cbOptA03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptA03.FormattingEnabled = true;
      this.cbOptA03.Location = new System.Drawing.Point(189, 23);
      this.cbOptA03.Name = "cbOptA03";
      this.cbOptA03.Size = new System.Drawing.Size(80, 20);
      this.cbOptA03.TabIndex = 6;
      this.cbOptA03.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      // 
      // cbOptA05
      // 
      this.cbOptA05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptA05.FormattingEnabled = true;
      this.cbOptA05.Location = new System.Drawing.Point(275, 23);
      this.cbOptA05.Name = "cbOptA05";
      this.cbOptA05.Size = new System.Drawing.Size(80, 20);
      this.cbOptA05.TabIndex = 7;
      this.cbOptA05.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      // 
      // cbOptA07
      // 
      this.cbOptA07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptA07.FormattingEnabled = true;
      this.cbOptA07.Location = new System.Drawing.Point(361, 23);
      this.cbOptA07.Name = "cbOptA07";
      this.cbOptA07.Size = new System.Drawing.Size(80, 20);
      this.cbOptA07.TabIndex = 8;
      this.cbOptA07.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      // 
      // cbOptB01
      // 
      this.cbOptB01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptB01.FormattingEnabled = true;
      this.cbOptB01.Location = new System.Drawing.Point(103, 51);
      this.cbOptB01.Name = "cbOptB01";
      this.cbOptB01.Size = new System.Drawing.Size(80, 20);
      this.cbOptB01.TabIndex = 10;
      this.cbOptB01.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      // 
      // cbOptB03
      // 
      this.cbOptB03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptB03.FormattingEnabled = true;
      this.cbOptB03.Location = new System.Drawing.Point(189, 51);
      this.cbOptB03.Name = "cbOptB03";
      this.cbOptB03.Size = new System.Drawing.Size(80, 20);
      this.cbOptB03.TabIndex = 11;
      this.cbOptB03.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      // 
      // cbOptB05
      // 
      this.cbOptB05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptB05.FormattingEnabled = true;
      this.cbOptB05.Location = new System.Drawing.Point(275, 51);
      this.cbOptB05.Name = "cbOptB05";
      this.cbOptB05.Size = new System.Drawing.Size(80, 20);
      this.cbOptB05.TabIndex = 12;
      this.cbOptB05.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      // 
      // cbOptB07
      // 
      this.cbOptB07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptB07.FormattingEnabled = true;
      this.cbOptB07.Location = new System.Drawing.Point(361, 51);
      this.cbOptB07.Name = "cbOptB07";
      this.cbOptB07.Size = new System.Drawing.Size(80, 20);
      this.cbOptB07.TabIndex = 13;
      this.cbOptB07.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      // 
      // cbOptC01
      // 
      this.cbOptC01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptC01.FormattingEnabled = true;
      this.cbOptC01.Location = new System.Drawing.Point(103, 79);
      this.cbOptC01.Name = "cbOptC01";
      this.cbOptC01.Size = new System.Drawing.Size(80, 20);
      this.cbOptC01.TabIndex = 15;
      this.cbOptC01.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      // 
      // cbOptC03
      // 
      this.cbOptC03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptC03.FormattingEnabled = true;
      this.cbOptC03.Location = new System.Drawing.Point(189, 79);
      this.cbOptC03.Name = "cbOptC03";
      this.cbOptC03.Size = new System.Drawing.Size(80, 20);
      this.cbOptC03.TabIndex = 16;
      this.cbOptC03.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      // 
      // cbOptC05
      // 
      this.cbOptC05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptC05.FormattingEnabled = true;
      this.cbOptC05.Location = new System.Drawing.Point(275, 79);
      this.cbOptC05.Name = "cbOptC05";
      this.cbOptC05.Size = new System.Drawing.Size(80, 20);
      this.cbOptC05.TabIndex = 17;
      this.cbOptC05.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      // 
      // cbOptC07
      // 
      this.cbOptC07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptC07.FormattingEnabled = true;
      this.cbOptC07.Location = new System.Drawing.Point(361, 79);
      this.cbOptC07.Name = "cbOptC07";
      this.cbOptC07.Size = new System.Drawing.Size(80, 20);
      this.cbOptC07.TabIndex = 18;
      this.cbOptC07.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      // 
      // cbOptD01
      // 
      this.cbOptD01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptD01.FormattingEnabled = true;
      this.cbOptD01.Location = new System.Drawing.Point(103, 107);
      this.cbOptD01.Name = "cbOptD01";
      this.cbOptD01.Size = new System.Drawing.Size(80, 20);
      this.cbOptD01.TabIndex = 20;
      this.cbOptD01.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      // 
      // cbOptD03
      // 
      this.cbOptD03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptD03.FormattingEnabled = true;
      this.cbOptD03.Location = new System.Drawing.Point(189, 107);
      this.cbOptD03.Name = "cbOptD03";
      this.cbOptD03.Size = new System.Drawing.Size(80, 20);
      this.cbOptD03.TabIndex = 21;
      this.cbOptD03.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      // 
      // cbOptD05
      // 
      this.cbOptD05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptD05.FormattingEnabled = true;
      this.cbOptD05.Location = new System.Drawing.Point(275, 107);
      this.cbOptD05.Name = "cbOptD05";
      this.cbOptD05.Size = new System.Drawing.Size(80, 20);
      this.cbOptD05.TabIndex = 22;
      this.cbOptD05.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      // 
      // cbOptD07
      // 
      this.cbOptD07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOptD07.FormattingEnabled = true;
      this.cbOptD07.Location = new System.Drawing.Point(361, 107);
      this.cbOptD07.Name = "cbOptD07";
      this.cbOptD07.Size = new System.Drawing.Size(80, 20);
      this.cbOptD07.TabIndex = 23;
      this.cbOptD07.SelectedIndexChanged += new System.EventHandler(this.cbOpt_SelectedIndexChanged);
      // 
      // SrcForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoSize = true;
      this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.ClientSize = new System.Drawing.Size(835, 464);
      this.Controls.Add(pnlPadding);
      this.Controls.Add(stsInformation);
      this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
      this.Name = "SrcForm";
      this.Padding = new System.Windows.Forms.Padding(0);
      this.Text = "Sample Rate Converter";
      stsInformation.ResumeLayout(false);
      stsInformation.PerformLayout();
      pnlPadding.ResumeLayout(false);
      pnlPadding.PerformLayout();
      tblLayout.ResumeLayout(false);
      this.grpEmbedded.ResumeLayout(false);
      this.grpEmbedded.PerformLayout();
      this.tblEmbedded.ResumeLayout(false);
      this.tblEmbedded.PerformLayout();
      this.grpOption.ResumeLayout(false);
      this.tblOption.ResumeLayout(false);
      this.tblOption.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
        }

        #endregion
    }
}
