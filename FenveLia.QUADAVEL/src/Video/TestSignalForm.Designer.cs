namespace FenveLia.QUADAVEL.Video
{
    partial class TestSignalForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            this.grpVideoTestSignal = new System.Windows.Forms.GroupBox();
            this.tblTestSignal = new System.Windows.Forms.TableLayoutPanel();
            this.testSignalControlAll = new FenveLia.QUADAVEL.Video.TestSignalControl();
            this.testSignalControl1 = new FenveLia.QUADAVEL.Video.TestSignalControl();
            this.testSignalControl2 = new FenveLia.QUADAVEL.Video.TestSignalControl();
            this.testSignalControl3 = new FenveLia.QUADAVEL.Video.TestSignalControl();
            this.testSignalControl4 = new FenveLia.QUADAVEL.Video.TestSignalControl();
            this.testSignalControl5 = new FenveLia.QUADAVEL.Video.TestSignalControl();
            this.chkLock = new System.Windows.Forms.CheckBox();
            this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
            System.Windows.Forms.Label label11 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Button btnClose = new System.Windows.Forms.Button();
            System.Windows.Forms.Panel pnlResizer = new System.Windows.Forms.Panel();
            System.Windows.Forms.TableLayoutPanel tblLayout = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.StatusStrip stsUnitInformation = new System.Windows.Forms.StatusStrip();
            pnlResizer.SuspendLayout();
            tblLayout.SuspendLayout();
            grpVideoTestSignal.SuspendLayout();
            this.tblTestSignal.SuspendLayout();
            stsUnitInformation.SuspendLayout();
            this.SuspendLayout();
            // 
            // label11
            // 
            label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label11.Location = new System.Drawing.Point(3, 13);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(22, 12);
            label11.TabIndex = 1;
            label11.Text = "All";
            // 
            // label1
            // 
            label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label1.Location = new System.Drawing.Point(3, 52);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(33, 12);
            label1.TabIndex = 3;
            label1.Text = "FS 1";
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label2.Location = new System.Drawing.Point(3, 91);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(33, 12);
            label2.TabIndex = 5;
            label2.Text = "FS 2";
            // 
            // label3
            // 
            label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label3.Location = new System.Drawing.Point(3, 130);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(33, 12);
            label3.TabIndex = 7;
            label3.Text = "FS 3";
            // 
            // label4
            // 
            label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label4.Location = new System.Drawing.Point(3, 169);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(33, 12);
            label4.TabIndex = 9;
            label4.Text = "FS 4";
            // 
            // label5
            // 
            label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label5.Location = new System.Drawing.Point(3, 208);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(33, 12);
            label5.TabIndex = 11;
            label5.Text = "FS 5";
            // 
            // btnClose
            // 
            btnClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            btnClose.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            btnClose.Location = new System.Drawing.Point(315, 309);
            btnClose.Name = "button1";
            btnClose.Size = new System.Drawing.Size(75, 23);
            btnClose.TabIndex = 23;
            btnClose.Text = "Close";
            btnClose.UseVisualStyleBackColor = false;
            btnClose.Click += new System.EventHandler(this.CloseButtonClick);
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
            pnlResizer.Size = new System.Drawing.Size(710, 340);
            pnlResizer.TabIndex = 25;
            // 
            // tblLayout
            // 
            tblLayout.AutoSize = true;
            tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblLayout.ColumnCount = 1;
            tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblLayout.Controls.Add(grpVideoTestSignal, 0, 1);
            tblLayout.Controls.Add(btnClose, 0, 2);
            tblLayout.Controls.Add(this.chkLock, 0, 0);
            tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            tblLayout.Location = new System.Drawing.Point(12, 8);
            tblLayout.Name = "tblLayout";
            tblLayout.RowCount = 3;
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.Size = new System.Drawing.Size(686, 324);
            tblLayout.TabIndex = 0;
            // 
            // grpVideoTestSignal
            // 
            grpVideoTestSignal.AutoSize = true;
            grpVideoTestSignal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            grpVideoTestSignal.Controls.Add(this.tblTestSignal);
            grpVideoTestSignal.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            grpVideoTestSignal.ForeColor = System.Drawing.Color.White;
            grpVideoTestSignal.Location = new System.Drawing.Point(3, 33);
            grpVideoTestSignal.Name = "grpVideoTestSignal";
            grpVideoTestSignal.Size = new System.Drawing.Size(700, 270);
            grpVideoTestSignal.TabIndex = 24;
            grpVideoTestSignal.TabStop = false;
            grpVideoTestSignal.Text = "Video Test Signal";
            // 
            // tblTestSignal
            // 
            this.tblTestSignal.AutoSize = true;
            this.tblTestSignal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblTestSignal.ColumnCount = 2;
            this.tblTestSignal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblTestSignal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblTestSignal.Controls.Add(label11, 0, 0);
            this.tblTestSignal.Controls.Add(this.testSignalControlAll, 1, 0);
            this.tblTestSignal.Controls.Add(label1, 0, 1);
            this.tblTestSignal.Controls.Add(this.testSignalControl1, 1, 1);
            this.tblTestSignal.Controls.Add(label2, 0, 2);
            this.tblTestSignal.Controls.Add(this.testSignalControl2, 1, 2);
            this.tblTestSignal.Controls.Add(label3, 0, 3);
            this.tblTestSignal.Controls.Add(this.testSignalControl3, 1, 3);
            this.tblTestSignal.Controls.Add(label4, 0, 4);
            this.tblTestSignal.Controls.Add(this.testSignalControl4, 1, 4);
            this.tblTestSignal.Controls.Add(label5, 0, 5);
            this.tblTestSignal.Controls.Add(this.testSignalControl5, 1, 5);
            this.tblTestSignal.Location = new System.Drawing.Point(6, 18);
            this.tblTestSignal.Name = "tblTestSignal";
            this.tblTestSignal.RowCount = 6;
            this.tblTestSignal.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblTestSignal.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblTestSignal.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblTestSignal.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblTestSignal.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblTestSignal.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblTestSignal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblTestSignal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblTestSignal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblTestSignal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblTestSignal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblTestSignal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblTestSignal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblTestSignal.Size = new System.Drawing.Size(688, 234);
            this.tblTestSignal.TabIndex = 0;
            // 
            // testSignalControlAll
            // 
            this.testSignalControlAll.AutoSize = true;
            this.testSignalControlAll.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.testSignalControlAll.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.testSignalControlAll.Location = new System.Drawing.Point(42, 3);
            this.testSignalControlAll.Name = "testSignalControlAll";
            this.testSignalControlAll.Size = new System.Drawing.Size(643, 33);
            this.testSignalControlAll.TabIndex = 2;
            this.testSignalControlAll.VideoTestSignal = FenveLia.QUADAVEL.VideoTestSignal.Off;
            // 
            // testSignalControl1
            // 
            this.testSignalControl1.AutoSize = true;
            this.testSignalControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.testSignalControl1.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.testSignalControl1.Location = new System.Drawing.Point(42, 42);
            this.testSignalControl1.Name = "testSignalControl1";
            this.testSignalControl1.Size = new System.Drawing.Size(643, 33);
            this.testSignalControl1.TabIndex = 4;
            this.testSignalControl1.VideoTestSignal = FenveLia.QUADAVEL.VideoTestSignal.Off;
            // 
            // testSignalControl2
            // 
            this.testSignalControl2.AutoSize = true;
            this.testSignalControl2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.testSignalControl2.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.testSignalControl2.Location = new System.Drawing.Point(42, 81);
            this.testSignalControl2.Name = "testSignalControl2";
            this.testSignalControl2.Size = new System.Drawing.Size(643, 33);
            this.testSignalControl2.TabIndex = 6;
            this.testSignalControl2.VideoTestSignal = FenveLia.QUADAVEL.VideoTestSignal.Off;
            // 
            // testSignalControl3
            // 
            this.testSignalControl3.AutoSize = true;
            this.testSignalControl3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.testSignalControl3.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.testSignalControl3.Location = new System.Drawing.Point(42, 120);
            this.testSignalControl3.Name = "testSignalControl3";
            this.testSignalControl3.Size = new System.Drawing.Size(643, 33);
            this.testSignalControl3.TabIndex = 8;
            this.testSignalControl3.VideoTestSignal = FenveLia.QUADAVEL.VideoTestSignal.Off;
            // 
            // testSignalControl4
            // 
            this.testSignalControl4.AutoSize = true;
            this.testSignalControl4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.testSignalControl4.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.testSignalControl4.Location = new System.Drawing.Point(42, 159);
            this.testSignalControl4.Name = "testSignalControl4";
            this.testSignalControl4.Size = new System.Drawing.Size(643, 33);
            this.testSignalControl4.TabIndex = 10;
            this.testSignalControl4.VideoTestSignal = FenveLia.QUADAVEL.VideoTestSignal.Off;
            // 
            // testSignalControl5
            // 
            this.testSignalControl5.AutoSize = true;
            this.testSignalControl5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.testSignalControl5.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.testSignalControl5.Location = new System.Drawing.Point(42, 198);
            this.testSignalControl5.Name = "testSignalControl5";
            this.testSignalControl5.Size = new System.Drawing.Size(643, 33);
            this.testSignalControl5.TabIndex = 12;
            this.testSignalControl5.VideoTestSignal = FenveLia.QUADAVEL.VideoTestSignal.Off;
            // 
            // chkLock
            // 
            this.chkLock.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkLock.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLock.BackColor = System.Drawing.Color.Green;
            this.chkLock.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.chkLock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLock.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLock.Location = new System.Drawing.Point(623, 3);
            this.chkLock.Name = "chkLock";
            this.chkLock.Size = new System.Drawing.Size(80, 24);
            this.chkLock.TabIndex = 25;
            this.chkLock.Text = "Inhibit Off";
            this.chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock.UseVisualStyleBackColor = false;
            this.chkLock.CheckedChanged += new System.EventHandler(this.LockedCheckedChanged);
            // 
            // stsUnitInformation
            // 
            stsUnitInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo});
            stsUnitInformation.Location = new System.Drawing.Point(0, 340);
            stsUnitInformation.Name = "stsUnitInformation";
            stsUnitInformation.Size = new System.Drawing.Size(710, 22);
            stsUnitInformation.SizingGrip = false;
            stsUnitInformation.TabIndex = 26;
            // 
            // lblUnitInfo
            // 
            this.lblUnitInfo.AutoSize = false;
            this.lblUnitInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblUnitInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lblUnitInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblUnitInfo.ForeColor = System.Drawing.Color.Black;
            this.lblUnitInfo.Name = "lblUnitInfo";
            this.lblUnitInfo.Size = new System.Drawing.Size(695, 17);
            this.lblUnitInfo.Spring = true;
            this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TestSignalForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(710, 362);
            this.Controls.Add(pnlResizer);
            this.Controls.Add(stsUnitInformation);
            this.Name = "TestSignalForm";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Text = "Video Test Signal";
            pnlResizer.ResumeLayout(false);
            pnlResizer.PerformLayout();
            tblLayout.ResumeLayout(false);
            tblLayout.PerformLayout();
            grpVideoTestSignal.ResumeLayout(false);
            grpVideoTestSignal.PerformLayout();
            this.tblTestSignal.ResumeLayout(false);
            this.tblTestSignal.PerformLayout();
            stsUnitInformation.ResumeLayout(false);
            stsUnitInformation.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private FenveLia.QUADAVEL.Video.TestSignalControl testSignalControl1;
        private FenveLia.QUADAVEL.Video.TestSignalControl testSignalControl2;
        private FenveLia.QUADAVEL.Video.TestSignalControl testSignalControl3;
        private FenveLia.QUADAVEL.Video.TestSignalControl testSignalControl4;
        private FenveLia.QUADAVEL.Video.TestSignalControl testSignalControl5;
        private FenveLia.QUADAVEL.Video.TestSignalControl testSignalControlAll;
        private System.Windows.Forms.GroupBox grpVideoTestSignal;
        private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
        private System.Windows.Forms.CheckBox chkLock;
        private System.Windows.Forms.TableLayoutPanel tblTestSignal;
    }
}
