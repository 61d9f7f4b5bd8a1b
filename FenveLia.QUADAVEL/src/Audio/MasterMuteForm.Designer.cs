namespace FenveLia.QUADAVEL.Audio
{
    partial class MasterMuteForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.chkLock = new System.Windows.Forms.CheckBox();
            this.grpAllAudio = new System.Windows.Forms.GroupBox();
            this.tblAllSignal = new System.Windows.Forms.TableLayoutPanel();
            this.label14 = new System.Windows.Forms.Label();
            this.cbAll = new System.Windows.Forms.CheckBox();
            this.grpEmbedded = new System.Windows.Forms.GroupBox();
            this.tblEmbedded = new System.Windows.Forms.TableLayoutPanel();
            this.cbFs01 = new System.Windows.Forms.CheckBox();
            this.cbFs02 = new System.Windows.Forms.CheckBox();
            this.cbFs03 = new System.Windows.Forms.CheckBox();
            this.cbFs04 = new System.Windows.Forms.CheckBox();
            this.cbFs05 = new System.Windows.Forms.CheckBox();
            this.grpOption = new System.Windows.Forms.GroupBox();
            this.tblOption = new System.Windows.Forms.TableLayoutPanel();
            this.lblOptionA = new System.Windows.Forms.Label();
            this.cbOptA = new System.Windows.Forms.CheckBox();
            this.lblOptionB = new System.Windows.Forms.Label();
            this.cbOptB = new System.Windows.Forms.CheckBox();
            this.lblOptionC = new System.Windows.Forms.Label();
            this.cbOptC = new System.Windows.Forms.CheckBox();
            this.lblOptionD = new System.Windows.Forms.Label();
            this.cbOptD = new System.Windows.Forms.CheckBox();
            System.Windows.Forms.Button buttonClose = new System.Windows.Forms.Button();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label7 = new System.Windows.Forms.Label();
            System.Windows.Forms.StatusStrip stsInformation = new System.Windows.Forms.StatusStrip();
            System.Windows.Forms.Panel pnlPadding = new System.Windows.Forms.Panel();
            System.Windows.Forms.TableLayoutPanel tblLayout = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel tblControl = new System.Windows.Forms.TableLayoutPanel();
            stsInformation.SuspendLayout();
            pnlPadding.SuspendLayout();
            tblLayout.SuspendLayout();
            this.grpAllAudio.SuspendLayout();
            this.tblAllSignal.SuspendLayout();
            tblControl.SuspendLayout();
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
            buttonClose.Location = new System.Drawing.Point(148, 261);
            buttonClose.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(75, 23);
            buttonClose.TabIndex = 3;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = false;
            buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.None;
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(23, 8);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(33, 12);
            label2.TabIndex = 0;
            label2.Text = "FS 1";
            // 
            // label3
            // 
            label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(23, 36);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(33, 12);
            label3.TabIndex = 2;
            label3.Text = "FS 2";
            // 
            // label4
            // 
            label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(23, 64);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(33, 12);
            label4.TabIndex = 4;
            label4.Text = "FS 3";
            // 
            // label5
            // 
            label5.Anchor = System.Windows.Forms.AnchorStyles.None;
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(23, 92);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(33, 12);
            label5.TabIndex = 6;
            label5.Text = "FS 4";
            // 
            // label7
            // 
            label7.Anchor = System.Windows.Forms.AnchorStyles.None;
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(23, 120);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(33, 12);
            label7.TabIndex = 8;
            label7.Text = "FS 5";
            // 
            // stsInformation
            // 
            stsInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo});
            stsInformation.Location = new System.Drawing.Point(0, 301);
            stsInformation.Name = "stsInformation";
            stsInformation.Size = new System.Drawing.Size(395, 22);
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
            this.lblUnitInfo.Size = new System.Drawing.Size(380, 17);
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
            pnlPadding.Size = new System.Drawing.Size(395, 301);
            pnlPadding.TabIndex = 0;
            // 
            // tblLayout
            // 
            tblLayout.AutoSize = true;
            tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblLayout.ColumnCount = 1;
            tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblLayout.Controls.Add(this.chkLock);
            tblLayout.Controls.Add(this.grpAllAudio);
            tblLayout.Controls.Add(tblControl);
            tblLayout.Controls.Add(buttonClose);
            tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            tblLayout.Location = new System.Drawing.Point(12, 8);
            tblLayout.Name = "tblLayout";
            tblLayout.RowCount = 4;
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.Size = new System.Drawing.Size(371, 285);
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
            this.chkLock.Location = new System.Drawing.Point(288, 3);
            this.chkLock.Name = "chkLock";
            this.chkLock.Size = new System.Drawing.Size(80, 24);
            this.chkLock.TabIndex = 0;
            this.chkLock.Text = "Inhibit Off";
            this.chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock.UseVisualStyleBackColor = false;
            this.chkLock.CheckedChanged += new System.EventHandler(this.LockedCheckedChanged);
            // 
            // grpAllAudio
            // 
            this.grpAllAudio.Controls.Add(this.tblAllSignal);
            this.grpAllAudio.ForeColor = System.Drawing.Color.White;
            this.grpAllAudio.Location = new System.Drawing.Point(3, 33);
            this.grpAllAudio.Name = "grpAllAudio";
            this.grpAllAudio.Size = new System.Drawing.Size(180, 52);
            this.grpAllAudio.TabIndex = 1;
            this.grpAllAudio.TabStop = false;
            this.grpAllAudio.Text = "All Audio";
            // 
            // tblAllSignal
            // 
            this.tblAllSignal.AutoSize = true;
            this.tblAllSignal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblAllSignal.ColumnCount = 2;
            this.tblAllSignal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tblAllSignal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblAllSignal.Controls.Add(this.label14, 0, 0);
            this.tblAllSignal.Controls.Add(this.cbAll, 1, 0);
            this.tblAllSignal.Location = new System.Drawing.Point(6, 18);
            this.tblAllSignal.Name = "tblAllSignal";
            this.tblAllSignal.RowCount = 1;
            this.tblAllSignal.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAllSignal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblAllSignal.Size = new System.Drawing.Size(166, 28);
            this.tblAllSignal.TabIndex = 0;
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 8);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(56, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "All Mute";
            // 
            // cbAll
            // 
            this.cbAll.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbAll.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbAll.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbAll.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.cbAll.Location = new System.Drawing.Point(83, 3);
            this.cbAll.Name = "cbAll";
            this.cbAll.Size = new System.Drawing.Size(80, 22);
            this.cbAll.TabIndex = 1;
            this.cbAll.Text = "OFF";
            this.cbAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbAll.UseVisualStyleBackColor = false;
            this.cbAll.CheckedChanged += new System.EventHandler(this.cbAll_CheckedChanged);
            // 
            // tblControl
            // 
            tblControl.AutoSize = true;
            tblControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblControl.ColumnCount = 2;
            tblControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblControl.Controls.Add(this.grpEmbedded);
            tblControl.Controls.Add(this.grpOption);
            tblControl.Location = new System.Drawing.Point(0, 88);
            tblControl.Margin = new System.Windows.Forms.Padding(0);
            tblControl.Name = "tblControl";
            tblControl.RowCount = 1;
            tblControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblControl.Size = new System.Drawing.Size(371, 170);
            tblControl.TabIndex = 2;
            // 
            // grpEmbedded
            // 
            this.grpEmbedded.Controls.Add(this.tblEmbedded);
            this.grpEmbedded.ForeColor = System.Drawing.Color.White;
            this.grpEmbedded.Location = new System.Drawing.Point(3, 3);
            this.grpEmbedded.Name = "grpEmbedded";
            this.grpEmbedded.Size = new System.Drawing.Size(180, 164);
            this.grpEmbedded.TabIndex = 0;
            this.grpEmbedded.TabStop = false;
            this.grpEmbedded.Text = "FS Embedded Audio";
            // 
            // tblEmbedded
            // 
            this.tblEmbedded.AutoSize = true;
            this.tblEmbedded.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblEmbedded.ColumnCount = 2;
            this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblEmbedded.Controls.Add(label2, 0, 0);
            this.tblEmbedded.Controls.Add(this.cbFs01, 1, 0);
            this.tblEmbedded.Controls.Add(label3, 0, 1);
            this.tblEmbedded.Controls.Add(this.cbFs02, 1, 1);
            this.tblEmbedded.Controls.Add(label4, 0, 2);
            this.tblEmbedded.Controls.Add(this.cbFs03, 1, 2);
            this.tblEmbedded.Controls.Add(label5, 0, 3);
            this.tblEmbedded.Controls.Add(this.cbFs04, 1, 3);
            this.tblEmbedded.Controls.Add(label7, 0, 4);
            this.tblEmbedded.Controls.Add(this.cbFs05, 1, 4);
            this.tblEmbedded.Location = new System.Drawing.Point(6, 18);
            this.tblEmbedded.Name = "tblEmbedded";
            this.tblEmbedded.RowCount = 10;
            this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblEmbedded.Size = new System.Drawing.Size(166, 140);
            this.tblEmbedded.TabIndex = 0;
            // 
            // cbFs01
            // 
            this.cbFs01.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbFs01.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbFs01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbFs01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbFs01.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.cbFs01.Location = new System.Drawing.Point(83, 3);
            this.cbFs01.Name = "cbFs01";
            this.cbFs01.Size = new System.Drawing.Size(80, 22);
            this.cbFs01.TabIndex = 1;
            this.cbFs01.Text = "OFF";
            this.cbFs01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbFs01.UseVisualStyleBackColor = false;
            this.cbFs01.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
            // 
            // cbFs02
            // 
            this.cbFs02.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbFs02.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbFs02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbFs02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbFs02.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.cbFs02.Location = new System.Drawing.Point(83, 31);
            this.cbFs02.Name = "cbFs02";
            this.cbFs02.Size = new System.Drawing.Size(80, 22);
            this.cbFs02.TabIndex = 3;
            this.cbFs02.Text = "OFF";
            this.cbFs02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbFs02.UseVisualStyleBackColor = false;
            this.cbFs02.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
            // 
            // cbFs03
            // 
            this.cbFs03.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbFs03.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbFs03.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbFs03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbFs03.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.cbFs03.Location = new System.Drawing.Point(83, 59);
            this.cbFs03.Name = "cbFs03";
            this.cbFs03.Size = new System.Drawing.Size(80, 22);
            this.cbFs03.TabIndex = 5;
            this.cbFs03.Text = "OFF";
            this.cbFs03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbFs03.UseVisualStyleBackColor = false;
            this.cbFs03.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
            // 
            // cbFs04
            // 
            this.cbFs04.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbFs04.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbFs04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbFs04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbFs04.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.cbFs04.Location = new System.Drawing.Point(83, 87);
            this.cbFs04.Name = "cbFs04";
            this.cbFs04.Size = new System.Drawing.Size(80, 22);
            this.cbFs04.TabIndex = 7;
            this.cbFs04.Text = "OFF";
            this.cbFs04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbFs04.UseVisualStyleBackColor = false;
            this.cbFs04.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
            // 
            // cbFs05
            // 
            this.cbFs05.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbFs05.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbFs05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbFs05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbFs05.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.cbFs05.Location = new System.Drawing.Point(83, 115);
            this.cbFs05.Name = "cbFs05";
            this.cbFs05.Size = new System.Drawing.Size(80, 22);
            this.cbFs05.TabIndex = 9;
            this.cbFs05.Text = "OFF";
            this.cbFs05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbFs05.UseVisualStyleBackColor = false;
            this.cbFs05.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
            // 
            // grpOption
            // 
            this.grpOption.Controls.Add(this.tblOption);
            this.grpOption.ForeColor = System.Drawing.Color.White;
            this.grpOption.Location = new System.Drawing.Point(189, 3);
            this.grpOption.Name = "grpOption";
            this.grpOption.Size = new System.Drawing.Size(180, 136);
            this.grpOption.TabIndex = 1;
            this.grpOption.TabStop = false;
            this.grpOption.Text = "Option Audio";
            // 
            // tblOption
            // 
            this.tblOption.AutoSize = true;
            this.tblOption.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblOption.ColumnCount = 2;
            this.tblOption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tblOption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblOption.Controls.Add(this.lblOptionA, 0, 0);
            this.tblOption.Controls.Add(this.cbOptA, 1, 0);
            this.tblOption.Controls.Add(this.lblOptionB, 0, 1);
            this.tblOption.Controls.Add(this.cbOptB, 1, 1);
            this.tblOption.Controls.Add(this.lblOptionC, 0, 2);
            this.tblOption.Controls.Add(this.cbOptC, 1, 2);
            this.tblOption.Controls.Add(this.lblOptionD, 0, 3);
            this.tblOption.Controls.Add(this.cbOptD, 1, 3);
            this.tblOption.Location = new System.Drawing.Point(6, 18);
            this.tblOption.Name = "tblOption";
            this.tblOption.RowCount = 4;
            this.tblOption.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblOption.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblOption.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblOption.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblOption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblOption.Size = new System.Drawing.Size(166, 112);
            this.tblOption.TabIndex = 0;
            // 
            // lblOptionA
            // 
            this.lblOptionA.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOptionA.AutoSize = true;
            this.lblOptionA.Location = new System.Drawing.Point(11, 8);
            this.lblOptionA.Name = "lblOptionA";
            this.lblOptionA.Size = new System.Drawing.Size(58, 12);
            this.lblOptionA.TabIndex = 0;
            this.lblOptionA.Text = "Option A";
            // 
            // cbOptA
            // 
            this.cbOptA.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbOptA.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbOptA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbOptA.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbOptA.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.cbOptA.Location = new System.Drawing.Point(83, 3);
            this.cbOptA.Name = "cbOptA";
            this.cbOptA.Size = new System.Drawing.Size(80, 22);
            this.cbOptA.TabIndex = 1;
            this.cbOptA.Text = "OFF";
            this.cbOptA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbOptA.UseVisualStyleBackColor = false;
            this.cbOptA.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
            // 
            // lblOptionB
            // 
            this.lblOptionB.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOptionB.AutoSize = true;
            this.lblOptionB.Location = new System.Drawing.Point(11, 36);
            this.lblOptionB.Name = "lblOptionB";
            this.lblOptionB.Size = new System.Drawing.Size(58, 12);
            this.lblOptionB.TabIndex = 2;
            this.lblOptionB.Text = "Option B";
            // 
            // cbOptB
            // 
            this.cbOptB.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbOptB.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbOptB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbOptB.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbOptB.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.cbOptB.Location = new System.Drawing.Point(83, 31);
            this.cbOptB.Name = "cbOptB";
            this.cbOptB.Size = new System.Drawing.Size(80, 22);
            this.cbOptB.TabIndex = 3;
            this.cbOptB.Text = "OFF";
            this.cbOptB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbOptB.UseVisualStyleBackColor = false;
            this.cbOptB.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
            // 
            // lblOptionC
            // 
            this.lblOptionC.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOptionC.AutoSize = true;
            this.lblOptionC.Location = new System.Drawing.Point(11, 64);
            this.lblOptionC.Name = "lblOptionC";
            this.lblOptionC.Size = new System.Drawing.Size(58, 12);
            this.lblOptionC.TabIndex = 4;
            this.lblOptionC.Text = "Option C";
            // 
            // cbOptC
            // 
            this.cbOptC.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbOptC.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbOptC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbOptC.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbOptC.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.cbOptC.Location = new System.Drawing.Point(83, 59);
            this.cbOptC.Name = "cbOptC";
            this.cbOptC.Size = new System.Drawing.Size(80, 22);
            this.cbOptC.TabIndex = 5;
            this.cbOptC.Text = "OFF";
            this.cbOptC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbOptC.UseVisualStyleBackColor = false;
            this.cbOptC.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
            // 
            // lblOptionD
            // 
            this.lblOptionD.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOptionD.AutoSize = true;
            this.lblOptionD.Location = new System.Drawing.Point(11, 92);
            this.lblOptionD.Name = "lblOptionD";
            this.lblOptionD.Size = new System.Drawing.Size(58, 12);
            this.lblOptionD.TabIndex = 6;
            this.lblOptionD.Text = "Option D";
            // 
            // cbOptD
            // 
            this.cbOptD.Appearance = System.Windows.Forms.Appearance.Button;
            this.cbOptD.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.cbOptD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbOptD.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbOptD.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.cbOptD.Location = new System.Drawing.Point(83, 87);
            this.cbOptD.Name = "cbOptD";
            this.cbOptD.Size = new System.Drawing.Size(80, 22);
            this.cbOptD.TabIndex = 7;
            this.cbOptD.Text = "OFF";
            this.cbOptD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbOptD.UseVisualStyleBackColor = false;
            this.cbOptD.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
            // 
            // MasterMuteForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(395, 323);
            this.Controls.Add(pnlPadding);
            this.Controls.Add(stsInformation);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "MasterMuteForm";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Text = "Master Mute";
            stsInformation.ResumeLayout(false);
            stsInformation.PerformLayout();
            pnlPadding.ResumeLayout(false);
            pnlPadding.PerformLayout();
            tblLayout.ResumeLayout(false);
            tblLayout.PerformLayout();
            this.grpAllAudio.ResumeLayout(false);
            this.grpAllAudio.PerformLayout();
            this.tblAllSignal.ResumeLayout(false);
            this.tblAllSignal.PerformLayout();
            tblControl.ResumeLayout(false);
            this.grpEmbedded.ResumeLayout(false);
            this.grpEmbedded.PerformLayout();
            this.tblEmbedded.ResumeLayout(false);
            this.tblEmbedded.PerformLayout();
            this.grpOption.ResumeLayout(false);
            this.grpOption.PerformLayout();
            this.tblOption.ResumeLayout(false);
            this.tblOption.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox cbFs01;
        private System.Windows.Forms.CheckBox cbFs02;
        private System.Windows.Forms.CheckBox cbFs03;
        private System.Windows.Forms.CheckBox cbFs04;
        private System.Windows.Forms.CheckBox cbFs05;
        private System.Windows.Forms.Label lblOptionA;
        private System.Windows.Forms.CheckBox cbOptA;
        private System.Windows.Forms.Label lblOptionB;
        private System.Windows.Forms.CheckBox cbOptB;
        private System.Windows.Forms.Label lblOptionC;
        private System.Windows.Forms.CheckBox cbOptC;
        private System.Windows.Forms.Label lblOptionD;
        private System.Windows.Forms.CheckBox cbOptD;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox cbAll;
        private System.Windows.Forms.GroupBox grpAllAudio;
        private System.Windows.Forms.GroupBox grpEmbedded;
        private System.Windows.Forms.GroupBox grpOption;
        private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
        private System.Windows.Forms.CheckBox chkLock;
        private System.Windows.Forms.TableLayoutPanel tblAllSignal;
        private System.Windows.Forms.TableLayoutPanel tblEmbedded;
        private System.Windows.Forms.TableLayoutPanel tblOption;
    }
}
