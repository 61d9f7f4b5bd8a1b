namespace FenveLia.QUADAVEL.Audio
{
    partial class AudioGainForm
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
            this.lblSelectInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.rbFs01 = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.rbFs02 = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.rbFs03 = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.rbFs04 = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.rbFs05 = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.rbOpA = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.rbOpB = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.rbOpC = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.rbOpD = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.chkLock = new System.Windows.Forms.CheckBox();
            this.grpGain = new System.Windows.Forms.GroupBox();
            this.tblGain = new System.Windows.Forms.TableLayoutPanel();
            this.agcCh01 = new AudioGainControl();
            this.agcCh02 = new AudioGainControl();
            this.agcCh03 = new AudioGainControl();
            this.agcCh04 = new AudioGainControl();
            this.agcCh05 = new AudioGainControl();
            this.agcCh06 = new AudioGainControl();
            this.agcCh07 = new AudioGainControl();
            this.agcCh08 = new AudioGainControl();
            this.agcCh09 = new AudioGainControl();
            this.agcCh10 = new AudioGainControl();
            this.agcCh11 = new AudioGainControl();
            this.agcCh12 = new AudioGainControl();
            this.agcCh13 = new AudioGainControl();
            this.agcCh14 = new AudioGainControl();
            this.agcCh15 = new AudioGainControl();
            this.agcCh16 = new AudioGainControl();
            this.agcMaster = new AudioGainControl();
            System.Windows.Forms.Button buttonClose = new System.Windows.Forms.Button();
            System.Windows.Forms.StatusStrip stsInformation = new System.Windows.Forms.StatusStrip();
            System.Windows.Forms.Panel pnlPadding = new System.Windows.Forms.Panel();
            System.Windows.Forms.TableLayoutPanel tblLayout = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel tblSelector = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.GroupBox grpSelector = new System.Windows.Forms.GroupBox();
            stsInformation.SuspendLayout();
            pnlPadding.SuspendLayout();
            tblLayout.SuspendLayout();
            tblSelector.SuspendLayout();
            grpSelector.SuspendLayout();
            this.grpGain.SuspendLayout();
            this.tblGain.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            buttonClose.BackColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            buttonClose.ForeColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            buttonClose.Location = new System.Drawing.Point(524, 415);
            buttonClose.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(75, 23);
            buttonClose.TabIndex = 2;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = false;
            buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // stsInformation
            // 
            stsInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo,
            this.lblSelectInfo});
            stsInformation.Location = new System.Drawing.Point(0, 457);
            stsInformation.Name = "stsInformation";
            stsInformation.Size = new System.Drawing.Size(1147, 27);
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
            this.lblSelectInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblSelectInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lblSelectInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblSelectInfo.ForeColor = System.Drawing.Color.Black;
            this.lblSelectInfo.Name = "lblSelectInfo";
            this.lblSelectInfo.Size = new System.Drawing.Size(772, 22);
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
            pnlPadding.Size = new System.Drawing.Size(1147, 457);
            pnlPadding.TabIndex = 0;
            // 
            // tblLayout
            // 
            tblLayout.AutoSize = true;
            tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblLayout.ColumnCount = 1;
            tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblLayout.Controls.Add(tblSelector);
            tblLayout.Controls.Add(this.grpGain);
            tblLayout.Controls.Add(buttonClose);
            tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            tblLayout.Location = new System.Drawing.Point(12, 8);
            tblLayout.Name = "tblLayout";
            tblLayout.RowCount = 3;
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tblLayout.Size = new System.Drawing.Size(1123, 441);
            tblLayout.TabIndex = 0;
            // 
            // tblSelector
            // 
            tblSelector.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            tblSelector.AutoSize = true;
            tblSelector.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblSelector.ColumnCount = 2;
            tblSelector.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblSelector.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblSelector.Controls.Add(grpSelector);
            tblSelector.Controls.Add(this.chkLock);
            tblSelector.Location = new System.Drawing.Point(0, 0);
            tblSelector.Margin = new System.Windows.Forms.Padding(0);
            tblSelector.Name = "tblSelector";
            tblSelector.RowCount = 1;
            tblSelector.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblSelector.Size = new System.Drawing.Size(1123, 62);
            tblSelector.TabIndex = 0;
            // 
            // grpSelector
            // 
            grpSelector.Controls.Add(this.rbFs01);
            grpSelector.Controls.Add(this.rbFs02);
            grpSelector.Controls.Add(this.rbFs03);
            grpSelector.Controls.Add(this.rbFs04);
            grpSelector.Controls.Add(this.rbFs05);
            grpSelector.Controls.Add(this.rbOpA);
            grpSelector.Controls.Add(this.rbOpB);
            grpSelector.Controls.Add(this.rbOpC);
            grpSelector.Controls.Add(this.rbOpD);
            grpSelector.ForeColor = System.Drawing.Color.White;
            grpSelector.Location = new System.Drawing.Point(3, 3);
            grpSelector.Name = "grpSelector";
            grpSelector.Size = new System.Drawing.Size(676, 56);
            grpSelector.TabIndex = 0;
            grpSelector.TabStop = false;
            grpSelector.Text = "Select Audio Group";
            // 
            // rbFs01
            // 
            this.rbFs01.Checked = true;
            this.rbFs01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbFs01.Location = new System.Drawing.Point(19, 21);
            this.rbFs01.Name = "rbFs01";
            this.rbFs01.Size = new System.Drawing.Size(52, 22);
            this.rbFs01.TabIndex = 0;
            this.rbFs01.TabStop = true;
            this.rbFs01.Text = "FS 1";
            this.rbFs01.CheckedChanged += new System.EventHandler(this.rbGroup_CheckedChanged);
            // 
            // rbFs02
            // 
            this.rbFs02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbFs02.Location = new System.Drawing.Point(73, 21);
            this.rbFs02.Name = "rbFs02";
            this.rbFs02.Size = new System.Drawing.Size(52, 22);
            this.rbFs02.TabIndex = 1;
            this.rbFs02.Text = "FS 2";
            this.rbFs02.CheckedChanged += new System.EventHandler(this.rbGroup_CheckedChanged);
            // 
            // rbFs03
            // 
            this.rbFs03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbFs03.Location = new System.Drawing.Point(127, 21);
            this.rbFs03.Name = "rbFs03";
            this.rbFs03.Size = new System.Drawing.Size(52, 22);
            this.rbFs03.TabIndex = 2;
            this.rbFs03.Text = "FS 3";
            this.rbFs03.CheckedChanged += new System.EventHandler(this.rbGroup_CheckedChanged);
            // 
            // rbFs04
            // 
            this.rbFs04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbFs04.Location = new System.Drawing.Point(181, 21);
            this.rbFs04.Name = "rbFs04";
            this.rbFs04.Size = new System.Drawing.Size(52, 22);
            this.rbFs04.TabIndex = 3;
            this.rbFs04.Text = "FS 4";
            this.rbFs04.CheckedChanged += new System.EventHandler(this.rbGroup_CheckedChanged);
            // 
            // rbFs05
            // 
            this.rbFs05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbFs05.Location = new System.Drawing.Point(235, 21);
            this.rbFs05.Name = "rbFs05";
            this.rbFs05.Size = new System.Drawing.Size(52, 22);
            this.rbFs05.TabIndex = 4;
            this.rbFs05.Text = "FS 5";
            this.rbFs05.CheckedChanged += new System.EventHandler(this.rbGroup_CheckedChanged);
            // 
            // rbOpA
            // 
            this.rbOpA.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbOpA.Location = new System.Drawing.Point(293, 21);
            this.rbOpA.Name = "rbOpA";
            this.rbOpA.Size = new System.Drawing.Size(90, 22);
            this.rbOpA.TabIndex = 5;
            this.rbOpA.Text = "Option A";
            this.rbOpA.CheckedChanged += new System.EventHandler(this.rbGroup_CheckedChanged);
            // 
            // rbOpB
            // 
            this.rbOpB.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbOpB.Location = new System.Drawing.Point(385, 21);
            this.rbOpB.Name = "rbOpB";
            this.rbOpB.Size = new System.Drawing.Size(90, 22);
            this.rbOpB.TabIndex = 6;
            this.rbOpB.Text = "Option B";
            this.rbOpB.CheckedChanged += new System.EventHandler(this.rbGroup_CheckedChanged);
            // 
            // rbOpC
            // 
            this.rbOpC.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbOpC.Location = new System.Drawing.Point(477, 21);
            this.rbOpC.Name = "rbOpC";
            this.rbOpC.Size = new System.Drawing.Size(90, 22);
            this.rbOpC.TabIndex = 7;
            this.rbOpC.Text = "Option C";
            this.rbOpC.CheckedChanged += new System.EventHandler(this.rbGroup_CheckedChanged);
            // 
            // rbOpD
            // 
            this.rbOpD.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbOpD.Location = new System.Drawing.Point(569, 21);
            this.rbOpD.Name = "rbOpD";
            this.rbOpD.Size = new System.Drawing.Size(90, 22);
            this.rbOpD.TabIndex = 8;
            this.rbOpD.Text = "Option D";
            this.rbOpD.CheckedChanged += new System.EventHandler(this.rbGroup_CheckedChanged);
            // 
            // chkLock
            // 
            this.chkLock.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkLock.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLock.BackColor = System.Drawing.Color.Green;
            this.chkLock.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.chkLock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLock.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLock.Location = new System.Drawing.Point(1040, 19);
            this.chkLock.Name = "chkLock";
            this.chkLock.Size = new System.Drawing.Size(80, 24);
            this.chkLock.TabIndex = 1;
            this.chkLock.Text = "Inhibit Off";
            this.chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock.UseVisualStyleBackColor = false;
            this.chkLock.CheckedChanged += new System.EventHandler(this.LockedCheckedChanged);
            // 
            // grpGain
            // 
            this.grpGain.AutoSize = true;
            this.grpGain.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpGain.Controls.Add(this.tblGain);
            this.grpGain.ForeColor = System.Drawing.Color.White;
            this.grpGain.Location = new System.Drawing.Point(3, 65);
            this.grpGain.Name = "grpGain";
            this.grpGain.Size = new System.Drawing.Size(1112, 344);
            this.grpGain.TabIndex = 1;
            this.grpGain.TabStop = false;
            this.grpGain.Text = "Audio Gain";
            // 
            // tblGain
            // 
            this.tblGain.AutoSize = true;
            this.tblGain.ColumnCount = 17;
            this.tblGain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblGain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblGain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblGain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblGain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblGain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblGain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblGain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblGain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblGain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblGain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblGain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblGain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblGain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblGain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblGain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblGain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblGain.Controls.Add(this.agcCh01);
            this.tblGain.Controls.Add(this.agcCh02);
            this.tblGain.Controls.Add(this.agcCh03);
            this.tblGain.Controls.Add(this.agcCh04);
            this.tblGain.Controls.Add(this.agcCh05);
            this.tblGain.Controls.Add(this.agcCh06);
            this.tblGain.Controls.Add(this.agcCh07);
            this.tblGain.Controls.Add(this.agcCh08);
            this.tblGain.Controls.Add(this.agcCh09);
            this.tblGain.Controls.Add(this.agcCh10);
            this.tblGain.Controls.Add(this.agcCh11);
            this.tblGain.Controls.Add(this.agcCh12);
            this.tblGain.Controls.Add(this.agcCh13);
            this.tblGain.Controls.Add(this.agcCh14);
            this.tblGain.Controls.Add(this.agcCh15);
            this.tblGain.Controls.Add(this.agcCh16);
            this.tblGain.Controls.Add(this.agcMaster, 17, 0);
            this.tblGain.Location = new System.Drawing.Point(3, 15);
            this.tblGain.Name = "tblGain";
            this.tblGain.RowCount = 1;
            this.tblGain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblGain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblGain.Size = new System.Drawing.Size(1103, 311);
            this.tblGain.TabIndex = 0;
            // 
            // agcCh01
            // 
            this.agcCh01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.agcCh01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcCh01.Location = new System.Drawing.Point(0, 3);
            this.agcCh01.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.agcCh01.MaximumValue = 200;
            this.agcCh01.MinimumValue = -200;
            this.agcCh01.Name = "agcCh01";
            this.agcCh01.Size = new System.Drawing.Size(64, 305);
            this.agcCh01.TabIndex = 0;
            this.agcCh01.Title = "Ch.  1";
            this.agcCh01.Units = "dB";
            this.agcCh01.Value = 0;
            this.agcCh01.ValueChanged += new System.EventHandler<AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // agcCh02
            // 
            this.agcCh02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.agcCh02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcCh02.Location = new System.Drawing.Point(64, 3);
            this.agcCh02.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.agcCh02.MaximumValue = 200;
            this.agcCh02.MinimumValue = -200;
            this.agcCh02.Name = "agcCh02";
            this.agcCh02.Size = new System.Drawing.Size(64, 305);
            this.agcCh02.TabIndex = 1;
            this.agcCh02.Title = "Ch.  2";
            this.agcCh02.Units = "dB";
            this.agcCh02.Value = 0;
            this.agcCh02.ValueChanged += new System.EventHandler<AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // agcCh03
            // 
            this.agcCh03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.agcCh03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcCh03.Location = new System.Drawing.Point(128, 3);
            this.agcCh03.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.agcCh03.MaximumValue = 200;
            this.agcCh03.MinimumValue = -200;
            this.agcCh03.Name = "agcCh03";
            this.agcCh03.Size = new System.Drawing.Size(64, 305);
            this.agcCh03.TabIndex = 2;
            this.agcCh03.Title = "Ch.  3";
            this.agcCh03.Units = "dB";
            this.agcCh03.Value = 0;
            this.agcCh03.ValueChanged += new System.EventHandler<AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // agcCh04
            // 
            this.agcCh04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.agcCh04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcCh04.Location = new System.Drawing.Point(192, 3);
            this.agcCh04.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.agcCh04.MaximumValue = 200;
            this.agcCh04.MinimumValue = -200;
            this.agcCh04.Name = "agcCh04";
            this.agcCh04.Size = new System.Drawing.Size(64, 305);
            this.agcCh04.TabIndex = 3;
            this.agcCh04.Title = "Ch.  4";
            this.agcCh04.Units = "dB";
            this.agcCh04.Value = 0;
            this.agcCh04.ValueChanged += new System.EventHandler<AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // agcCh05
            // 
            this.agcCh05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.agcCh05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcCh05.Location = new System.Drawing.Point(256, 3);
            this.agcCh05.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.agcCh05.MaximumValue = 200;
            this.agcCh05.MinimumValue = -200;
            this.agcCh05.Name = "agcCh05";
            this.agcCh05.Size = new System.Drawing.Size(64, 305);
            this.agcCh05.TabIndex = 4;
            this.agcCh05.Title = "Ch.  5";
            this.agcCh05.Units = "dB";
            this.agcCh05.Value = 0;
            this.agcCh05.ValueChanged += new System.EventHandler<AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // agcCh06
            // 
            this.agcCh06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.agcCh06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcCh06.Location = new System.Drawing.Point(320, 3);
            this.agcCh06.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.agcCh06.MaximumValue = 200;
            this.agcCh06.MinimumValue = -200;
            this.agcCh06.Name = "agcCh06";
            this.agcCh06.Size = new System.Drawing.Size(64, 305);
            this.agcCh06.TabIndex = 5;
            this.agcCh06.Title = "Ch.  6";
            this.agcCh06.Units = "dB";
            this.agcCh06.Value = 0;
            this.agcCh06.ValueChanged += new System.EventHandler<AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // agcCh07
            // 
            this.agcCh07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.agcCh07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcCh07.Location = new System.Drawing.Point(384, 3);
            this.agcCh07.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.agcCh07.MaximumValue = 200;
            this.agcCh07.MinimumValue = -200;
            this.agcCh07.Name = "agcCh07";
            this.agcCh07.Size = new System.Drawing.Size(64, 305);
            this.agcCh07.TabIndex = 6;
            this.agcCh07.Title = "Ch.  7";
            this.agcCh07.Units = "dB";
            this.agcCh07.Value = 0;
            this.agcCh07.ValueChanged += new System.EventHandler<AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // agcCh08
            // 
            this.agcCh08.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.agcCh08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcCh08.Location = new System.Drawing.Point(448, 3);
            this.agcCh08.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.agcCh08.MaximumValue = 200;
            this.agcCh08.MinimumValue = -200;
            this.agcCh08.Name = "agcCh08";
            this.agcCh08.Size = new System.Drawing.Size(64, 305);
            this.agcCh08.TabIndex = 7;
            this.agcCh08.Title = "Ch.  8";
            this.agcCh08.Units = "dB";
            this.agcCh08.Value = 0;
            this.agcCh08.ValueChanged += new System.EventHandler<AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // agcCh09
            // 
            this.agcCh09.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.agcCh09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcCh09.Location = new System.Drawing.Point(512, 3);
            this.agcCh09.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.agcCh09.MaximumValue = 200;
            this.agcCh09.MinimumValue = -200;
            this.agcCh09.Name = "agcCh09";
            this.agcCh09.Size = new System.Drawing.Size(64, 305);
            this.agcCh09.TabIndex = 8;
            this.agcCh09.Title = "Ch.  9";
            this.agcCh09.Units = "dB";
            this.agcCh09.Value = 0;
            this.agcCh09.ValueChanged += new System.EventHandler<AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // agcCh10
            // 
            this.agcCh10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.agcCh10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcCh10.Location = new System.Drawing.Point(576, 3);
            this.agcCh10.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.agcCh10.MaximumValue = 200;
            this.agcCh10.MinimumValue = -200;
            this.agcCh10.Name = "agcCh10";
            this.agcCh10.Size = new System.Drawing.Size(64, 305);
            this.agcCh10.TabIndex = 9;
            this.agcCh10.Title = "Ch. 10";
            this.agcCh10.Units = "dB";
            this.agcCh10.Value = 0;
            this.agcCh10.ValueChanged += new System.EventHandler<AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // agcCh11
            // 
            this.agcCh11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.agcCh11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcCh11.Location = new System.Drawing.Point(640, 3);
            this.agcCh11.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.agcCh11.MaximumValue = 200;
            this.agcCh11.MinimumValue = -200;
            this.agcCh11.Name = "agcCh11";
            this.agcCh11.Size = new System.Drawing.Size(64, 305);
            this.agcCh11.TabIndex = 10;
            this.agcCh11.Title = "Ch. 11";
            this.agcCh11.Units = "dB";
            this.agcCh11.Value = 0;
            this.agcCh11.ValueChanged += new System.EventHandler<AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // agcCh12
            // 
            this.agcCh12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.agcCh12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcCh12.Location = new System.Drawing.Point(704, 3);
            this.agcCh12.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.agcCh12.MaximumValue = 200;
            this.agcCh12.MinimumValue = -200;
            this.agcCh12.Name = "agcCh12";
            this.agcCh12.Size = new System.Drawing.Size(64, 305);
            this.agcCh12.TabIndex = 11;
            this.agcCh12.Title = "Ch. 12";
            this.agcCh12.Units = "dB";
            this.agcCh12.Value = 0;
            this.agcCh12.ValueChanged += new System.EventHandler<AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // agcCh13
            // 
            this.agcCh13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.agcCh13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcCh13.Location = new System.Drawing.Point(768, 3);
            this.agcCh13.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.agcCh13.MaximumValue = 200;
            this.agcCh13.MinimumValue = -200;
            this.agcCh13.Name = "agcCh13";
            this.agcCh13.Size = new System.Drawing.Size(64, 305);
            this.agcCh13.TabIndex = 12;
            this.agcCh13.Title = "Ch. 13";
            this.agcCh13.Units = "dB";
            this.agcCh13.Value = 0;
            this.agcCh13.ValueChanged += new System.EventHandler<AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // agcCh14
            // 
            this.agcCh14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.agcCh14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcCh14.Location = new System.Drawing.Point(832, 3);
            this.agcCh14.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.agcCh14.MaximumValue = 200;
            this.agcCh14.MinimumValue = -200;
            this.agcCh14.Name = "agcCh14";
            this.agcCh14.Size = new System.Drawing.Size(64, 305);
            this.agcCh14.TabIndex = 13;
            this.agcCh14.Title = "Ch. 14";
            this.agcCh14.Units = "dB";
            this.agcCh14.Value = 0;
            this.agcCh14.ValueChanged += new System.EventHandler<AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // agcCh15
            // 
            this.agcCh15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.agcCh15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcCh15.Location = new System.Drawing.Point(896, 3);
            this.agcCh15.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.agcCh15.MaximumValue = 200;
            this.agcCh15.MinimumValue = -200;
            this.agcCh15.Name = "agcCh15";
            this.agcCh15.Size = new System.Drawing.Size(64, 305);
            this.agcCh15.TabIndex = 14;
            this.agcCh15.Title = "Ch. 15";
            this.agcCh15.Units = "dB";
            this.agcCh15.Value = 0;
            this.agcCh15.ValueChanged += new System.EventHandler<AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // agcCh16
            // 
            this.agcCh16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.agcCh16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcCh16.Location = new System.Drawing.Point(960, 3);
            this.agcCh16.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.agcCh16.MaximumValue = 200;
            this.agcCh16.MinimumValue = -200;
            this.agcCh16.Name = "agcCh16";
            this.agcCh16.Size = new System.Drawing.Size(64, 305);
            this.agcCh16.TabIndex = 15;
            this.agcCh16.Title = "Ch. 16";
            this.agcCh16.Units = "dB";
            this.agcCh16.Value = 0;
            this.agcCh16.ValueChanged += new System.EventHandler<AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // agcMaster
            // 
            this.agcMaster.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.agcMaster.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcMaster.Location = new System.Drawing.Point(1039, 3);
            this.agcMaster.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.agcMaster.MaximumValue = 200;
            this.agcMaster.MinimumValue = -200;
            this.agcMaster.Name = "agcMaster";
            this.agcMaster.Size = new System.Drawing.Size(64, 305);
            this.agcMaster.TabIndex = 16;
            this.agcMaster.Title = "Master";
            this.agcMaster.Units = "dB";
            this.agcMaster.Value = 0;
            this.agcMaster.ValueChanged += new System.EventHandler<AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // AudioGainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1147, 484);
            this.Controls.Add(pnlPadding);
            this.Controls.Add(stsInformation);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "AudioGainForm";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Text = "Audio Gain";
            stsInformation.ResumeLayout(false);
            stsInformation.PerformLayout();
            pnlPadding.ResumeLayout(false);
            pnlPadding.PerformLayout();
            tblLayout.ResumeLayout(false);
            tblLayout.PerformLayout();
            tblSelector.ResumeLayout(false);
            grpSelector.ResumeLayout(false);
            this.grpGain.ResumeLayout(false);
            this.grpGain.PerformLayout();
            this.tblGain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private AudioGainControl agcCh01;
        private AudioGainControl agcCh02;
        private AudioGainControl agcCh03;
        private AudioGainControl agcCh04;
        private AudioGainControl agcCh08;
        private AudioGainControl agcCh07;
        private AudioGainControl agcCh06;
        private AudioGainControl agcCh05;
        private AudioGainControl agcCh12;
        private AudioGainControl agcCh11;
        private AudioGainControl agcCh10;
        private AudioGainControl agcCh09;
        private AudioGainControl agcCh16;
        private AudioGainControl agcCh15;
        private AudioGainControl agcCh14;
        private AudioGainControl agcCh13;
        private System.Windows.Forms.GroupBox grpGain;
        private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
        private System.Windows.Forms.ToolStripStatusLabel lblSelectInfo;
        private System.Windows.Forms.CheckBox chkLock;
        private System.Windows.Forms.TableLayoutPanel tblGain;
        private AudioGainControl agcMaster;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbFs01;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbFs02;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbFs03;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbFs04;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbFs05;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbOpA;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbOpB;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbOpC;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbOpD;
    }
}
