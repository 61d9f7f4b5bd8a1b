namespace FenveLia.QUADAVEL.Video
{
    partial class LossModeForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tblLossOfVideo = new System.Windows.Forms.TableLayoutPanel();
            this.lossModeSelect1 = new LossModeControl();
            this.lossModeSelect2 = new LossModeControl();
            this.lossModeSelect3 = new LossModeControl();
            this.lossModeSelect4 = new LossModeControl();
            this.lossModeSelect5 = new LossModeControl();
            this.chkLock = new System.Windows.Forms.CheckBox();
            this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
            System.Windows.Forms.Button buttonClose = new System.Windows.Forms.Button();
            System.Windows.Forms.GroupBox groupBox1 = new System.Windows.Forms.GroupBox();
            System.Windows.Forms.TableLayoutPanel tblLayout = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.StatusStrip stsUnitInformation = new System.Windows.Forms.StatusStrip();
            System.Windows.Forms.Panel pnlResizer = new System.Windows.Forms.Panel();
            groupBox1.SuspendLayout();
            this.tblLossOfVideo.SuspendLayout();
            tblLayout.SuspendLayout();
            stsUnitInformation.SuspendLayout();
            pnlResizer.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            buttonClose.Anchor = System.Windows.Forms.AnchorStyles.None;
            buttonClose.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            buttonClose.ForeColor = Properties.Settings.Default.ButtonForeColor;
            buttonClose.Location = new System.Drawing.Point(489, 261);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(75, 23);
            buttonClose.TabIndex = 1;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = false;
            buttonClose.Click += new System.EventHandler(this.CloseButtonClick);
            // 
            // groupBox1
            // 
            groupBox1.AutoSize = true;
            groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            groupBox1.Controls.Add(this.tblLossOfVideo);
            groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            groupBox1.ForeColor = System.Drawing.Color.White;
            groupBox1.Location = new System.Drawing.Point(3, 33);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(1047, 222);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "Loss Mode";
            // 
            // tblLossOfVideo
            // 
            this.tblLossOfVideo.AutoSize = true;
            this.tblLossOfVideo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLossOfVideo.ColumnCount = 1;
            this.tblLossOfVideo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLossOfVideo.Controls.Add(this.lossModeSelect1, 0, 0);
            this.tblLossOfVideo.Controls.Add(this.lossModeSelect2, 0, 1);
            this.tblLossOfVideo.Controls.Add(this.lossModeSelect3, 0, 2);
            this.tblLossOfVideo.Controls.Add(this.lossModeSelect4, 0, 3);
            this.tblLossOfVideo.Controls.Add(this.lossModeSelect5, 0, 4);
            this.tblLossOfVideo.Location = new System.Drawing.Point(6, 18);
            this.tblLossOfVideo.Name = "tblLossOfVideo";
            this.tblLossOfVideo.Padding = new System.Windows.Forms.Padding(3);
            this.tblLossOfVideo.RowCount = 5;
            this.tblLossOfVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLossOfVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLossOfVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLossOfVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLossOfVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLossOfVideo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblLossOfVideo.Size = new System.Drawing.Size(1034, 186);
            this.tblLossOfVideo.TabIndex = 0;
            // 
            // lossModeSelect1
            // 
            this.lossModeSelect1.AutoSize = true;
            this.lossModeSelect1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.lossModeSelect1.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lossModeSelect1.Location = new System.Drawing.Point(7, 6);
            this.lossModeSelect1.LossMode = default(LossMode);
            this.lossModeSelect1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lossModeSelect1.Name = "lossModeSelect1";
            this.lossModeSelect1.Size = new System.Drawing.Size(1020, 30);
            this.lossModeSelect1.TabIndex = 0;
            this.lossModeSelect1.Title = "label1";
            // 
            // lossModeSelect2
            // 
            this.lossModeSelect2.AutoSize = true;
            this.lossModeSelect2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.lossModeSelect2.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lossModeSelect2.Location = new System.Drawing.Point(7, 42);
            this.lossModeSelect2.LossMode = default(LossMode);
            this.lossModeSelect2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lossModeSelect2.Name = "lossModeSelect2";
            this.lossModeSelect2.Size = new System.Drawing.Size(1020, 30);
            this.lossModeSelect2.TabIndex = 1;
            this.lossModeSelect2.Title = "label1";
            // 
            // lossModeSelect3
            // 
            this.lossModeSelect3.AutoSize = true;
            this.lossModeSelect3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.lossModeSelect3.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lossModeSelect3.Location = new System.Drawing.Point(7, 78);
            this.lossModeSelect3.LossMode = default(LossMode);
            this.lossModeSelect3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lossModeSelect3.Name = "lossModeSelect3";
            this.lossModeSelect3.Size = new System.Drawing.Size(1020, 30);
            this.lossModeSelect3.TabIndex = 2;
            this.lossModeSelect3.Title = "label1";
            // 
            // lossModeSelect4
            // 
            this.lossModeSelect4.AutoSize = true;
            this.lossModeSelect4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.lossModeSelect4.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lossModeSelect4.Location = new System.Drawing.Point(7, 114);
            this.lossModeSelect4.LossMode = default(LossMode);
            this.lossModeSelect4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lossModeSelect4.Name = "lossModeSelect4";
            this.lossModeSelect4.Size = new System.Drawing.Size(1020, 30);
            this.lossModeSelect4.TabIndex = 3;
            this.lossModeSelect4.Title = "label1";
            // 
            // lossModeSelect5
            // 
            this.lossModeSelect5.AutoSize = true;
            this.lossModeSelect5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.lossModeSelect5.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.lossModeSelect5.Location = new System.Drawing.Point(7, 150);
            this.lossModeSelect5.LossMode = default(LossMode);
            this.lossModeSelect5.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lossModeSelect5.Name = "lossModeSelect5";
            this.lossModeSelect5.Size = new System.Drawing.Size(1020, 30);
            this.lossModeSelect5.TabIndex = 4;
            this.lossModeSelect5.Title = "label1";
            // 
            // tblLayout
            // 
            tblLayout.AutoSize = true;
            tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblLayout.ColumnCount = 1;
            tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblLayout.Controls.Add(groupBox1, 0, 1);
            tblLayout.Controls.Add(buttonClose, 0, 2);
            tblLayout.Controls.Add(this.chkLock, 0, 0);
            tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            tblLayout.Location = new System.Drawing.Point(12, 8);
            tblLayout.Margin = new System.Windows.Forms.Padding(0);
            tblLayout.Name = "tblLayout";
            tblLayout.RowCount = 3;
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.Size = new System.Drawing.Size(1053, 234);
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
            this.chkLock.Location = new System.Drawing.Point(970, 3);
            this.chkLock.Name = "chkLock";
            this.chkLock.Size = new System.Drawing.Size(80, 24);
            this.chkLock.TabIndex = 2;
            this.chkLock.Text = "Inhibit Off";
            this.chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock.UseVisualStyleBackColor = false;
            this.chkLock.CheckedChanged += new System.EventHandler(this.LockedCheckedChanged);
            // 
            // stsUnitInformation
            // 
            stsUnitInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo});
            stsUnitInformation.Location = new System.Drawing.Point(0, 250);
            stsUnitInformation.Name = "stsUnitInformation";
            stsUnitInformation.Size = new System.Drawing.Size(1077, 22);
            stsUnitInformation.SizingGrip = false;
            stsUnitInformation.TabIndex = 1;
            // 
            // lblUnitInfo
            // 
            this.lblUnitInfo.AutoSize = false;
            this.lblUnitInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblUnitInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lblUnitInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblUnitInfo.ForeColor = System.Drawing.Color.Black;
            this.lblUnitInfo.Name = "lblUnitInfo";
            this.lblUnitInfo.Size = new System.Drawing.Size(1062, 17);
            this.lblUnitInfo.Spring = true;
            this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            pnlResizer.Size = new System.Drawing.Size(1077, 250);
            pnlResizer.TabIndex = 2;
            // 
            // LossModeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1077, 272);
            this.Controls.Add(pnlResizer);
            this.Controls.Add(stsUnitInformation);
            this.Name = "LossModeForm";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Text = "Video Loss Mode";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            this.tblLossOfVideo.ResumeLayout(false);
            this.tblLossOfVideo.PerformLayout();
            tblLayout.ResumeLayout(false);
            tblLayout.PerformLayout();
            stsUnitInformation.ResumeLayout(false);
            stsUnitInformation.PerformLayout();
            pnlResizer.ResumeLayout(false);
            pnlResizer.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private LossModeControl lossModeSelect1;
        private LossModeControl lossModeSelect2;
        private LossModeControl lossModeSelect3;
        private LossModeControl lossModeSelect4;
        private LossModeControl lossModeSelect5;
        private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
        private System.Windows.Forms.TableLayoutPanel tblLossOfVideo;
        private System.Windows.Forms.CheckBox chkLock;
    }
}
