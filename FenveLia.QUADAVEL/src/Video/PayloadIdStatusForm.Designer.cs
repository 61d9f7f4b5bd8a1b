namespace FenveLia.QUADAVEL.Video
{
    partial class PayloadIdStatusForm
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
            this.tblPayloadId = new System.Windows.Forms.TableLayoutPanel();
            this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            System.Windows.Forms.TableLayoutPanel tblMaster = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.GroupBox grpPayloadId = new System.Windows.Forms.GroupBox();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            PayloadIdView payloadIdView1 = new PayloadIdView();
            PayloadIdView payloadIdView2 = new PayloadIdView();
            PayloadIdView payloadIdView3 = new PayloadIdView();
            PayloadIdView payloadIdView4 = new PayloadIdView();
            PayloadIdView payloadIdView5 = new PayloadIdView();
            System.Windows.Forms.Button btnClose = new System.Windows.Forms.Button();
            System.Windows.Forms.StatusStrip stsUnitInformation = new System.Windows.Forms.StatusStrip();
            tblMaster.SuspendLayout();
            grpPayloadId.SuspendLayout();
            this.tblPayloadId.SuspendLayout();
            stsUnitInformation.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblMaster
            // 
            tblMaster.AutoSize = true;
            tblMaster.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblMaster.ColumnCount = 1;
            tblMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblMaster.Controls.Add(grpPayloadId, 0, 0);
            tblMaster.Controls.Add(btnClose, 0, 1);
            tblMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            tblMaster.Location = new System.Drawing.Point(12, 8);
            tblMaster.Name = "tblMaster";
            tblMaster.RowCount = 2;
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.Size = new System.Drawing.Size(709, 251);
            tblMaster.TabIndex = 0;
            // 
            // grpPayloadId
            // 
            grpPayloadId.AutoSize = true;
            grpPayloadId.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            grpPayloadId.Controls.Add(this.tblPayloadId);
            grpPayloadId.ForeColor = System.Drawing.Color.White;
            grpPayloadId.Location = new System.Drawing.Point(3, 3);
            grpPayloadId.Name = "grpPayloadId";
            grpPayloadId.Size = new System.Drawing.Size(696, 228);
            grpPayloadId.TabIndex = 0;
            grpPayloadId.TabStop = false;
            grpPayloadId.Text = "Input Video Payload ID";
            // 
            // tblPayloadId
            // 
            this.tblPayloadId.AutoSize = true;
            this.tblPayloadId.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblPayloadId.ColumnCount = 6;
            this.tblPayloadId.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 107F));
            this.tblPayloadId.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tblPayloadId.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tblPayloadId.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tblPayloadId.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tblPayloadId.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tblPayloadId.Controls.Add(label1, 1, 0);
            this.tblPayloadId.Controls.Add(label2, 2, 0);
            this.tblPayloadId.Controls.Add(label3, 3, 0);
            this.tblPayloadId.Controls.Add(label4, 4, 0);
            this.tblPayloadId.Controls.Add(label5, 5, 0);
            this.tblPayloadId.Controls.Add(payloadIdView1, 0, 1);
            this.tblPayloadId.Controls.Add(payloadIdView2, 0, 2);
            this.tblPayloadId.Controls.Add(payloadIdView3, 0, 3);
            this.tblPayloadId.Controls.Add(payloadIdView4, 0, 4);
            this.tblPayloadId.Controls.Add(payloadIdView5, 0, 5);
            this.tblPayloadId.Location = new System.Drawing.Point(6, 18);
            this.tblPayloadId.Name = "tblPayloadId";
            this.tblPayloadId.RowCount = 6;
            this.tblPayloadId.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPayloadId.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPayloadId.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPayloadId.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPayloadId.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPayloadId.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblPayloadId.Size = new System.Drawing.Size(684, 192);
            this.tblPayloadId.TabIndex = 0;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            label1.Dock = System.Windows.Forms.DockStyle.Fill;
            label1.Location = new System.Drawing.Point(277, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(76, 12);
            label1.TabIndex = 0;
            label1.Text = "Byte 1";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            label2.Dock = System.Windows.Forms.DockStyle.Fill;
            label2.Location = new System.Drawing.Point(359, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(76, 12);
            label2.TabIndex = 1;
            label2.Text = "Byte 2";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            label3.Dock = System.Windows.Forms.DockStyle.Fill;
            label3.Location = new System.Drawing.Point(441, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(76, 12);
            label3.TabIndex = 2;
            label3.Text = "Byte 3";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            label4.Dock = System.Windows.Forms.DockStyle.Fill;
            label4.Location = new System.Drawing.Point(523, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(76, 12);
            label4.TabIndex = 3;
            label4.Text = "Byte 4";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            label5.Dock = System.Windows.Forms.DockStyle.Fill;
            label5.Location = new System.Drawing.Point(605, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(76, 12);
            label5.TabIndex = 4;
            label5.Text = "Check Sum";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // payloadIdView1
            // 
            payloadIdView1.AutoSize = true;
            payloadIdView1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblPayloadId.SetColumnSpan(payloadIdView1, 6);
            payloadIdView1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            payloadIdView1.HasError = false;
            payloadIdView1.Location = new System.Drawing.Point(4, 15);
            payloadIdView1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            payloadIdView1.Name = "payloadIdView1";
            payloadIdView1.Size = new System.Drawing.Size(676, 30);
            payloadIdView1.TabIndex = 5;
            payloadIdView1.Text = "FS 1";
            // 
            // payloadIdView2
            // 
            payloadIdView2.AutoSize = true;
            payloadIdView2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblPayloadId.SetColumnSpan(payloadIdView2, 6);
            payloadIdView2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            payloadIdView2.HasError = false;
            payloadIdView2.Location = new System.Drawing.Point(4, 51);
            payloadIdView2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            payloadIdView2.Name = "payloadIdView2";
            payloadIdView2.Size = new System.Drawing.Size(676, 30);
            payloadIdView2.TabIndex = 6;
            payloadIdView2.Text = "FS 2";
            // 
            // payloadIdView3
            // 
            payloadIdView3.AutoSize = true;
            payloadIdView3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblPayloadId.SetColumnSpan(payloadIdView3, 6);
            payloadIdView3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            payloadIdView3.HasError = false;
            payloadIdView3.Location = new System.Drawing.Point(4, 87);
            payloadIdView3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            payloadIdView3.Name = "payloadIdView3";
            payloadIdView3.Size = new System.Drawing.Size(676, 30);
            payloadIdView3.TabIndex = 7;
            payloadIdView3.Text = "FS 3";
            // 
            // payloadIdView4
            // 
            payloadIdView4.AutoSize = true;
            payloadIdView4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblPayloadId.SetColumnSpan(payloadIdView4, 6);
            payloadIdView4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            payloadIdView4.HasError = false;
            payloadIdView4.Location = new System.Drawing.Point(4, 123);
            payloadIdView4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            payloadIdView4.Name = "payloadIdView4";
            payloadIdView4.Size = new System.Drawing.Size(676, 30);
            payloadIdView4.TabIndex = 8;
            payloadIdView4.Text = "FS 4";
            // 
            // payloadIdView5
            // 
            payloadIdView5.AutoSize = true;
            payloadIdView5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblPayloadId.SetColumnSpan(payloadIdView5, 6);
            payloadIdView5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            payloadIdView5.HasError = false;
            payloadIdView5.Location = new System.Drawing.Point(4, 159);
            payloadIdView5.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            payloadIdView5.Name = "payloadIdView5";
            payloadIdView5.Size = new System.Drawing.Size(676, 30);
            payloadIdView5.TabIndex = 9;
            payloadIdView5.Text = "FS 5";
            // 
            // btnClose
            // 
            btnClose.Anchor = System.Windows.Forms.AnchorStyles.None;
            btnClose.BackColor = System.Drawing.Color.FromArgb(140, 140, 140);
            btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnClose.Location = new System.Drawing.Point(317, 237);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(75, 23);
            btnClose.TabIndex = 1;
            btnClose.Text = "Close";
            btnClose.UseVisualStyleBackColor = false;
            btnClose.Click += new System.EventHandler(this.CloseButtonClick);
            // 
            // stsUnitInformation
            // 
            stsUnitInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo});
            stsUnitInformation.Location = new System.Drawing.Point(0, 267);
            stsUnitInformation.Name = "stsUnitInformation";
            stsUnitInformation.Size = new System.Drawing.Size(733, 22);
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
            this.lblUnitInfo.Size = new System.Drawing.Size(687, 17);
            this.lblUnitInfo.Spring = true;
            this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Controls.Add(tblMaster);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            this.panel1.Size = new System.Drawing.Size(733, 267);
            this.panel1.TabIndex = 2;
            // 
            // PayloadIdStatusForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(733, 289);
            this.Controls.Add(this.panel1);
            this.Controls.Add(stsUnitInformation);
            this.Name = "PayloadIdStatusForm";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Text = "Input Video Payload ID";
            tblMaster.ResumeLayout(false);
            tblMaster.PerformLayout();
            grpPayloadId.ResumeLayout(false);
            grpPayloadId.PerformLayout();
            this.tblPayloadId.ResumeLayout(false);
            this.tblPayloadId.PerformLayout();
            stsUnitInformation.ResumeLayout(false);
            stsUnitInformation.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TableLayoutPanel tblPayloadId;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
    }
}
