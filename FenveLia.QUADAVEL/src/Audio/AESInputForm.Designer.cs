namespace FenveLia.QUADAVEL.Audio
{
    partial class AesInputForm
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

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.grpAesInput = new System.Windows.Forms.GroupBox();
            this.aicSlotA = new FenveLia.QUADAVEL.Audio.AesInputControl();
            this.aicSlotB = new FenveLia.QUADAVEL.Audio.AesInputControl();
            this.aicSlotD = new FenveLia.QUADAVEL.Audio.AesInputControl();
            this.aicSlotC = new FenveLia.QUADAVEL.Audio.AesInputControl();
            this.chkLock = new System.Windows.Forms.CheckBox();
            System.Windows.Forms.Button buttonClose = new System.Windows.Forms.Button();
            System.Windows.Forms.StatusStrip stsInformation = new System.Windows.Forms.StatusStrip();
            System.Windows.Forms.Panel pnlPadding = new System.Windows.Forms.Panel();
            System.Windows.Forms.TableLayoutPanel tblLayout = new System.Windows.Forms.TableLayoutPanel();
            stsInformation.SuspendLayout();
            pnlPadding.SuspendLayout();
            tblLayout.SuspendLayout();
            this.grpAesInput.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            buttonClose.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            buttonClose.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            buttonClose.Location = new System.Drawing.Point(402, 245);
            buttonClose.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(75, 23);
            buttonClose.TabIndex = 4;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = false;
            buttonClose.Click += new System.EventHandler(this.CloseButtonClick);
            // 
            // stsInformation
            // 
            stsInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo});
            stsInformation.Location = new System.Drawing.Point(0, 287);
            stsInformation.Name = "stsInformation";
            stsInformation.Size = new System.Drawing.Size(903, 22);
            stsInformation.SizingGrip = false;
            stsInformation.TabIndex = 6;
            // 
            // lblUnitInfo
            // 
            this.lblUnitInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblUnitInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lblUnitInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblUnitInfo.ForeColor = System.Drawing.Color.Black;
            this.lblUnitInfo.Name = "lblUnitInfo";
            this.lblUnitInfo.Size = new System.Drawing.Size(888, 17);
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
            pnlPadding.Size = new System.Drawing.Size(903, 287);
            pnlPadding.TabIndex = 7;
            // 
            // tblLayout
            // 
            tblLayout.AutoSize = true;
            tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblLayout.ColumnCount = 1;
            tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblLayout.Controls.Add(this.grpAesInput, 0, 1);
            tblLayout.Controls.Add(buttonClose, 0, 2);
            tblLayout.Controls.Add(this.chkLock);
            tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            tblLayout.Location = new System.Drawing.Point(12, 8);
            tblLayout.Name = "tblLayout";
            tblLayout.RowCount = 3;
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.Size = new System.Drawing.Size(879, 271);
            tblLayout.TabIndex = 0;
            // 
            // grpAesInput
            // 
            this.grpAesInput.Controls.Add(this.aicSlotA);
            this.grpAesInput.Controls.Add(this.aicSlotB);
            this.grpAesInput.Controls.Add(this.aicSlotD);
            this.grpAesInput.Controls.Add(this.aicSlotC);
            this.grpAesInput.ForeColor = System.Drawing.Color.White;
            this.grpAesInput.Location = new System.Drawing.Point(3, 33);
            this.grpAesInput.Name = "grpAesInput";
            this.grpAesInput.Size = new System.Drawing.Size(872, 200);
            this.grpAesInput.TabIndex = 5;
            this.grpAesInput.TabStop = false;
            this.grpAesInput.Text = "AES Audio Input";
            // 
            // aicSlotA
            // 
            this.aicSlotA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.aicSlotA.DisabledText = "Not Installed";
            this.aicSlotA.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.aicSlotA.ForeColor = System.Drawing.Color.White;
            this.aicSlotA.Location = new System.Drawing.Point(6, 18);
            this.aicSlotA.Name = "aicSlotA";
            this.aicSlotA.OptionName = "FA-10AES-BL";
            this.aicSlotA.Padding = new System.Windows.Forms.Padding(1);
            this.aicSlotA.Size = new System.Drawing.Size(210, 172);
            this.aicSlotA.TabIndex = 0;
            this.aicSlotA.Title = "Slot A";
            this.aicSlotA.AesIoSettingChanged += new System.EventHandler(this.aicSlot_AesIoSettingChanged);
            this.aicSlotA.AesHysteresisSettingChanged += new System.EventHandler<FenveLia.QUADAVEL.Audio.HysteresisEventArgs>(this.aicSlot_AesHysteresisSettingChanged);
            // 
            // aicSlotB
            // 
            this.aicSlotB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.aicSlotB.DisabledText = "Not Installed";
            this.aicSlotB.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.aicSlotB.ForeColor = System.Drawing.Color.White;
            this.aicSlotB.Location = new System.Drawing.Point(222, 18);
            this.aicSlotB.Name = "aicSlotB";
            this.aicSlotB.OptionName = "FA-10AES-BL";
            this.aicSlotB.Padding = new System.Windows.Forms.Padding(1);
            this.aicSlotB.Size = new System.Drawing.Size(210, 172);
            this.aicSlotB.TabIndex = 1;
            this.aicSlotB.Title = "Slot B";
            this.aicSlotB.AesIoSettingChanged += new System.EventHandler(this.aicSlot_AesIoSettingChanged);
            this.aicSlotB.AesHysteresisSettingChanged += new System.EventHandler<FenveLia.QUADAVEL.Audio.HysteresisEventArgs>(this.aicSlot_AesHysteresisSettingChanged);
            // 
            // aicSlotD
            // 
            this.aicSlotD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.aicSlotD.DisabledText = "Not Installed";
            this.aicSlotD.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.aicSlotD.ForeColor = System.Drawing.Color.White;
            this.aicSlotD.Location = new System.Drawing.Point(654, 18);
            this.aicSlotD.Name = "aicSlotD";
            this.aicSlotD.OptionName = "FA-10AES-BL";
            this.aicSlotD.Padding = new System.Windows.Forms.Padding(1);
            this.aicSlotD.Size = new System.Drawing.Size(210, 172);
            this.aicSlotD.TabIndex = 3;
            this.aicSlotD.Title = "Slot D";
            this.aicSlotD.AesIoSettingChanged += new System.EventHandler(this.aicSlot_AesIoSettingChanged);
            this.aicSlotD.AesHysteresisSettingChanged += new System.EventHandler<FenveLia.QUADAVEL.Audio.HysteresisEventArgs>(this.aicSlot_AesHysteresisSettingChanged);
            // 
            // aicSlotC
            // 
            this.aicSlotC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.aicSlotC.DisabledText = "Not Installed";
            this.aicSlotC.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.aicSlotC.ForeColor = System.Drawing.Color.White;
            this.aicSlotC.Location = new System.Drawing.Point(438, 18);
            this.aicSlotC.Name = "aicSlotC";
            this.aicSlotC.OptionName = "FA-10AES-BL";
            this.aicSlotC.Padding = new System.Windows.Forms.Padding(1);
            this.aicSlotC.Size = new System.Drawing.Size(210, 172);
            this.aicSlotC.TabIndex = 2;
            this.aicSlotC.Title = "Slot C";
            this.aicSlotC.AesIoSettingChanged += new System.EventHandler(this.aicSlot_AesIoSettingChanged);
            this.aicSlotC.AesHysteresisSettingChanged += new System.EventHandler<FenveLia.QUADAVEL.Audio.HysteresisEventArgs>(this.aicSlot_AesHysteresisSettingChanged);
            // 
            // chkLock
            // 
            this.chkLock.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkLock.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLock.BackColor = System.Drawing.Color.Green;
            this.chkLock.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.chkLock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLock.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLock.Location = new System.Drawing.Point(796, 3);
            this.chkLock.Name = "chkLock";
            this.chkLock.Size = new System.Drawing.Size(80, 24);
            this.chkLock.TabIndex = 6;
            this.chkLock.Text = "Inhibit Off";
            this.chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock.UseVisualStyleBackColor = false;
            this.chkLock.CheckedChanged += new System.EventHandler(this.LockedCheckedChanged);
            // 
            // AesInputForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(903, 309);
            this.Controls.Add(pnlPadding);
            this.Controls.Add(stsInformation);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "AesInputForm";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Text = "AES Audio Input";
            stsInformation.ResumeLayout(false);
            stsInformation.PerformLayout();
            pnlPadding.ResumeLayout(false);
            pnlPadding.PerformLayout();
            tblLayout.ResumeLayout(false);
            this.grpAesInput.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox grpAesInput;
        private AesInputControl aicSlotA;
        private AesInputControl aicSlotB;
        private AesInputControl aicSlotC;
        private AesInputControl aicSlotD;
        private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
        private System.Windows.Forms.CheckBox chkLock;

    }
}
