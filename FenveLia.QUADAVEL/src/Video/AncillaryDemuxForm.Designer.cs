namespace FenveLia.QUADAVEL.Video
{
    partial class AncillaryDemuxForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TableLayoutPanel tblSelectCategory;
            System.Windows.Forms.Label lblSelect;
            System.Windows.Forms.Label lblSelectCaption;
            System.Windows.Forms.Label lblSelectAspect;
            System.Windows.Forms.Label lblAspectStandard;
            System.Windows.Forms.Label lblAspectFormat;
            System.Windows.Forms.Label lblAspectLine;
            System.Windows.Forms.Label lblVideoIndex;
            System.Windows.Forms.Label lblVI525;
            System.Windows.Forms.Label lblVI525F1;
            System.Windows.Forms.Label lblVI525F2;
            System.Windows.Forms.Label lblVI625;
            System.Windows.Forms.Label lblVI625F1;
            System.Windows.Forms.Label lblVI625F2;
            System.Windows.Forms.Label lblWidescreen;
            System.Windows.Forms.Label lblWSS625;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label label7;
            System.Windows.Forms.Label label8;
            System.Windows.Forms.Label label9;
            System.Windows.Forms.Label label10;
            System.Windows.Forms.Label lblSepalateDetection;
            System.Windows.Forms.Label lblTimecodeStandard;
            System.Windows.Forms.Label lblTimecodeFormat;
            System.Windows.Forms.Label lblTimecodeLine;
            System.Windows.Forms.Label lblVITC;
            System.Windows.Forms.Label lblVITC525;
            System.Windows.Forms.Label lblVITC525F1;
            System.Windows.Forms.Label lblVITC525F2;
            System.Windows.Forms.Label lblVITC625;
            System.Windows.Forms.Label lblVITC625F1;
            System.Windows.Forms.Label lblVITC625F2;
            System.Windows.Forms.Label lblLevelStatus;
            System.Windows.Forms.Label lblPacketData;
            System.Windows.Forms.ColumnHeader colYCStandard;
            System.Windows.Forms.ColumnHeader colYCStatus;
            System.Windows.Forms.ColumnHeader colYCLine;
            System.Windows.Forms.ColumnHeader colDID;
            System.Windows.Forms.ColumnHeader colSDID;
            System.Windows.Forms.ColumnHeader colPacketStandard;
            System.Windows.Forms.ColumnHeader colPacketLine;
            System.Windows.Forms.Button btnClose;
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "CEA-608 CC",
            "Absent",
            "----"}, -1);
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem(new string[] {
            "RP186 VI",
            "Absent",
            "----"}, -1);
            System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem(new string[] {
            "BT1119-2 WSS",
            "Absent",
            "----"}, -1);
            System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem(new string[] {
            "S12M-1 VITC",
            "Absent",
            "----"}, -1);
            this.rbCaption = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.rbAspect = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.rbTimecode = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.lvYCData = new System.Windows.Forms.ListView();
            this.lvPacketData = new System.Windows.Forms.ListView();
            this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblSelectInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.selector = new FSSelector();
            this.chkLock = new System.Windows.Forms.CheckBox();
            this.grpSettings = new System.Windows.Forms.GroupBox();
            this.tblSettings = new System.Windows.Forms.TableLayoutPanel();
            this.tblCaption = new System.Windows.Forms.TableLayoutPanel();
            this.rbCea = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.rbCCRaw = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.tblAspect = new System.Windows.Forms.TableLayoutPanel();
            this.rbAFD = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.rbVI = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.rbWSS = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.cmb525VI1 = new System.Windows.Forms.ComboBox();
            this.cmb525VI2 = new System.Windows.Forms.ComboBox();
            this.cmb625VI1 = new System.Windows.Forms.ComboBox();
            this.cmb625VI2 = new System.Windows.Forms.ComboBox();
            this.cmb625WSS = new System.Windows.Forms.ComboBox();
            this.cmbLossAfdSD = new System.Windows.Forms.ComboBox();
            this.cmbLossAfdHD = new System.Windows.Forms.ComboBox();
            this.cmbLossVI = new System.Windows.Forms.ComboBox();
            this.cmbLossWss = new System.Windows.Forms.ComboBox();
            this.tblTimecode = new System.Windows.Forms.TableLayoutPanel();
            this.cmb525VITC1 = new System.Windows.Forms.ComboBox();
            this.cmb525VITC2 = new System.Windows.Forms.ComboBox();
            this.cmb625VITC1 = new System.Windows.Forms.ComboBox();
            this.cmb625VITC2 = new System.Windows.Forms.ComboBox();
            this.grpStatus = new System.Windows.Forms.GroupBox();
            tblSelectCategory = new System.Windows.Forms.TableLayoutPanel();
            lblSelect = new System.Windows.Forms.Label();
            lblSelectCaption = new System.Windows.Forms.Label();
            lblSelectAspect = new System.Windows.Forms.Label();
            lblAspectStandard = new System.Windows.Forms.Label();
            lblAspectFormat = new System.Windows.Forms.Label();
            lblAspectLine = new System.Windows.Forms.Label();
            lblVideoIndex = new System.Windows.Forms.Label();
            lblVI525 = new System.Windows.Forms.Label();
            lblVI525F1 = new System.Windows.Forms.Label();
            lblVI525F2 = new System.Windows.Forms.Label();
            lblVI625 = new System.Windows.Forms.Label();
            lblVI625F1 = new System.Windows.Forms.Label();
            lblVI625F2 = new System.Windows.Forms.Label();
            lblWidescreen = new System.Windows.Forms.Label();
            lblWSS625 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            lblSepalateDetection = new System.Windows.Forms.Label();
            lblTimecodeStandard = new System.Windows.Forms.Label();
            lblTimecodeFormat = new System.Windows.Forms.Label();
            lblTimecodeLine = new System.Windows.Forms.Label();
            lblVITC = new System.Windows.Forms.Label();
            lblVITC525 = new System.Windows.Forms.Label();
            lblVITC525F1 = new System.Windows.Forms.Label();
            lblVITC525F2 = new System.Windows.Forms.Label();
            lblVITC625 = new System.Windows.Forms.Label();
            lblVITC625F1 = new System.Windows.Forms.Label();
            lblVITC625F2 = new System.Windows.Forms.Label();
            lblLevelStatus = new System.Windows.Forms.Label();
            lblPacketData = new System.Windows.Forms.Label();
            colYCStandard = new System.Windows.Forms.ColumnHeader();
            colYCStatus = new System.Windows.Forms.ColumnHeader();
            colYCLine = new System.Windows.Forms.ColumnHeader();
            colDID = new System.Windows.Forms.ColumnHeader();
            colSDID = new System.Windows.Forms.ColumnHeader();
            colPacketStandard = new System.Windows.Forms.ColumnHeader();
            colPacketLine = new System.Windows.Forms.ColumnHeader();
            btnClose = new System.Windows.Forms.Button();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label label11 = new System.Windows.Forms.Label();
            System.Windows.Forms.StatusStrip stsInformation = new System.Windows.Forms.StatusStrip();
            System.Windows.Forms.Panel pnlPadding = new System.Windows.Forms.Panel();
            System.Windows.Forms.TableLayoutPanel tblLayout = new System.Windows.Forms.TableLayoutPanel();
            tblSelectCategory.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            stsInformation.SuspendLayout();
            pnlPadding.SuspendLayout();
            tblLayout.SuspendLayout();
            this.grpSettings.SuspendLayout();
            this.tblSettings.SuspendLayout();
            this.tblCaption.SuspendLayout();
            this.tblAspect.SuspendLayout();
            this.tblTimecode.SuspendLayout();
            this.grpStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblSelectCategory
            // 
            tblSelectCategory.AutoSize = true;
            tblSelectCategory.ColumnCount = 4;
            tblSelectCategory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            tblSelectCategory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33332F));
            tblSelectCategory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            tblSelectCategory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            tblSelectCategory.Controls.Add(this.rbCaption, 1, 0);
            tblSelectCategory.Controls.Add(lblSelect, 0, 0);
            tblSelectCategory.Controls.Add(this.rbAspect, 2, 0);
            tblSelectCategory.Controls.Add(this.rbTimecode, 3, 0);
            tblSelectCategory.Location = new System.Drawing.Point(0, 0);
            tblSelectCategory.Margin = new System.Windows.Forms.Padding(0);
            tblSelectCategory.Name = "tblSelectCategory";
            tblSelectCategory.RowCount = 1;
            tblSelectCategory.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblSelectCategory.Size = new System.Drawing.Size(356, 30);
            tblSelectCategory.TabIndex = 0;
            // 
            // rbCaption
            // 
            this.rbCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rbCaption.AutoSize = true;
            this.rbCaption.Checked = true;
            this.rbCaption.Location = new System.Drawing.Point(143, 3);
            this.rbCaption.Name = "rbCaption";
            this.rbCaption.Size = new System.Drawing.Size(65, 24);
            this.rbCaption.TabIndex = 1;
            this.rbCaption.TabStop = true;
            this.rbCaption.Text = "Caption";
            this.rbCaption.CheckedChanged += new System.EventHandler(this.DisplayCaptionCheckedChanged);
            // 
            // lblSelect
            // 
            lblSelect.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblSelect.AutoSize = true;
            lblSelect.Location = new System.Drawing.Point(3, 9);
            lblSelect.Name = "lblSelect";
            lblSelect.Size = new System.Drawing.Size(86, 12);
            lblSelect.TabIndex = 0;
            lblSelect.Text = "Select Ancillary";
            // 
            // rbAspect
            // 
            this.rbAspect.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rbAspect.AutoSize = true;
            this.rbAspect.Location = new System.Drawing.Point(214, 3);
            this.rbAspect.Name = "rbAspect";
            this.rbAspect.Size = new System.Drawing.Size(66, 24);
            this.rbAspect.TabIndex = 2;
            this.rbAspect.Text = "Aspect";
            this.rbAspect.CheckedChanged += new System.EventHandler(this.DisplayAspectCheckedChanged);
            // 
            // rbTimecode
            // 
            this.rbTimecode.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rbTimecode.AutoSize = true;
            this.rbTimecode.Location = new System.Drawing.Point(286, 3);
            this.rbTimecode.Name = "rbTimecode";
            this.rbTimecode.Size = new System.Drawing.Size(67, 24);
            this.rbTimecode.TabIndex = 3;
            this.rbTimecode.Text = "Timecode";
            this.rbTimecode.CheckedChanged += new System.EventHandler(this.DisplayTimecodeCheckedChanged);
            // 
            // lblSelectCaption
            // 
            lblSelectCaption.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblSelectCaption.AutoSize = true;
            lblSelectCaption.Location = new System.Drawing.Point(3, 9);
            lblSelectCaption.Name = "lblSelectCaption";
            lblSelectCaption.Size = new System.Drawing.Size(99, 12);
            lblSelectCaption.TabIndex = 0;
            lblSelectCaption.Text = "Select SD Caption";
            // 
            // lblSelectAspect
            // 
            lblSelectAspect.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblSelectAspect.AutoSize = true;
            lblSelectAspect.Location = new System.Drawing.Point(3, 9);
            lblSelectAspect.Name = "lblSelectAspect";
            lblSelectAspect.Size = new System.Drawing.Size(96, 12);
            lblSelectAspect.TabIndex = 0;
            lblSelectAspect.Text = "Select SD Aspect";
            // 
            // lblAspectStandard
            // 
            lblAspectStandard.AutoSize = true;
            lblAspectStandard.BackColor = System.Drawing.Color.Gray;
            lblAspectStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            lblAspectStandard.Location = new System.Drawing.Point(3, 37);
            lblAspectStandard.Margin = new System.Windows.Forms.Padding(3);
            lblAspectStandard.Name = "lblAspectStandard";
            lblAspectStandard.Size = new System.Drawing.Size(134, 12);
            lblAspectStandard.TabIndex = 4;
            lblAspectStandard.Text = "Standard";
            lblAspectStandard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAspectFormat
            // 
            lblAspectFormat.AutoSize = true;
            lblAspectFormat.BackColor = System.Drawing.Color.Gray;
            lblAspectFormat.Dock = System.Windows.Forms.DockStyle.Fill;
            lblAspectFormat.Location = new System.Drawing.Point(143, 37);
            lblAspectFormat.Margin = new System.Windows.Forms.Padding(3);
            lblAspectFormat.Name = "lblAspectFormat";
            lblAspectFormat.Size = new System.Drawing.Size(130, 12);
            lblAspectFormat.TabIndex = 5;
            lblAspectFormat.Text = "Format";
            lblAspectFormat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAspectLine
            // 
            lblAspectLine.AutoSize = true;
            lblAspectLine.BackColor = System.Drawing.Color.Gray;
            lblAspectLine.Dock = System.Windows.Forms.DockStyle.Fill;
            lblAspectLine.Location = new System.Drawing.Point(415, 37);
            lblAspectLine.Margin = new System.Windows.Forms.Padding(3);
            lblAspectLine.Name = "lblAspectLine";
            lblAspectLine.Size = new System.Drawing.Size(131, 12);
            lblAspectLine.TabIndex = 6;
            lblAspectLine.Text = "Line Detection";
            lblAspectLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVideoIndex
            // 
            lblVideoIndex.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblVideoIndex.AutoSize = true;
            lblVideoIndex.Location = new System.Drawing.Point(3, 98);
            lblVideoIndex.Name = "lblVideoIndex";
            this.tblAspect.SetRowSpan(lblVideoIndex, 4);
            lblVideoIndex.Size = new System.Drawing.Size(53, 12);
            lblVideoIndex.TabIndex = 7;
            lblVideoIndex.Text = "RP186 VI";
            // 
            // lblVI525
            // 
            lblVI525.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblVI525.AutoSize = true;
            lblVI525.Location = new System.Drawing.Point(143, 72);
            lblVI525.Name = "lblVI525";
            this.tblAspect.SetRowSpan(lblVI525, 2);
            lblVI525.Size = new System.Drawing.Size(41, 12);
            lblVI525.TabIndex = 8;
            lblVI525.Text = "525/60";
            // 
            // lblVI525F1
            // 
            lblVI525F1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblVI525F1.AutoSize = true;
            lblVI525F1.Location = new System.Drawing.Point(279, 59);
            lblVI525F1.Name = "lblVI525F1";
            lblVI525F1.Size = new System.Drawing.Size(40, 12);
            lblVI525F1.TabIndex = 9;
            lblVI525F1.Text = "Field 1";
            // 
            // lblVI525F2
            // 
            lblVI525F2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblVI525F2.AutoSize = true;
            lblVI525F2.Location = new System.Drawing.Point(279, 85);
            lblVI525F2.Name = "lblVI525F2";
            lblVI525F2.Size = new System.Drawing.Size(40, 12);
            lblVI525F2.TabIndex = 11;
            lblVI525F2.Text = "Field 2";
            // 
            // lblVI625
            // 
            lblVI625.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblVI625.AutoSize = true;
            lblVI625.Location = new System.Drawing.Point(143, 124);
            lblVI625.Name = "lblVI625";
            this.tblAspect.SetRowSpan(lblVI625, 2);
            lblVI625.Size = new System.Drawing.Size(41, 12);
            lblVI625.TabIndex = 13;
            lblVI625.Text = "625/50";
            // 
            // lblVI625F1
            // 
            lblVI625F1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblVI625F1.AutoSize = true;
            lblVI625F1.Location = new System.Drawing.Point(279, 111);
            lblVI625F1.Name = "lblVI625F1";
            lblVI625F1.Size = new System.Drawing.Size(40, 12);
            lblVI625F1.TabIndex = 14;
            lblVI625F1.Text = "Field 1";
            // 
            // lblVI625F2
            // 
            lblVI625F2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblVI625F2.AutoSize = true;
            lblVI625F2.Location = new System.Drawing.Point(279, 137);
            lblVI625F2.Name = "lblVI625F2";
            lblVI625F2.Size = new System.Drawing.Size(40, 12);
            lblVI625F2.TabIndex = 16;
            lblVI625F2.Text = "Field 2";
            // 
            // lblWidescreen
            // 
            lblWidescreen.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblWidescreen.AutoSize = true;
            lblWidescreen.Location = new System.Drawing.Point(3, 167);
            lblWidescreen.Name = "lblWidescreen";
            lblWidescreen.Size = new System.Drawing.Size(83, 12);
            lblWidescreen.TabIndex = 18;
            lblWidescreen.Text = "BT1119-2 WSS";
            // 
            // lblWSS625
            // 
            lblWSS625.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblWSS625.AutoSize = true;
            lblWSS625.Location = new System.Drawing.Point(143, 167);
            lblWSS625.Name = "lblWSS625";
            lblWSS625.Size = new System.Drawing.Size(41, 12);
            lblWSS625.TabIndex = 19;
            lblWSS625.Text = "625/50";
            // 
            // label1
            // 
            label1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.Gray;
            label1.Location = new System.Drawing.Point(3, 205);
            label1.Margin = new System.Windows.Forms.Padding(3);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(134, 12);
            label1.TabIndex = 21;
            label1.Text = "Standard";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.Gray;
            label2.Location = new System.Drawing.Point(143, 205);
            label2.Margin = new System.Windows.Forms.Padding(3);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(130, 12);
            label2.TabIndex = 22;
            label2.Text = "Format";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            label3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.Color.Gray;
            this.tblAspect.SetColumnSpan(label3, 2);
            label3.Location = new System.Drawing.Point(279, 205);
            label3.Margin = new System.Windows.Forms.Padding(3);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(267, 12);
            label3.TabIndex = 23;
            label3.Text = "Loss of Aspect";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(3, 240);
            label4.Name = "label4";
            this.tblAspect.SetRowSpan(label4, 2);
            label4.Size = new System.Drawing.Size(75, 12);
            label4.TabIndex = 24;
            label4.Text = "S2016-3 AFD";
            // 
            // label5
            // 
            label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(143, 227);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(20, 12);
            label5.TabIndex = 25;
            label5.Text = "SD";
            // 
            // label6
            // 
            label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(143, 253);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(21, 12);
            label6.TabIndex = 27;
            label6.Text = "HD";
            // 
            // label7
            // 
            label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(3, 279);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(53, 12);
            label7.TabIndex = 29;
            label7.Text = "RP186 VI";
            // 
            // label8
            // 
            label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(143, 279);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(20, 12);
            label8.TabIndex = 30;
            label8.Text = "SD";
            // 
            // label9
            // 
            label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(3, 306);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(83, 12);
            label9.TabIndex = 32;
            label9.Text = "BT1119-2 WSS";
            // 
            // label10
            // 
            label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(143, 306);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(20, 12);
            label10.TabIndex = 33;
            label10.Text = "SD";
            // 
            // lblSepalateDetection
            // 
            lblSepalateDetection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            lblSepalateDetection.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tblAspect.SetColumnSpan(lblSepalateDetection, 4);
            lblSepalateDetection.Location = new System.Drawing.Point(3, 157);
            lblSepalateDetection.Name = "lblSepalateDetection";
            lblSepalateDetection.Size = new System.Drawing.Size(543, 2);
            lblSepalateDetection.TabIndex = 35;
            lblSepalateDetection.Text = "label12";
            // 
            // lblTimecodeStandard
            // 
            lblTimecodeStandard.AutoSize = true;
            lblTimecodeStandard.BackColor = System.Drawing.Color.Gray;
            lblTimecodeStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            lblTimecodeStandard.Location = new System.Drawing.Point(3, 3);
            lblTimecodeStandard.Margin = new System.Windows.Forms.Padding(3);
            lblTimecodeStandard.Name = "lblTimecodeStandard";
            lblTimecodeStandard.Size = new System.Drawing.Size(134, 12);
            lblTimecodeStandard.TabIndex = 3;
            lblTimecodeStandard.Text = "Standard";
            lblTimecodeStandard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTimecodeFormat
            // 
            lblTimecodeFormat.AutoSize = true;
            lblTimecodeFormat.BackColor = System.Drawing.Color.Gray;
            lblTimecodeFormat.Dock = System.Windows.Forms.DockStyle.Fill;
            lblTimecodeFormat.Location = new System.Drawing.Point(143, 3);
            lblTimecodeFormat.Margin = new System.Windows.Forms.Padding(3);
            lblTimecodeFormat.Name = "lblTimecodeFormat";
            lblTimecodeFormat.Size = new System.Drawing.Size(130, 12);
            lblTimecodeFormat.TabIndex = 4;
            lblTimecodeFormat.Text = "Format";
            lblTimecodeFormat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTimecodeLine
            // 
            lblTimecodeLine.AutoSize = true;
            lblTimecodeLine.BackColor = System.Drawing.Color.Gray;
            lblTimecodeLine.Dock = System.Windows.Forms.DockStyle.Fill;
            lblTimecodeLine.Location = new System.Drawing.Point(415, 3);
            lblTimecodeLine.Margin = new System.Windows.Forms.Padding(3);
            lblTimecodeLine.Name = "lblTimecodeLine";
            lblTimecodeLine.Size = new System.Drawing.Size(131, 12);
            lblTimecodeLine.TabIndex = 5;
            lblTimecodeLine.Text = "Line Detection";
            lblTimecodeLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVITC
            // 
            lblVITC.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblVITC.AutoSize = true;
            lblVITC.Location = new System.Drawing.Point(3, 64);
            lblVITC.Name = "lblVITC";
            this.tblTimecode.SetRowSpan(lblVITC, 4);
            lblVITC.Size = new System.Drawing.Size(75, 12);
            lblVITC.TabIndex = 6;
            lblVITC.Text = "S12M-1 VITC";
            // 
            // lblVITC525
            // 
            lblVITC525.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblVITC525.AutoSize = true;
            lblVITC525.Location = new System.Drawing.Point(143, 38);
            lblVITC525.Name = "lblVITC525";
            this.tblTimecode.SetRowSpan(lblVITC525, 2);
            lblVITC525.Size = new System.Drawing.Size(41, 12);
            lblVITC525.TabIndex = 7;
            lblVITC525.Text = "525/60";
            // 
            // lblVITC525F1
            // 
            lblVITC525F1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblVITC525F1.AutoSize = true;
            lblVITC525F1.Location = new System.Drawing.Point(279, 25);
            lblVITC525F1.Name = "lblVITC525F1";
            lblVITC525F1.Size = new System.Drawing.Size(40, 12);
            lblVITC525F1.TabIndex = 8;
            lblVITC525F1.Text = "Field 1";
            // 
            // lblVITC525F2
            // 
            lblVITC525F2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblVITC525F2.AutoSize = true;
            lblVITC525F2.Location = new System.Drawing.Point(279, 51);
            lblVITC525F2.Name = "lblVITC525F2";
            lblVITC525F2.Size = new System.Drawing.Size(40, 12);
            lblVITC525F2.TabIndex = 10;
            lblVITC525F2.Text = "Field 2";
            // 
            // lblVITC625
            // 
            lblVITC625.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblVITC625.AutoSize = true;
            lblVITC625.Location = new System.Drawing.Point(143, 90);
            lblVITC625.Name = "lblVITC625";
            this.tblTimecode.SetRowSpan(lblVITC625, 2);
            lblVITC625.Size = new System.Drawing.Size(41, 12);
            lblVITC625.TabIndex = 12;
            lblVITC625.Text = "625/50";
            // 
            // lblVITC625F1
            // 
            lblVITC625F1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblVITC625F1.AutoSize = true;
            lblVITC625F1.Location = new System.Drawing.Point(279, 77);
            lblVITC625F1.Name = "lblVITC625F1";
            lblVITC625F1.Size = new System.Drawing.Size(40, 12);
            lblVITC625F1.TabIndex = 13;
            lblVITC625F1.Text = "Field 1";
            // 
            // lblVITC625F2
            // 
            lblVITC625F2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblVITC625F2.AutoSize = true;
            lblVITC625F2.Location = new System.Drawing.Point(279, 103);
            lblVITC625F2.Name = "lblVITC625F2";
            lblVITC625F2.Size = new System.Drawing.Size(40, 12);
            lblVITC625F2.TabIndex = 15;
            lblVITC625F2.Text = "Field 2";
            // 
            // lblLevelStatus
            // 
            lblLevelStatus.AutoSize = true;
            lblLevelStatus.Location = new System.Drawing.Point(3, 0);
            lblLevelStatus.Name = "lblLevelStatus";
            lblLevelStatus.Size = new System.Drawing.Size(116, 12);
            lblLevelStatus.TabIndex = 0;
            lblLevelStatus.Text = "Y/C Detection Status";
            // 
            // lblPacketData
            // 
            lblPacketData.AutoSize = true;
            lblPacketData.Location = new System.Drawing.Point(3, 127);
            lblPacketData.Name = "lblPacketData";
            lblPacketData.Size = new System.Drawing.Size(158, 12);
            lblPacketData.TabIndex = 2;
            lblPacketData.Text = "Data Packet Detection Status";
            // 
            // colYCStandard
            // 
            colYCStandard.Text = "Standard";
            colYCStandard.Width = 120;
            // 
            // colYCStatus
            // 
            colYCStatus.Text = "Status";
            colYCStatus.Width = 80;
            // 
            // colYCLine
            // 
            colYCLine.Text = "Line";
            // 
            // colDID
            // 
            colDID.Text = "DID";
            colDID.Width = 40;
            // 
            // colSDID
            // 
            colSDID.Text = "SDID";
            colSDID.Width = 40;
            // 
            // colPacketStandard
            // 
            colPacketStandard.Text = "Standard";
            colPacketStandard.Width = 240;
            // 
            // colPacketLine
            // 
            colPacketLine.Text = "Line";
            colPacketLine.Width = 40;
            // 
            // btnClose
            // 
            btnClose.Anchor = System.Windows.Forms.AnchorStyles.None;
            btnClose.BackColor = System.Drawing.Color.Gray;
            tblLayout.SetColumnSpan(btnClose, 2);
            btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            btnClose.Location = new System.Drawing.Point(460, 530);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(75, 23);
            btnClose.TabIndex = 3;
            btnClose.Text = "Close";
            btnClose.UseVisualStyleBackColor = false;
            btnClose.Click += new System.EventHandler(this.CloseButoonClick);
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(lblLevelStatus, 0, 0);
            tableLayoutPanel1.Controls.Add(this.lvYCData, 0, 1);
            tableLayoutPanel1.Controls.Add(lblPacketData, 0, 2);
            tableLayoutPanel1.Controls.Add(this.lvPacketData, 0, 3);
            tableLayoutPanel1.Location = new System.Drawing.Point(6, 18);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 4;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            tableLayoutPanel1.Size = new System.Drawing.Size(411, 410);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // lvYCData
            // 
            this.lvYCData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            colYCStandard,
            colYCStatus,
            colYCLine});
            this.lvYCData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvYCData.FullRowSelect = true;
            this.lvYCData.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvYCData.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2,
            listViewItem3,
            listViewItem4});
            this.lvYCData.Location = new System.Drawing.Point(3, 15);
            this.lvYCData.MultiSelect = false;
            this.lvYCData.Name = "lvYCData";
            this.lvYCData.Size = new System.Drawing.Size(405, 109);
            this.lvYCData.TabIndex = 1;
            this.lvYCData.UseCompatibleStateImageBehavior = false;
            this.lvYCData.View = System.Windows.Forms.View.Details;
            // 
            // lvPacketData
            // 
            this.lvPacketData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            colDID,
            colSDID,
            colPacketStandard,
            colPacketLine});
            this.lvPacketData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvPacketData.FullRowSelect = true;
            this.lvPacketData.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvPacketData.Location = new System.Drawing.Point(3, 142);
            this.lvPacketData.MultiSelect = false;
            this.lvPacketData.Name = "lvPacketData";
            this.lvPacketData.Size = new System.Drawing.Size(405, 265);
            this.lvPacketData.TabIndex = 3;
            this.lvPacketData.UseCompatibleStateImageBehavior = false;
            this.lvPacketData.View = System.Windows.Forms.View.Details;
            // 
            // label11
            // 
            label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label11.Location = new System.Drawing.Point(3, 33);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(543, 2);
            label11.TabIndex = 1;
            // 
            // stsInformation
            // 
            stsInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo,
            this.lblSelectInfo});
            stsInformation.Location = new System.Drawing.Point(0, 551);
            stsInformation.Name = "stsInformation";
            stsInformation.Size = new System.Drawing.Size(1019, 27);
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
            this.lblUnitInfo.Size = new System.Drawing.Size(360, 22);
            this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSelectInfo
            // 
            this.lblSelectInfo.AutoSize = false;
            this.lblSelectInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblSelectInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lblSelectInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblSelectInfo.ForeColor = System.Drawing.Color.Black;
            this.lblSelectInfo.Name = "lblSelectInfo";
            this.lblSelectInfo.Size = new System.Drawing.Size(644, 22);
            this.lblSelectInfo.Spring = true;
            this.lblSelectInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            pnlPadding.Size = new System.Drawing.Size(1019, 551);
            pnlPadding.TabIndex = 0;
            // 
            // tblLayout
            // 
            tblLayout.AutoSize = true;
            tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblLayout.ColumnCount = 2;
            tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblLayout.Controls.Add(this.selector, 0, 0);
            tblLayout.Controls.Add(this.chkLock, 1, 0);
            tblLayout.Controls.Add(this.grpSettings, 0, 1);
            tblLayout.Controls.Add(this.grpStatus, 1, 1);
            tblLayout.Controls.Add(btnClose, 0, 2);
            tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            tblLayout.Location = new System.Drawing.Point(12, 8);
            tblLayout.Name = "tblLayout";
            tblLayout.RowCount = 3;
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.Size = new System.Drawing.Size(995, 535);
            tblLayout.TabIndex = 0;
            // 
            // selector
            // 
            this.selector.AutoSize = true;
            this.selector.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.selector.BackColor = System.Drawing.Color.Transparent;
            this.selector.Location = new System.Drawing.Point(3, 3);
            this.selector.Name = "selector";
            this.selector.Size = new System.Drawing.Size(273, 69);
            this.selector.TabIndex = 0;
            this.selector.SelectChannelChanged += new System.EventHandler(this.SelectChannelChanged);
            // 
            // chkLock
            // 
            this.chkLock.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkLock.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLock.BackColor = System.Drawing.Color.Green;
            this.chkLock.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.chkLock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLock.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLock.Location = new System.Drawing.Point(913, 25);
            this.chkLock.Name = "chkLock";
            this.chkLock.Size = new System.Drawing.Size(80, 24);
            this.chkLock.TabIndex = 1;
            this.chkLock.Text = "Inhibit Off";
            this.chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock.UseVisualStyleBackColor = false;
            this.chkLock.CheckedChanged += new System.EventHandler(this.chkLock_CheckedChanged);
            // 
            // grpSettings
            // 
            this.grpSettings.AutoSize = true;
            this.grpSettings.Controls.Add(this.tblSettings);
            this.grpSettings.ForeColor = System.Drawing.Color.White;
            this.grpSettings.Location = new System.Drawing.Point(3, 78);
            this.grpSettings.Name = "grpSettings";
            this.grpSettings.Size = new System.Drawing.Size(561, 446);
            this.grpSettings.TabIndex = 2;
            this.grpSettings.TabStop = false;
            this.grpSettings.Text = "Detection Settings";
            // 
            // tblSettings
            // 
            this.tblSettings.ColumnCount = 1;
            this.tblSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblSettings.Controls.Add(tblSelectCategory, 0, 0);
            this.tblSettings.Controls.Add(label11, 0, 1);
            this.tblSettings.Controls.Add(this.tblCaption, 0, 2);
            this.tblSettings.Controls.Add(this.tblAspect, 0, 3);
            this.tblSettings.Controls.Add(this.tblTimecode, 0, 4);
            this.tblSettings.Location = new System.Drawing.Point(6, 18);
            this.tblSettings.Name = "tblSettings";
            this.tblSettings.RowCount = 5;
            this.tblSettings.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tblSettings.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblSettings.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblSettings.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblSettings.Size = new System.Drawing.Size(549, 410);
            this.tblSettings.TabIndex = 0;
            // 
            // tblCaption
            // 
            this.tblCaption.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblCaption.AutoSize = true;
            this.tblCaption.ColumnCount = 4;
            this.tblCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tblCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblCaption.Controls.Add(lblSelectCaption, 0, 0);
            this.tblCaption.Controls.Add(this.rbCea, 1, 0);
            this.tblCaption.Controls.Add(this.rbCCRaw, 2, 0);
            this.tblCaption.Location = new System.Drawing.Point(0, 38);
            this.tblCaption.Margin = new System.Windows.Forms.Padding(0);
            this.tblCaption.Name = "tblCaption";
            this.tblCaption.RowCount = 1;
            this.tblCaption.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCaption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblCaption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblCaption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblCaption.Size = new System.Drawing.Size(549, 30);
            this.tblCaption.TabIndex = 2;
            // 
            // rbCea
            // 
            this.rbCea.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rbCea.AutoSize = true;
            this.rbCea.Location = new System.Drawing.Point(143, 3);
            this.rbCea.Name = "rbCea";
            this.rbCea.Size = new System.Drawing.Size(130, 24);
            this.rbCea.TabIndex = 1;
            this.rbCea.TabStop = true;
            this.rbCea.Text = "CEA-608 CC";
            this.rbCea.CheckedChanged += new System.EventHandler(this.CCLine21SelectedChanged);
            // 
            // rbCCRaw
            // 
            this.rbCCRaw.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rbCCRaw.AutoSize = true;
            this.rbCCRaw.Location = new System.Drawing.Point(279, 3);
            this.rbCCRaw.Name = "rbCCRaw";
            this.rbCCRaw.Size = new System.Drawing.Size(130, 24);
            this.rbCCRaw.TabIndex = 2;
            this.rbCCRaw.TabStop = true;
            this.rbCCRaw.Text = "S334-1 SD CC";
            this.rbCCRaw.CheckedChanged += new System.EventHandler(this.CCDataRawSelectedChanged);
            // 
            // tblAspect
            // 
            this.tblAspect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblAspect.ColumnCount = 4;
            this.tblAspect.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tblAspect.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblAspect.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblAspect.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblAspect.Controls.Add(lblSelectAspect, 0, 0);
            this.tblAspect.Controls.Add(this.rbAFD, 1, 0);
            this.tblAspect.Controls.Add(this.rbVI, 2, 0);
            this.tblAspect.Controls.Add(this.rbWSS, 3, 0);
            this.tblAspect.Controls.Add(lblAspectStandard, 0, 2);
            this.tblAspect.Controls.Add(lblAspectFormat, 1, 2);
            this.tblAspect.Controls.Add(lblAspectLine, 3, 2);
            this.tblAspect.Controls.Add(lblVideoIndex, 0, 3);
            this.tblAspect.Controls.Add(lblVI525, 1, 3);
            this.tblAspect.Controls.Add(lblVI525F1, 2, 3);
            this.tblAspect.Controls.Add(this.cmb525VI1, 3, 3);
            this.tblAspect.Controls.Add(lblVI525F2, 2, 4);
            this.tblAspect.Controls.Add(this.cmb525VI2, 3, 4);
            this.tblAspect.Controls.Add(lblVI625, 1, 5);
            this.tblAspect.Controls.Add(lblVI625F1, 2, 5);
            this.tblAspect.Controls.Add(this.cmb625VI1, 3, 5);
            this.tblAspect.Controls.Add(lblVI625F2, 2, 6);
            this.tblAspect.Controls.Add(this.cmb625VI2, 3, 6);
            this.tblAspect.Controls.Add(lblWidescreen, 0, 8);
            this.tblAspect.Controls.Add(lblWSS625, 1, 8);
            this.tblAspect.Controls.Add(this.cmb625WSS, 3, 8);
            this.tblAspect.Controls.Add(label1, 0, 10);
            this.tblAspect.Controls.Add(label2, 1, 10);
            this.tblAspect.Controls.Add(label3, 2, 10);
            this.tblAspect.Controls.Add(label4, 0, 11);
            this.tblAspect.Controls.Add(label5, 1, 11);
            this.tblAspect.Controls.Add(this.cmbLossAfdSD, 2, 11);
            this.tblAspect.Controls.Add(label6, 1, 12);
            this.tblAspect.Controls.Add(this.cmbLossAfdHD, 2, 12);
            this.tblAspect.Controls.Add(label7, 0, 13);
            this.tblAspect.Controls.Add(label8, 1, 13);
            this.tblAspect.Controls.Add(this.cmbLossVI, 2, 13);
            this.tblAspect.Controls.Add(label9, 0, 14);
            this.tblAspect.Controls.Add(label10, 1, 14);
            this.tblAspect.Controls.Add(this.cmbLossWss, 2, 14);
            this.tblAspect.Controls.Add(lblSepalateDetection, 0, 7);
            this.tblAspect.Location = new System.Drawing.Point(0, 68);
            this.tblAspect.Margin = new System.Windows.Forms.Padding(0);
            this.tblAspect.Name = "tblAspect";
            this.tblAspect.RowCount = 15;
            this.tblAspect.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAspect.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.tblAspect.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAspect.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAspect.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAspect.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAspect.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAspect.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.tblAspect.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAspect.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tblAspect.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAspect.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAspect.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAspect.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAspect.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAspect.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblAspect.Size = new System.Drawing.Size(549, 327);
            this.tblAspect.TabIndex = 3;
            this.tblAspect.Visible = false;
            // 
            // rbAFD
            // 
            this.rbAFD.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rbAFD.AutoSize = true;
            this.rbAFD.Location = new System.Drawing.Point(143, 3);
            this.rbAFD.Name = "rbAFD";
            this.rbAFD.Size = new System.Drawing.Size(130, 24);
            this.rbAFD.TabIndex = 1;
            this.rbAFD.TabStop = true;
            this.rbAFD.Text = "S2016-3 AFD";
            this.rbAFD.CheckedChanged += new System.EventHandler(this.AfdSelectedChanged);
            // 
            // rbVI
            // 
            this.rbVI.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rbVI.AutoSize = true;
            this.rbVI.Location = new System.Drawing.Point(279, 3);
            this.rbVI.Name = "rbVI";
            this.rbVI.Size = new System.Drawing.Size(130, 24);
            this.rbVI.TabIndex = 2;
            this.rbVI.TabStop = true;
            this.rbVI.Text = "RP186 VI";
            this.rbVI.CheckedChanged += new System.EventHandler(this.VISelectedChanged);
            // 
            // rbWSS
            // 
            this.rbWSS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rbWSS.AutoSize = true;
            this.rbWSS.Location = new System.Drawing.Point(415, 3);
            this.rbWSS.Name = "rbWSS";
            this.rbWSS.Size = new System.Drawing.Size(131, 24);
            this.rbWSS.TabIndex = 3;
            this.rbWSS.TabStop = true;
            this.rbWSS.Text = "BT1119-2 WSS";
            this.rbWSS.CheckedChanged += new System.EventHandler(this.WssSelectedChanged);
            // 
            // cmb525VI1
            // 
            this.cmb525VI1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmb525VI1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb525VI1.Items.AddRange(new object[] {
            "Line 12",
            "Line 13",
            "Line 14",
            "Line 15",
            "Line 16",
            "Line 17",
            "Line 18",
            "Line 19"});
            this.cmb525VI1.Location = new System.Drawing.Point(415, 55);
            this.cmb525VI1.Name = "cmb525VI1";
            this.cmb525VI1.Size = new System.Drawing.Size(131, 20);
            this.cmb525VI1.TabIndex = 10;
            this.cmb525VI1.SelectedIndexChanged += new System.EventHandler(this.VI525Field1LineChanged);
            // 
            // cmb525VI2
            // 
            this.cmb525VI2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmb525VI2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb525VI2.Items.AddRange(new object[] {
            "Line 275",
            "Line 276",
            "Line 277",
            "Line 278",
            "Line 279",
            "Line 280",
            "Line 281",
            "Line 282"});
            this.cmb525VI2.Location = new System.Drawing.Point(415, 81);
            this.cmb525VI2.Name = "cmb525VI2";
            this.cmb525VI2.Size = new System.Drawing.Size(131, 20);
            this.cmb525VI2.TabIndex = 12;
            this.cmb525VI2.SelectedIndexChanged += new System.EventHandler(this.VI525Field2LineChanged);
            // 
            // cmb625VI1
            // 
            this.cmb625VI1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmb625VI1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb625VI1.Items.AddRange(new object[] {
            "Line 8",
            "Line 9",
            "Line 10",
            "Line 11",
            "Line 12",
            "Line 13",
            "Line 14",
            "Line 15",
            "Line 16",
            "Line 17",
            "Line 18",
            "Line 19",
            "Line 20",
            "Line 21",
            "Line 22"});
            this.cmb625VI1.Location = new System.Drawing.Point(415, 107);
            this.cmb625VI1.Name = "cmb625VI1";
            this.cmb625VI1.Size = new System.Drawing.Size(131, 20);
            this.cmb625VI1.TabIndex = 15;
            this.cmb625VI1.SelectedIndexChanged += new System.EventHandler(this.VI625Field1LineChanged);
            // 
            // cmb625VI2
            // 
            this.cmb625VI2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmb625VI2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb625VI2.Items.AddRange(new object[] {
            "Line 321",
            "Line 322",
            "Line 323",
            "Line 324",
            "Line 325",
            "Line 326",
            "Line 327",
            "Line 328",
            "Line 329",
            "Line 330",
            "Line 331",
            "Line 332",
            "Line 333",
            "Line 334",
            "Line 335"});
            this.cmb625VI2.Location = new System.Drawing.Point(415, 133);
            this.cmb625VI2.Name = "cmb625VI2";
            this.cmb625VI2.Size = new System.Drawing.Size(131, 20);
            this.cmb625VI2.TabIndex = 17;
            this.cmb625VI2.SelectedIndexChanged += new System.EventHandler(this.VI625Field2LineChanged);
            // 
            // cmb625WSS
            // 
            this.cmb625WSS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmb625WSS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb625WSS.Items.AddRange(new object[] {
            "Line 8",
            "Line 9",
            "Line 10",
            "Line 11",
            "Line 12",
            "Line 13",
            "Line 14",
            "Line 15",
            "Line 16",
            "Line 17",
            "Line 18",
            "Line 19",
            "Line 20",
            "Line 21",
            "Line 22",
            "Line 23"});
            this.cmb625WSS.Location = new System.Drawing.Point(415, 163);
            this.cmb625WSS.Name = "cmb625WSS";
            this.cmb625WSS.Size = new System.Drawing.Size(131, 20);
            this.cmb625WSS.TabIndex = 20;
            this.cmb625WSS.SelectedIndexChanged += new System.EventHandler(this.WssLineChanged);
            // 
            // cmbLossAfdSD
            // 
            this.cmbLossAfdSD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblAspect.SetColumnSpan(this.cmbLossAfdSD, 2);
            this.cmbLossAfdSD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLossAfdSD.Location = new System.Drawing.Point(279, 223);
            this.cmbLossAfdSD.Name = "cmbLossAfdSD";
            this.cmbLossAfdSD.Size = new System.Drawing.Size(267, 20);
            this.cmbLossAfdSD.TabIndex = 26;
            this.cmbLossAfdSD.SelectedIndexChanged += new System.EventHandler(this.cmbLossAfdSD_SelectedIndexChanged);
            // 
            // cmbLossAfdHD
            // 
            this.cmbLossAfdHD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblAspect.SetColumnSpan(this.cmbLossAfdHD, 2);
            this.cmbLossAfdHD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLossAfdHD.Location = new System.Drawing.Point(279, 249);
            this.cmbLossAfdHD.Name = "cmbLossAfdHD";
            this.cmbLossAfdHD.Size = new System.Drawing.Size(267, 20);
            this.cmbLossAfdHD.TabIndex = 28;
            this.cmbLossAfdHD.SelectedIndexChanged += new System.EventHandler(this.cmbLossAfdHD_SelectedIndexChanged);
            // 
            // cmbLossVI
            // 
            this.cmbLossVI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblAspect.SetColumnSpan(this.cmbLossVI, 2);
            this.cmbLossVI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLossVI.Location = new System.Drawing.Point(279, 275);
            this.cmbLossVI.Name = "cmbLossVI";
            this.cmbLossVI.Size = new System.Drawing.Size(267, 20);
            this.cmbLossVI.TabIndex = 31;
            this.cmbLossVI.SelectedIndexChanged += new System.EventHandler(this.cmbLossVI_SelectedIndexChanged);
            // 
            // cmbLossWss
            // 
            this.cmbLossWss.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblAspect.SetColumnSpan(this.cmbLossWss, 2);
            this.cmbLossWss.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLossWss.Location = new System.Drawing.Point(279, 302);
            this.cmbLossWss.Name = "cmbLossWss";
            this.cmbLossWss.Size = new System.Drawing.Size(267, 20);
            this.cmbLossWss.TabIndex = 34;
            this.cmbLossWss.SelectedIndexChanged += new System.EventHandler(this.cmbLossWss_SelectedIndexChanged);
            // 
            // tblTimecode
            // 
            this.tblTimecode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblTimecode.AutoSize = true;
            this.tblTimecode.ColumnCount = 4;
            this.tblTimecode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tblTimecode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblTimecode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblTimecode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblTimecode.Controls.Add(lblTimecodeStandard, 0, 0);
            this.tblTimecode.Controls.Add(lblTimecodeFormat, 1, 0);
            this.tblTimecode.Controls.Add(lblTimecodeLine, 3, 0);
            this.tblTimecode.Controls.Add(lblVITC, 0, 1);
            this.tblTimecode.Controls.Add(lblVITC525, 1, 1);
            this.tblTimecode.Controls.Add(lblVITC525F1, 2, 1);
            this.tblTimecode.Controls.Add(this.cmb525VITC1, 3, 1);
            this.tblTimecode.Controls.Add(lblVITC525F2, 2, 2);
            this.tblTimecode.Controls.Add(this.cmb525VITC2, 3, 2);
            this.tblTimecode.Controls.Add(lblVITC625, 1, 3);
            this.tblTimecode.Controls.Add(lblVITC625F1, 2, 3);
            this.tblTimecode.Controls.Add(this.cmb625VITC1, 3, 3);
            this.tblTimecode.Controls.Add(lblVITC625F2, 2, 4);
            this.tblTimecode.Controls.Add(this.cmb625VITC2, 3, 4);
            this.tblTimecode.Location = new System.Drawing.Point(0, 395);
            this.tblTimecode.Margin = new System.Windows.Forms.Padding(0);
            this.tblTimecode.Name = "tblTimecode";
            this.tblTimecode.RowCount = 5;
            this.tblTimecode.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblTimecode.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblTimecode.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblTimecode.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblTimecode.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblTimecode.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblTimecode.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblTimecode.Size = new System.Drawing.Size(549, 122);
            this.tblTimecode.TabIndex = 4;
            this.tblTimecode.Visible = false;
            // 
            // cmb525VITC1
            // 
            this.cmb525VITC1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmb525VITC1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb525VITC1.Items.AddRange(new object[] {
            "Line 12",
            "Line 13",
            "Line 14",
            "Line 15",
            "Line 16",
            "Line 17",
            "Line 18",
            "Line 19",
            "Line 20"});
            this.cmb525VITC1.Location = new System.Drawing.Point(415, 21);
            this.cmb525VITC1.Name = "cmb525VITC1";
            this.cmb525VITC1.Size = new System.Drawing.Size(131, 20);
            this.cmb525VITC1.TabIndex = 9;
            this.cmb525VITC1.SelectedIndexChanged += new System.EventHandler(this.Vitc525Field1LineChanged);
            // 
            // cmb525VITC2
            // 
            this.cmb525VITC2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmb525VITC2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb525VITC2.FormattingEnabled = true;
            this.cmb525VITC2.Items.AddRange(new object[] {
            "Line 275",
            "Line 276",
            "Line 277",
            "Line 278",
            "Line 279",
            "Line 280",
            "Line 281",
            "Line 282",
            "Line 283"});
            this.cmb525VITC2.Location = new System.Drawing.Point(415, 47);
            this.cmb525VITC2.Name = "cmb525VITC2";
            this.cmb525VITC2.Size = new System.Drawing.Size(131, 20);
            this.cmb525VITC2.TabIndex = 1;
            this.cmb525VITC2.SelectedIndexChanged += new System.EventHandler(this.Vitc525Field2LineChanged);
            // 
            // cmb625VITC1
            // 
            this.cmb625VITC1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmb625VITC1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb625VITC1.Items.AddRange(new object[] {
            "Line 8",
            "Line 9",
            "Line 10",
            "Line 11",
            "Line 12",
            "Line 13",
            "Line 14",
            "Line 15",
            "Line 16",
            "Line 17",
            "Line 18",
            "Line 19",
            "Line 20",
            "Line 21",
            "Line 22"});
            this.cmb625VITC1.Location = new System.Drawing.Point(415, 73);
            this.cmb625VITC1.Name = "cmb625VITC1";
            this.cmb625VITC1.Size = new System.Drawing.Size(131, 20);
            this.cmb625VITC1.TabIndex = 14;
            this.cmb625VITC1.SelectedIndexChanged += new System.EventHandler(this.Vitc625Field1LineChanged);
            // 
            // cmb625VITC2
            // 
            this.cmb625VITC2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cmb625VITC2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb625VITC2.FormattingEnabled = true;
            this.cmb625VITC2.Items.AddRange(new object[] {
            "Line 321",
            "Line 322",
            "Line 323",
            "Line 324",
            "Line 325",
            "Line 326",
            "Line 327",
            "Line 328",
            "Line 329",
            "Line 330",
            "Line 331",
            "Line 332",
            "Line 333",
            "Line 334",
            "Line 335"});
            this.cmb625VITC2.Location = new System.Drawing.Point(415, 99);
            this.cmb625VITC2.Name = "cmb625VITC2";
            this.cmb625VITC2.Size = new System.Drawing.Size(131, 20);
            this.cmb625VITC2.TabIndex = 16;
            this.cmb625VITC2.SelectedIndexChanged += new System.EventHandler(this.Vitc625Field2LineChanged);
            // 
            // grpStatus
            // 
            this.grpStatus.AutoSize = true;
            this.grpStatus.Controls.Add(tableLayoutPanel1);
            this.grpStatus.ForeColor = System.Drawing.Color.White;
            this.grpStatus.Location = new System.Drawing.Point(570, 78);
            this.grpStatus.Name = "grpStatus";
            this.grpStatus.Size = new System.Drawing.Size(423, 446);
            this.grpStatus.TabIndex = 3;
            this.grpStatus.TabStop = false;
            this.grpStatus.Text = "Detection Status";
            // 
            // AncillaryDemuxForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1019, 578);
            this.Controls.Add(pnlPadding);
            this.Controls.Add(stsInformation);
            this.Name = "AncillaryDemuxForm";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Text = "Ancillary Demultiplexer";
            tblSelectCategory.ResumeLayout(false);
            tblSelectCategory.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            stsInformation.ResumeLayout(false);
            stsInformation.PerformLayout();
            pnlPadding.ResumeLayout(false);
            pnlPadding.PerformLayout();
            tblLayout.ResumeLayout(false);
            tblLayout.PerformLayout();
            this.grpSettings.ResumeLayout(false);
            this.tblSettings.ResumeLayout(false);
            this.tblSettings.PerformLayout();
            this.tblCaption.ResumeLayout(false);
            this.tblCaption.PerformLayout();
            this.tblAspect.ResumeLayout(false);
            this.tblAspect.PerformLayout();
            this.tblTimecode.ResumeLayout(false);
            this.tblTimecode.PerformLayout();
            this.grpStatus.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private FSSelector selector;
        private System.Windows.Forms.GroupBox grpSettings;
        private System.Windows.Forms.ComboBox cmb525VI1;
        private System.Windows.Forms.ComboBox cmb525VI2;
        private System.Windows.Forms.ComboBox cmb625VI1;
        private System.Windows.Forms.ComboBox cmb625VI2;
        private System.Windows.Forms.ComboBox cmb625WSS;
        private System.Windows.Forms.ComboBox cmb525VITC1;
        private System.Windows.Forms.ComboBox cmb625VITC1;
        private System.Windows.Forms.TableLayoutPanel tblSettings;
        private System.Windows.Forms.ComboBox cmb525VITC2;
        private System.Windows.Forms.ComboBox cmb625VITC2;
        private System.Windows.Forms.GroupBox grpStatus;
        private System.Windows.Forms.ListView lvYCData;
        private System.Windows.Forms.ListView lvPacketData;
        private System.Windows.Forms.ComboBox cmbLossAfdSD;
        private System.Windows.Forms.ComboBox cmbLossAfdHD;
        private System.Windows.Forms.ComboBox cmbLossVI;
        private System.Windows.Forms.ComboBox cmbLossWss;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbCea;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbCCRaw;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbAFD;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbVI;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbWSS;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbCaption;
        private System.Windows.Forms.TableLayoutPanel tblCaption;
        private System.Windows.Forms.TableLayoutPanel tblAspect;
        private System.Windows.Forms.TableLayoutPanel tblTimecode;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbAspect;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbTimecode;
        private System.Windows.Forms.ToolStripStatusLabel lblSelectInfo;
        private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
        private System.Windows.Forms.CheckBox chkLock;
    }
}
