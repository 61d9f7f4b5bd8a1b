namespace FenveLia.QUADAVEL.Video
{
    partial class VideoClip
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.fsTarget = new FenveLia.QUADAVEL.Video.FSSelector();
            this.fsLink = new FenveLia.QUADAVEL.Video.FSLinkSelector();
            this.chkLock = new System.Windows.Forms.CheckBox();
            this.cmsMode = new FenveLia.QUADAVEL.Video.ClipModeSelect();
            this.grpVideoClip = new System.Windows.Forms.GroupBox();
            this.pnlOff = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlYPbPr = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.vcYWhite = new FenveLia.QUADAVEL.VideoControl();
            this.label4 = new System.Windows.Forms.Label();
            this.vcYBlack = new FenveLia.QUADAVEL.VideoControl();
            this.label2 = new System.Windows.Forms.Label();
            this.vcChroma = new FenveLia.QUADAVEL.VideoControl();
            this.pnlRGB = new System.Windows.Forms.Panel();
            this.label450 = new System.Windows.Forms.Label();
            this.vcRgbWhite = new FenveLia.QUADAVEL.VideoControl();
            this.label168 = new System.Windows.Forms.Label();
            this.vcRgbBlack = new FenveLia.QUADAVEL.VideoControl();
            this.bypassSplit = new FenveLia.QUADAVEL.Video.BypassSplit();
            this.buttonClose = new System.Windows.Forms.Button();
            this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblSelectInfo = new System.Windows.Forms.ToolStripStatusLabel();
            System.Windows.Forms.Panel pnlPadding;
            System.Windows.Forms.TableLayoutPanel tblLayout;
            System.Windows.Forms.TableLayoutPanel tblGlobal;
            System.Windows.Forms.Button btnCopy;
            System.Windows.Forms.GroupBox grpMode;
            System.Windows.Forms.TableLayoutPanel tblControl;
            System.Windows.Forms.TableLayoutPanel tblClip;
            System.Windows.Forms.Panel panel1;
            System.Windows.Forms.StatusStrip stsInformation;
            pnlPadding = new System.Windows.Forms.Panel();
            tblLayout = new System.Windows.Forms.TableLayoutPanel();
            tblGlobal = new System.Windows.Forms.TableLayoutPanel();
            btnCopy = new System.Windows.Forms.Button();
            grpMode = new System.Windows.Forms.GroupBox();
            tblControl = new System.Windows.Forms.TableLayoutPanel();
            tblClip = new System.Windows.Forms.TableLayoutPanel();
            panel1 = new System.Windows.Forms.Panel();
            stsInformation = new System.Windows.Forms.StatusStrip();
            pnlPadding.SuspendLayout();
            tblLayout.SuspendLayout();
            tblGlobal.SuspendLayout();
            grpMode.SuspendLayout();
            tblControl.SuspendLayout();
            grpVideoClip.SuspendLayout();
            tblClip.SuspendLayout();
            panel1.SuspendLayout();
            this.pnlOff.SuspendLayout();
            this.pnlYPbPr.SuspendLayout();
            this.pnlRGB.SuspendLayout();
            stsInformation.SuspendLayout();
            this.SuspendLayout();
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
            pnlPadding.Size = new System.Drawing.Size(740, 453);
            pnlPadding.TabIndex = 0;
            // 
            // tblLayout
            // 
            tblLayout.AutoSize = true;
            tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblLayout.ColumnCount = 1;
            tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblLayout.Controls.Add(tblGlobal, 0, 0);
            tblLayout.Controls.Add(grpMode, 0, 1);
            tblLayout.Controls.Add(tblControl, 0, 2);
            tblLayout.Controls.Add(this.buttonClose, 0, 3);
            tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            tblLayout.Location = new System.Drawing.Point(12, 8);
            tblLayout.Name = "tblLayout";
            tblLayout.RowCount = 4;
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.Size = new System.Drawing.Size(716, 437);
            tblLayout.TabIndex = 0;
            // 
            // tblGlobal
            // 
            tblGlobal.AutoSize = true;
            tblGlobal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblGlobal.ColumnCount = 4;
            tblGlobal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblGlobal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblGlobal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblGlobal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblGlobal.Controls.Add(this.fsTarget, 0, 0);
            tblGlobal.Controls.Add(this.fsLink, 1, 0);
            tblGlobal.Controls.Add(btnCopy);
            tblGlobal.Controls.Add(this.chkLock);
            tblGlobal.Location = new System.Drawing.Point(0, 0);
            tblGlobal.Margin = new System.Windows.Forms.Padding(0);
            tblGlobal.Name = "tblGlobal";
            tblGlobal.RowCount = 1;
            tblGlobal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblGlobal.Size = new System.Drawing.Size(716, 75);
            tblGlobal.TabIndex = 0;
            // 
            // fsTarget
            // 
            this.fsTarget.AutoSize = true;
            this.fsTarget.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.fsTarget.BackColor = System.Drawing.Color.Transparent;
            this.fsTarget.Location = new System.Drawing.Point(3, 3);
            this.fsTarget.Name = "fsTarget";
            this.fsTarget.Size = new System.Drawing.Size(273, 69);
            this.fsTarget.TabIndex = 0;
            this.fsTarget.SelectChannelChanged += new System.EventHandler(this.ChannelSelectChanged);
            // 
            // fsLink
            // 
            this.fsLink.AutoSize = true;
            this.fsLink.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.fsLink.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.fsLink.CheckedChannels = new bool[] {
        false,
        false,
        false,
        false,
        false};
            this.fsLink.Location = new System.Drawing.Point(282, 3);
            this.fsLink.Name = "fsLink";
            this.fsLink.Parameter = null;
            this.fsLink.Size = new System.Drawing.Size(267, 66);
            this.fsLink.TabIndex = 1;
            // 
            // btnCopy
            // 
            btnCopy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnCopy.BackColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            btnCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnCopy.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            btnCopy.Location = new System.Drawing.Point(555, 3);
            btnCopy.Name = "btnCopy";
            btnCopy.Size = new System.Drawing.Size(72, 23);
            btnCopy.TabIndex = 2;
            btnCopy.Text = "Copy";
            btnCopy.UseVisualStyleBackColor = false;
            btnCopy.Visible = false;
            btnCopy.Click += new System.EventHandler(this.CopyClick);
            // 
            // chkLock
            // 
            this.chkLock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.chkLock.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLock.BackColor = System.Drawing.Color.Green;
            this.chkLock.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.chkLock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLock.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLock.Location = new System.Drawing.Point(633, 25);
            this.chkLock.Name = "chkLock";
            this.chkLock.Size = new System.Drawing.Size(80, 24);
            this.chkLock.TabIndex = 3;
            this.chkLock.Text = "Inhibit Off";
            this.chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock.UseVisualStyleBackColor = false;
            this.chkLock.CheckedChanged += new System.EventHandler(this.LockedCheckedChanged);
            // 
            // grpMode
            // 
            grpMode.Controls.Add(this.cmsMode);
            grpMode.ForeColor = System.Drawing.Color.White;
            grpMode.Location = new System.Drawing.Point(3, 78);
            grpMode.Name = "grpMode";
            grpMode.Size = new System.Drawing.Size(290, 64);
            grpMode.TabIndex = 1;
            grpMode.TabStop = false;
            grpMode.Text = "Clip Mode";
            // 
            // cmsMode
            // 
            this.cmsMode.AutoSize = true;
            this.cmsMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.cmsMode.Location = new System.Drawing.Point(13, 20);
            this.cmsMode.Name = "cmsMode";
            this.cmsMode.SelectedIndex = 0;
            this.cmsMode.Size = new System.Drawing.Size(264, 30);
            this.cmsMode.TabIndex = 0;
            this.cmsMode.SelectedIndexChanged += new System.EventHandler(this.cmsMode_SelectedIndexChanged);
            // 
            // tblControl
            // 
            tblControl.AutoSize = true;
            tblControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblControl.ColumnCount = 2;
            tblControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblControl.Controls.Add(grpVideoClip);
            tblControl.Controls.Add(this.bypassSplit);
            tblControl.Location = new System.Drawing.Point(0, 145);
            tblControl.Margin = new System.Windows.Forms.Padding(0);
            tblControl.Name = "tblControl";
            tblControl.RowCount = 1;
            tblControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblControl.Size = new System.Drawing.Size(713, 263);
            tblControl.TabIndex = 2;
            // 
            // grpVideoClip
            // 
            grpVideoClip.Controls.Add(tblClip);
            grpVideoClip.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            grpVideoClip.ForeColor = System.Drawing.Color.White;
            grpVideoClip.Location = new System.Drawing.Point(3, 3);
            grpVideoClip.Name = "grpVideoClip";
            grpVideoClip.Size = new System.Drawing.Size(533, 257);
            grpVideoClip.TabIndex = 0;
            grpVideoClip.TabStop = false;
            grpVideoClip.Text = "Video Clip";
            // 
            // tblClip
            // 
            tblClip.AutoSize = true;
            tblClip.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblClip.ColumnCount = 1;
            tblClip.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblClip.Controls.Add(panel1, 0, 0);
            tblClip.Location = new System.Drawing.Point(7, 13);
            tblClip.Name = "tblClip";
            tblClip.RowCount = 1;
            tblClip.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblClip.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 237F));
            tblClip.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 237F));
            tblClip.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 237F));
            tblClip.Size = new System.Drawing.Size(520, 237);
            tblClip.TabIndex = 0;
            // 
            // panel1
            // 
            panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            panel1.Controls.Add(this.pnlOff);
            panel1.Controls.Add(this.pnlYPbPr);
            panel1.Controls.Add(this.pnlRGB);
            panel1.Location = new System.Drawing.Point(0, 24);
            panel1.Margin = new System.Windows.Forms.Padding(0, 24, 0, 24);
            panel1.MinimumSize = new System.Drawing.Size(520, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(520, 189);
            panel1.TabIndex = 3;
            // 
            // pnlOff
            // 
            this.pnlOff.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.pnlOff.AutoSize = true;
            this.pnlOff.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.pnlOff.Controls.Add(this.label1);
            this.pnlOff.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pnlOff.Location = new System.Drawing.Point(0, 1);
            this.pnlOff.MinimumSize = new System.Drawing.Size(52, 0);
            this.pnlOff.Name = "pnlOff";
            this.pnlOff.Size = new System.Drawing.Size(520, 180);
            this.pnlOff.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(223, 82);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Clip OFF";
            // 
            // pnlYPbPr
            // 
            this.pnlYPbPr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.pnlYPbPr.Controls.Add(this.label3);
            this.pnlYPbPr.Controls.Add(this.vcYWhite);
            this.pnlYPbPr.Controls.Add(this.label4);
            this.pnlYPbPr.Controls.Add(this.vcYBlack);
            this.pnlYPbPr.Controls.Add(this.label2);
            this.pnlYPbPr.Controls.Add(this.vcChroma);
            this.pnlYPbPr.Location = new System.Drawing.Point(0, 3);
            this.pnlYPbPr.Name = "pnlYPbPr";
            this.pnlYPbPr.Size = new System.Drawing.Size(520, 180);
            this.pnlYPbPr.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(12, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(66, 16);
            this.label3.TabIndex = 0;
            this.label3.Text = "Y White";
            // 
            // vcYWhite
            // 
            this.vcYWhite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcYWhite.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcYWhite.InclementStep = 5;
            this.vcYWhite.Location = new System.Drawing.Point(84, 13);
            this.vcYWhite.MaximumValue = 1090;
            this.vcYWhite.MinimumValue = 500;
            this.vcYWhite.Name = "vcYWhite";
            this.vcYWhite.Size = new System.Drawing.Size(425, 50);
            this.vcYWhite.TabIndex = 1;
            this.vcYWhite.UnityValue = 1090;
            this.vcYWhite.Value = 500;
            this.vcYWhite.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.vcClipValue_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new System.Drawing.Point(12, 81);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 16);
            this.label4.TabIndex = 4;
            this.label4.Text = "Y Black";
            // 
            // vcYBlack
            // 
            this.vcYBlack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcYBlack.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcYBlack.InclementStep = 5;
            this.vcYBlack.Location = new System.Drawing.Point(84, 67);
            this.vcYBlack.MaximumValue = 500;
            this.vcYBlack.MinimumValue = -75;
            this.vcYBlack.Name = "vcYBlack";
            this.vcYBlack.Size = new System.Drawing.Size(425, 50);
            this.vcYBlack.TabIndex = 2;
            this.vcYBlack.UnityValue = -75;
            this.vcYBlack.Value = -75;
            this.vcYBlack.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.vcClipValue_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(12, 133);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "Chroma";
            // 
            // vcChroma
            // 
            this.vcChroma.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcChroma.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcChroma.InclementStep = 5;
            this.vcChroma.Location = new System.Drawing.Point(84, 118);
            this.vcChroma.MaximumValue = 1110;
            this.vcChroma.MinimumValue = 500;
            this.vcChroma.Name = "vcChroma";
            this.vcChroma.Size = new System.Drawing.Size(425, 50);
            this.vcChroma.TabIndex = 5;
            this.vcChroma.UnityValue = 1110;
            this.vcChroma.Value = 500;
            this.vcChroma.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.vcClipValue_ValueChanged);
            // 
            // pnlRGB
            // 
            this.pnlRGB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.pnlRGB.Controls.Add(this.label450);
            this.pnlRGB.Controls.Add(this.vcRgbWhite);
            this.pnlRGB.Controls.Add(this.label168);
            this.pnlRGB.Controls.Add(this.vcRgbBlack);
            this.pnlRGB.Location = new System.Drawing.Point(0, 0);
            this.pnlRGB.Name = "pnlRGB";
            this.pnlRGB.Size = new System.Drawing.Size(520, 180);
            this.pnlRGB.TabIndex = 2;
            // 
            // label450
            // 
            this.label450.AutoSize = true;
            this.label450.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label450.ForeColor = System.Drawing.Color.White;
            this.label450.Location = new System.Drawing.Point(17, 49);
            this.label450.Name = "label450";
            this.label450.Size = new System.Drawing.Size(50, 16);
            this.label450.TabIndex = 0;
            this.label450.Text = "White";
            // 
            // vcRgbWhite
            // 
            this.vcRgbWhite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcRgbWhite.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcRgbWhite.InclementStep = 5;
            this.vcRgbWhite.Location = new System.Drawing.Point(84, 33);
            this.vcRgbWhite.MaximumValue = 3000;
            this.vcRgbWhite.MinimumValue = 500;
            this.vcRgbWhite.Name = "vcRgbWhite";
            this.vcRgbWhite.Size = new System.Drawing.Size(425, 50);
            this.vcRgbWhite.TabIndex = 1;
            this.vcRgbWhite.UnityValue = 3000;
            this.vcRgbWhite.Value = 500;
            this.vcRgbWhite.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.vcClipValue_ValueChanged);
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label168.Location = new System.Drawing.Point(17, 111);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(49, 16);
            this.label168.TabIndex = 2;
            this.label168.Text = "Black";
            // 
            // vcRgbBlack
            // 
            this.vcRgbBlack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcRgbBlack.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcRgbBlack.InclementStep = 5;
            this.vcRgbBlack.Location = new System.Drawing.Point(84, 97);
            this.vcRgbBlack.MaximumValue = 500;
            this.vcRgbBlack.MinimumValue = -2000;
            this.vcRgbBlack.Name = "vcRgbBlack";
            this.vcRgbBlack.Size = new System.Drawing.Size(425, 50);
            this.vcRgbBlack.TabIndex = 3;
            this.vcRgbBlack.UnityValue = -2000;
            this.vcRgbBlack.Value = -2000;
            this.vcRgbBlack.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.vcClipValue_ValueChanged);
            // 
            // bypassSplit
            // 
            this.bypassSplit.AutoSize = true;
            this.bypassSplit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bypassSplit.BackColor = System.Drawing.Color.Transparent;
            this.bypassSplit.Enabled = false;
            this.bypassSplit.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bypassSplit.Location = new System.Drawing.Point(542, 2);
            this.bypassSplit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.bypassSplit.Name = "bypassSplit";
            this.bypassSplit.Size = new System.Drawing.Size(168, 239);
            this.bypassSplit.TabIndex = 1;
            this.bypassSplit.OperateBypassChanged += new System.EventHandler(this.OperateBypassChanged);
            this.bypassSplit.SplitModeChanged += new System.EventHandler(this.SplitModeChanged);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.buttonClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonClose.Location = new System.Drawing.Point(320, 411);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 3;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = false;
            this.buttonClose.Click += new System.EventHandler(this.CloseClick);
            // 
            // stsInformation
            // 
            stsInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo,
            this.lblSelectInfo});
            stsInformation.Location = new System.Drawing.Point(0, 453);
            stsInformation.Name = "stsInformation";
            stsInformation.Size = new System.Drawing.Size(740, 22);
            stsInformation.SizingGrip = false;
            stsInformation.TabIndex = 1;
            // 
            // lblUnitInfo
            // 
            this.lblUnitInfo.AutoSize = false;
            this.lblUnitInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblUnitInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lblUnitInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblUnitInfo.ForeColor = System.Drawing.Color.Black;
            this.lblUnitInfo.Name = "lblUnitInfo";
            this.lblUnitInfo.Size = new System.Drawing.Size(360, 17);
            this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSelectInfo
            // 
            this.lblSelectInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblSelectInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lblSelectInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblSelectInfo.ForeColor = System.Drawing.Color.Black;
            this.lblSelectInfo.Name = "lblSelectInfo";
            this.lblSelectInfo.Size = new System.Drawing.Size(365, 17);
            this.lblSelectInfo.Spring = true;
            this.lblSelectInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // VideoClip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(740, 475);
            this.Controls.Add(pnlPadding);
            this.Controls.Add(stsInformation);
            this.Name = "VideoClip";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Text = "Video Clip";
            pnlPadding.ResumeLayout(false);
            pnlPadding.PerformLayout();
            tblLayout.ResumeLayout(false);
            tblLayout.PerformLayout();
            tblGlobal.ResumeLayout(false);
            tblGlobal.PerformLayout();
            grpMode.ResumeLayout(false);
            grpMode.PerformLayout();
            tblControl.ResumeLayout(false);
            tblControl.PerformLayout();
            grpVideoClip.ResumeLayout(false);
            grpVideoClip.PerformLayout();
            tblClip.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            this.pnlOff.ResumeLayout(false);
            this.pnlOff.PerformLayout();
            this.pnlYPbPr.ResumeLayout(false);
            this.pnlYPbPr.PerformLayout();
            this.pnlRGB.ResumeLayout(false);
            this.pnlRGB.PerformLayout();
            stsInformation.ResumeLayout(false);
            stsInformation.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private FSSelector fsTarget;
        private FSLinkSelector fsLink;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label450;
        private VideoControl vcRgbBlack;
        private VideoControl vcRgbWhite;
        private System.Windows.Forms.Panel pnlRGB;
        private System.Windows.Forms.Panel pnlYPbPr;
        private VideoControl vcChroma;
        private VideoControl vcYBlack;
        private VideoControl vcYWhite;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel pnlOff;
        private System.Windows.Forms.Label label1;
        private ClipModeSelect cmsMode;
        private System.Windows.Forms.Button buttonClose;
        private BypassSplit bypassSplit;
        private System.Windows.Forms.GroupBox grpVideoClip;
        private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
        private System.Windows.Forms.ToolStripStatusLabel lblSelectInfo;
        private System.Windows.Forms.CheckBox chkLock;
    }
}
