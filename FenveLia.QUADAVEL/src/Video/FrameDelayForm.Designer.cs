using FenveLia.QUADAVEL.Properties;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FenveLia.QUADAVEL.Video
{
    partial class FrameDelayForm
    {

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.frameDelayControl2 = new FrameDelayControl();
            this.frameDelayControl3 = new FrameDelayControl();
            this.frameDelayControl4 = new FrameDelayControl();
            this.frameDelayControl5 = new FrameDelayControl();
            this.frameDelayControl1 = new FrameDelayControl();
            this.chkLock = new CheckBox();
            this.grpFrameDelay = new GroupBox();
            this.stsUnitInformation = new StatusStrip();
            this.lblUnitInfo = new ToolStripStatusLabel();
            var tableLayoutPanel1 = new TableLayoutPanel();
            var buttonClose = new Button();
            var pnlResizer = new Panel();
            var tblLayout = new TableLayoutPanel();
            tableLayoutPanel1.SuspendLayout();
            pnlResizer.SuspendLayout();
            tblLayout.SuspendLayout();
            this.grpFrameDelay.SuspendLayout();
            this.stsUnitInformation.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(this.frameDelayControl2, 0, 1);
            tableLayoutPanel1.Controls.Add(this.frameDelayControl3, 0, 2);
            tableLayoutPanel1.Controls.Add(this.frameDelayControl4, 0, 3);
            tableLayoutPanel1.Controls.Add(this.frameDelayControl5, 0, 4);
            tableLayoutPanel1.Controls.Add(this.frameDelayControl1, 0, 0);
            tableLayoutPanel1.Location = new System.Drawing.Point(6, 18);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 6;
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel1.Size = new System.Drawing.Size(779, 180);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // frameDelayControl2
            // 
            this.frameDelayControl2.AutoSize = true;
            this.frameDelayControl2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.frameDelayControl2.Caption = "label1";
            this.frameDelayControl2.DelayValue = 0;
            this.frameDelayControl2.Font = new Font("MS UI Gothic", 9F);
            this.frameDelayControl2.Location = new System.Drawing.Point(4, 39);
            this.frameDelayControl2.Margin = new Padding(4, 3, 4, 3);
            this.frameDelayControl2.Name = "frameDelayControl2";
            this.frameDelayControl2.Size = new System.Drawing.Size(771, 30);
            this.frameDelayControl2.TabIndex = 1;
            // 
            // frameDelayControl3
            // 
            this.frameDelayControl3.AutoSize = true;
            this.frameDelayControl3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.frameDelayControl3.Caption = "label1";
            this.frameDelayControl3.DelayValue = 0;
            this.frameDelayControl3.Font = new Font("MS UI Gothic", 9F);
            this.frameDelayControl3.Location = new System.Drawing.Point(4, 75);
            this.frameDelayControl3.Margin = new Padding(4, 3, 4, 3);
            this.frameDelayControl3.Name = "frameDelayControl3";
            this.frameDelayControl3.Size = new System.Drawing.Size(771, 30);
            this.frameDelayControl3.TabIndex = 2;
            // 
            // frameDelayControl4
            // 
            this.frameDelayControl4.AutoSize = true;
            this.frameDelayControl4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.frameDelayControl4.Caption = "label1";
            this.frameDelayControl4.DelayValue = 0;
            this.frameDelayControl4.Font = new Font("MS UI Gothic", 9F);
            this.frameDelayControl4.Location = new System.Drawing.Point(4, 111);
            this.frameDelayControl4.Margin = new Padding(4, 3, 4, 3);
            this.frameDelayControl4.Name = "frameDelayControl4";
            this.frameDelayControl4.Size = new System.Drawing.Size(771, 30);
            this.frameDelayControl4.TabIndex = 3;
            // 
            // frameDelayControl5
            // 
            this.frameDelayControl5.AutoSize = true;
            this.frameDelayControl5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.frameDelayControl5.Caption = "label1";
            this.frameDelayControl5.DelayValue = 0;
            this.frameDelayControl5.Font = new Font("MS UI Gothic", 9F);
            this.frameDelayControl5.Location = new System.Drawing.Point(4, 147);
            this.frameDelayControl5.Margin = new Padding(4, 3, 4, 3);
            this.frameDelayControl5.Name = "frameDelayControl5";
            this.frameDelayControl5.Size = new System.Drawing.Size(771, 30);
            this.frameDelayControl5.TabIndex = 4;
            // 
            // frameDelayControl1
            // 
            this.frameDelayControl1.AutoSize = true;
            this.frameDelayControl1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.frameDelayControl1.Caption = "label1";
            this.frameDelayControl1.DelayValue = 0;
            this.frameDelayControl1.Font = new Font("MS UI Gothic", 9F);
            this.frameDelayControl1.Location = new System.Drawing.Point(4, 3);
            this.frameDelayControl1.Margin = new Padding(4, 3, 4, 3);
            this.frameDelayControl1.Name = "frameDelayControl1";
            this.frameDelayControl1.Size = new System.Drawing.Size(771, 30);
            this.frameDelayControl1.TabIndex = 0;
            // 
            // buttonClose
            // 
            buttonClose.Anchor = AnchorStyles.Bottom;
            buttonClose.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            buttonClose.FlatStyle = FlatStyle.Flat;
            buttonClose.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            buttonClose.ForeColor = Settings.Default.ButtonForeColor;
            buttonClose.Location = new System.Drawing.Point(356, 259);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(75, 23);
            buttonClose.TabIndex = 2;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = false;
            buttonClose.Click += new System.EventHandler(this.CloseButtonClick);
            // 
            // pnlResizer
            // 
            pnlResizer.AutoSize = true;
            pnlResizer.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            pnlResizer.Controls.Add(tblLayout);
            pnlResizer.Dock = DockStyle.Fill;
            pnlResizer.Location = new System.Drawing.Point(0, 0);
            pnlResizer.Name = "pnlResizer";
            pnlResizer.Padding = new Padding(12, 8, 12, 8);
            pnlResizer.Size = new System.Drawing.Size(811, 301);
            pnlResizer.TabIndex = 0;
            // 
            // tblLayout
            // 
            tblLayout.AutoSize = true;
            tblLayout.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tblLayout.ColumnCount = 1;
            tblLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tblLayout.Controls.Add(this.chkLock);
            tblLayout.Controls.Add(this.grpFrameDelay);
            tblLayout.Controls.Add(buttonClose);
            tblLayout.Dock = DockStyle.Fill;
            tblLayout.Location = new System.Drawing.Point(12, 8);
            tblLayout.Name = "tblLayout";
            tblLayout.RowCount = 3;
            tblLayout.RowStyles.Add(new RowStyle());
            tblLayout.RowStyles.Add(new RowStyle());
            tblLayout.RowStyles.Add(new RowStyle());
            tblLayout.Size = new System.Drawing.Size(787, 285);
            tblLayout.TabIndex = 0;
            // 
            // chkLock
            // 
            this.chkLock.Anchor = AnchorStyles.Right;
            this.chkLock.Appearance = Appearance.Button;
            this.chkLock.BackColor = System.Drawing.Color.Green;
            this.chkLock.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.chkLock.FlatStyle = FlatStyle.Flat;
            this.chkLock.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.chkLock.Location = new System.Drawing.Point(704, 3);
            this.chkLock.Name = "chkLock";
            this.chkLock.Size = new System.Drawing.Size(80, 24);
            this.chkLock.TabIndex = 0;
            this.chkLock.Text = "Inhibit Off";
            this.chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock.UseVisualStyleBackColor = false;
            this.chkLock.CheckedChanged += new System.EventHandler(this.LockedCheckedChanged);
            // 
            // grpFrameDelay
            // 
            this.grpFrameDelay.AutoSize = true;
            this.grpFrameDelay.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.grpFrameDelay.Controls.Add(tableLayoutPanel1);
            this.grpFrameDelay.Dock = DockStyle.Fill;
            this.grpFrameDelay.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold);
            this.grpFrameDelay.ForeColor = System.Drawing.Color.White;
            this.grpFrameDelay.Location = new System.Drawing.Point(3, 33);
            this.grpFrameDelay.Name = "grpFrameDelay";
            this.grpFrameDelay.Size = new System.Drawing.Size(781, 216);
            this.grpFrameDelay.TabIndex = 1;
            this.grpFrameDelay.TabStop = false;
            this.grpFrameDelay.Text = "Frame Delay";
            // 
            // stsUnitInformation
            // 
            this.stsUnitInformation.Items.AddRange(new ToolStripItem[] {
            this.lblUnitInfo});
            this.stsUnitInformation.Location = new System.Drawing.Point(0, 301);
            this.stsUnitInformation.Name = "stsUnitInformation";
            this.stsUnitInformation.Size = new System.Drawing.Size(811, 22);
            this.stsUnitInformation.SizingGrip = false;
            this.stsUnitInformation.TabIndex = 1;
            // 
            // lblUnitInfo
            // 
            this.lblUnitInfo.AutoSize = false;
            this.lblUnitInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblUnitInfo.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.lblUnitInfo.BorderStyle = Border3DStyle.SunkenOuter;
            this.lblUnitInfo.ForeColor = System.Drawing.Color.Black;
            this.lblUnitInfo.Name = "lblUnitInfo";
            this.lblUnitInfo.Size = new System.Drawing.Size(796, 17);
            this.lblUnitInfo.Spring = true;
            this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // FrameDelayForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(811, 323);
            this.Controls.Add(pnlResizer);
            this.Controls.Add(this.stsUnitInformation);
            this.Name = "FrameDelayForm";
            this.Padding = new Padding(0);
            this.Text = "Frame Delay";
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            pnlResizer.ResumeLayout(false);
            pnlResizer.PerformLayout();
            tblLayout.ResumeLayout(false);
            tblLayout.PerformLayout();
            this.grpFrameDelay.ResumeLayout(false);
            this.grpFrameDelay.PerformLayout();
            this.stsUnitInformation.ResumeLayout(false);
            this.stsUnitInformation.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private FrameDelayControl frameDelayControl1;
        private FrameDelayControl frameDelayControl2;
        private FrameDelayControl frameDelayControl3;
        private FrameDelayControl frameDelayControl4;
        private FrameDelayControl frameDelayControl5;
        private GroupBox grpFrameDelay;
        private StatusStrip stsUnitInformation;
        private ToolStripStatusLabel lblUnitInfo;
        private CheckBox chkLock;
    }
}
