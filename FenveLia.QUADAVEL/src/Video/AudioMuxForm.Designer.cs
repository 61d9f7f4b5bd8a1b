namespace FenveLia.QUADAVEL.Video
{
    partial class AudioMuxForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpMaster = new System.Windows.Forms.GroupBox();
            this.tblAudioMultiplex = new System.Windows.Forms.TableLayoutPanel();
            this.lblFS1 = new System.Windows.Forms.Label();
            this.audioMuxControl1 = new FenveLia.QUADAVEL.Video.AudioMuxControl();
            this.lblFS2 = new System.Windows.Forms.Label();
            this.audioMuxControl2 = new FenveLia.QUADAVEL.Video.AudioMuxControl();
            this.lblFS3 = new System.Windows.Forms.Label();
            this.audioMuxControl3 = new FenveLia.QUADAVEL.Video.AudioMuxControl();
            this.lblFS4 = new System.Windows.Forms.Label();
            this.audioMuxControl4 = new FenveLia.QUADAVEL.Video.AudioMuxControl();
            this.lblFS5 = new System.Windows.Forms.Label();
            this.audioMuxControl5 = new FenveLia.QUADAVEL.Video.AudioMuxControl();
            this.chkLock = new System.Windows.Forms.CheckBox();
            this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
            System.Windows.Forms.Panel pnlResizer;
            System.Windows.Forms.TableLayoutPanel tblLayout;
            System.Windows.Forms.Button btnClose;
            System.Windows.Forms.StatusStrip stsInformation;
            pnlResizer = new System.Windows.Forms.Panel();
            tblLayout = new System.Windows.Forms.TableLayoutPanel();
            btnClose = new System.Windows.Forms.Button();
            stsInformation = new System.Windows.Forms.StatusStrip();
            pnlResizer.SuspendLayout();
            tblLayout.SuspendLayout();
            this.grpMaster.SuspendLayout();
            this.tblAudioMultiplex.SuspendLayout();
            stsInformation.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlResizer
            // 
            pnlResizer.AutoSize = true;
            pnlResizer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            pnlResizer.Controls.Add(tblLayout);
            pnlResizer.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlResizer.Location = new System.Drawing.Point(0, 0);
            pnlResizer.Name = "pnlResizer";
            pnlResizer.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            pnlResizer.Size = new System.Drawing.Size(362, 278);
            pnlResizer.TabIndex = 24;
            // 
            // tblLayout
            // 
            tblLayout.AutoSize = true;
            tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 340F));
            tblLayout.Controls.Add(this.grpMaster, 0, 1);
            tblLayout.Controls.Add(btnClose, 0, 2);
            tblLayout.Controls.Add(this.chkLock, 0, 0);
            tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            tblLayout.Location = new System.Drawing.Point(12, 8);
            tblLayout.Name = "tblLayout";
            tblLayout.RowCount = 3;
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.Size = new System.Drawing.Size(338, 262);
            tblLayout.TabIndex = 23;
            // 
            // grpMaster
            // 
            this.grpMaster.AutoSize = true;
            this.grpMaster.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpMaster.Controls.Add(this.tblAudioMultiplex);
            this.grpMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpMaster.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.grpMaster.ForeColor = System.Drawing.Color.White;
            this.grpMaster.Location = new System.Drawing.Point(3, 33);
            this.grpMaster.Name = "grpMaster";
            this.grpMaster.Size = new System.Drawing.Size(334, 218);
            this.grpMaster.TabIndex = 1;
            this.grpMaster.TabStop = false;
            this.grpMaster.Text = "Embedded Audio Group";
            // 
            // tblAudioMultiplex
            // 
            this.tblAudioMultiplex.AutoSize = true;
            this.tblAudioMultiplex.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblAudioMultiplex.ColumnCount = 2;
            this.tblAudioMultiplex.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblAudioMultiplex.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblAudioMultiplex.Controls.Add(this.lblFS1);
            this.tblAudioMultiplex.Controls.Add(this.audioMuxControl1);
            this.tblAudioMultiplex.Controls.Add(this.lblFS2);
            this.tblAudioMultiplex.Controls.Add(this.audioMuxControl2);
            this.tblAudioMultiplex.Controls.Add(this.lblFS3);
            this.tblAudioMultiplex.Controls.Add(this.audioMuxControl3);
            this.tblAudioMultiplex.Controls.Add(this.lblFS4);
            this.tblAudioMultiplex.Controls.Add(this.audioMuxControl4);
            this.tblAudioMultiplex.Controls.Add(this.lblFS5);
            this.tblAudioMultiplex.Controls.Add(this.audioMuxControl5);
            this.tblAudioMultiplex.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.tblAudioMultiplex.Location = new System.Drawing.Point(3, 15);
            this.tblAudioMultiplex.Name = "tblAudioMultiplex";
            this.tblAudioMultiplex.RowCount = 5;
            this.tblAudioMultiplex.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAudioMultiplex.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAudioMultiplex.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAudioMultiplex.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAudioMultiplex.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAudioMultiplex.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblAudioMultiplex.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblAudioMultiplex.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblAudioMultiplex.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblAudioMultiplex.Size = new System.Drawing.Size(328, 200);
            this.tblAudioMultiplex.TabIndex = 0;
            // 
            // lblFS1
            // 
            this.lblFS1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFS1.AutoSize = true;
            this.lblFS1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFS1.Location = new System.Drawing.Point(3, 14);
            this.lblFS1.Name = "lblFS1";
            this.lblFS1.Size = new System.Drawing.Size(33, 12);
            this.lblFS1.TabIndex = 1;
            this.lblFS1.Text = "FS 1";
            // 
            // audioMuxControl1
            // 
            this.audioMuxControl1.AutoSize = true;
            this.audioMuxControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.audioMuxControl1.Location = new System.Drawing.Point(42, 3);
            this.audioMuxControl1.Name = "audioMuxControl1";
            this.audioMuxControl1.Size = new System.Drawing.Size(278, 34);
            this.audioMuxControl1.TabIndex = 2;
            // 
            // lblFS2
            // 
            this.lblFS2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFS2.AutoSize = true;
            this.lblFS2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFS2.Location = new System.Drawing.Point(3, 54);
            this.lblFS2.Name = "lblFS2";
            this.lblFS2.Size = new System.Drawing.Size(33, 12);
            this.lblFS2.TabIndex = 3;
            this.lblFS2.Text = "FS 2";
            // 
            // audioMuxControl2
            // 
            this.audioMuxControl2.AutoSize = true;
            this.audioMuxControl2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.audioMuxControl2.Location = new System.Drawing.Point(42, 43);
            this.audioMuxControl2.Name = "audioMuxControl2";
            this.audioMuxControl2.Size = new System.Drawing.Size(278, 34);
            this.audioMuxControl2.TabIndex = 4;
            // 
            // lblFS3
            // 
            this.lblFS3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFS3.AutoSize = true;
            this.lblFS3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFS3.Location = new System.Drawing.Point(3, 94);
            this.lblFS3.Name = "lblFS3";
            this.lblFS3.Size = new System.Drawing.Size(33, 12);
            this.lblFS3.TabIndex = 5;
            this.lblFS3.Text = "FS 3";
            // 
            // audioMuxControl3
            // 
            this.audioMuxControl3.AutoSize = true;
            this.audioMuxControl3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.audioMuxControl3.Location = new System.Drawing.Point(42, 83);
            this.audioMuxControl3.Name = "audioMuxControl3";
            this.audioMuxControl3.Size = new System.Drawing.Size(278, 34);
            this.audioMuxControl3.TabIndex = 6;
            // 
            // lblFS4
            // 
            this.lblFS4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFS4.AutoSize = true;
            this.lblFS4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFS4.Location = new System.Drawing.Point(3, 134);
            this.lblFS4.Name = "lblFS4";
            this.lblFS4.Size = new System.Drawing.Size(33, 12);
            this.lblFS4.TabIndex = 7;
            this.lblFS4.Text = "FS 4";
            // 
            // audioMuxControl4
            // 
            this.audioMuxControl4.AutoSize = true;
            this.audioMuxControl4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.audioMuxControl4.Location = new System.Drawing.Point(42, 123);
            this.audioMuxControl4.Name = "audioMuxControl4";
            this.audioMuxControl4.Size = new System.Drawing.Size(278, 34);
            this.audioMuxControl4.TabIndex = 8;
            // 
            // lblFS5
            // 
            this.lblFS5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFS5.AutoSize = true;
            this.lblFS5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFS5.Location = new System.Drawing.Point(3, 174);
            this.lblFS5.Name = "lblFS5";
            this.lblFS5.Size = new System.Drawing.Size(33, 12);
            this.lblFS5.TabIndex = 9;
            this.lblFS5.Text = "FS 5";
            // 
            // audioMuxControl5
            // 
            this.audioMuxControl5.AutoSize = true;
            this.audioMuxControl5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.audioMuxControl5.Location = new System.Drawing.Point(42, 163);
            this.audioMuxControl5.Name = "audioMuxControl5";
            this.audioMuxControl5.Size = new System.Drawing.Size(278, 34);
            this.audioMuxControl5.TabIndex = 10;
            // 
            // btnClose
            // 
            btnClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            btnClose.BackColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            btnClose.ForeColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            btnClose.Location = new System.Drawing.Point(131, 257);
            btnClose.Name = "buttonClose";
            btnClose.Size = new System.Drawing.Size(77, 23);
            btnClose.TabIndex = 21;
            btnClose.Text = "Close";
            btnClose.UseVisualStyleBackColor = false;
            btnClose.Click += new System.EventHandler(this.CloseButtonClick);
            // 
            // chkLock
            // 
            this.chkLock.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkLock.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLock.BackColor = System.Drawing.Color.Green;
            this.chkLock.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.chkLock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLock.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLock.Location = new System.Drawing.Point(257, 3);
            this.chkLock.Name = "chkLock";
            this.chkLock.Size = new System.Drawing.Size(80, 24);
            this.chkLock.TabIndex = 22;
            this.chkLock.Text = "Inhibit Off";
            this.chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock.UseVisualStyleBackColor = false;
            this.chkLock.CheckedChanged += new System.EventHandler(this.LockedCheckedChanged);
            // 
            // stsInformation
            // 
            stsInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo});
            stsInformation.Location = new System.Drawing.Point(0, 278);
            stsInformation.Name = "stsInformation";
            stsInformation.Size = new System.Drawing.Size(362, 22);
            stsInformation.SizingGrip = false;
            stsInformation.TabIndex = 22;
            // 
            // lblUnitInfo
            // 
            this.lblUnitInfo.AutoSize = false;
            this.lblUnitInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblUnitInfo.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.lblUnitInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblUnitInfo.ForeColor = System.Drawing.Color.Black;
            this.lblUnitInfo.Name = "lblUnitInfo";
            this.lblUnitInfo.Size = new System.Drawing.Size(347, 17);
            this.lblUnitInfo.Spring = true;
            this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AudioMuxForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(362, 300);
            this.Controls.Add(pnlResizer);
            this.Controls.Add(stsInformation);
            this.Name = "AudioMuxForm";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Text = "Embedded Audio";
            pnlResizer.ResumeLayout(false);
            pnlResizer.PerformLayout();
            tblLayout.ResumeLayout(false);
            tblLayout.PerformLayout();
            this.grpMaster.ResumeLayout(false);
            this.grpMaster.PerformLayout();
            this.tblAudioMultiplex.ResumeLayout(false);
            this.tblAudioMultiplex.PerformLayout();
            stsInformation.ResumeLayout(false);
            stsInformation.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.Label lblFS1;
        private System.Windows.Forms.Label lblFS2;
        private System.Windows.Forms.Label lblFS3;
        private System.Windows.Forms.Label lblFS4;
        private System.Windows.Forms.Label lblFS5;
        private FenveLia.QUADAVEL.Video.AudioMuxControl audioMuxControl1;
        private FenveLia.QUADAVEL.Video.AudioMuxControl audioMuxControl2;
        private FenveLia.QUADAVEL.Video.AudioMuxControl audioMuxControl3;
        private FenveLia.QUADAVEL.Video.AudioMuxControl audioMuxControl4;
        private FenveLia.QUADAVEL.Video.AudioMuxControl audioMuxControl5;
        private System.Windows.Forms.GroupBox grpMaster;
        private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
        private System.Windows.Forms.TableLayoutPanel tblAudioMultiplex;
        private System.Windows.Forms.CheckBox chkLock;
    }
}
