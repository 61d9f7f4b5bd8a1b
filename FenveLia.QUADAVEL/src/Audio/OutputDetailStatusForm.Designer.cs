namespace FenveLia.QUADAVEL.Audio
{
	partial class OutputDetailStatusForm
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose (bool disposing)
		{
			if ( disposing && (components != null) )
			{
				components.Dispose ();
			}
			base.Dispose (disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent ()
		{
			this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
			this.tableMaster = new System.Windows.Forms.TableLayoutPanel();
			this.groupStatus = new System.Windows.Forms.GroupBox();
			this.tableStatus = new System.Windows.Forms.TableLayoutPanel();
			this.buttonClose = new System.Windows.Forms.Button();
			System.Windows.Forms.Label lblChannelCaption = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblStatusCaption = new System.Windows.Forms.Label();
			System.Windows.Forms.StatusStrip stsInformation = new System.Windows.Forms.StatusStrip();
			System.Windows.Forms.Panel pnlPadding = new System.Windows.Forms.Panel();
			stsInformation.SuspendLayout();
			pnlPadding.SuspendLayout();
			this.tableMaster.SuspendLayout();
			this.groupStatus.SuspendLayout();
			this.tableStatus.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblChannelCaption
			// 
			lblChannelCaption.AutoSize = true;
			lblChannelCaption.Margin = new System.Windows.Forms.Padding(3);
			lblChannelCaption.Name = "lblChannelCaption";
			lblChannelCaption.TabIndex = 0;
			lblChannelCaption.Text = "Ch.";
			// 
			// lblStatusCaption
			// 
			lblStatusCaption.Anchor = System.Windows.Forms.AnchorStyles.None;
			lblStatusCaption.AutoSize = true;
			lblStatusCaption.Margin = new System.Windows.Forms.Padding(3);
			lblStatusCaption.Name = "lblStatusCaption";
			lblStatusCaption.TabIndex = 1;
			lblStatusCaption.Text = "Signal Status";
			// 
			// stsInformation
			// 
			stsInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.lblUnitInfo});
			stsInformation.Location = new System.Drawing.Point(0, 382);
			stsInformation.Name = "stsInformation";
			stsInformation.Size = new System.Drawing.Size(286, 22);
			stsInformation.SizingGrip = false;
			stsInformation.TabIndex = 2;
			// 
			// lblUnitInfo
			// 
			this.lblUnitInfo.BackColor = System.Drawing.Color.Transparent;
			this.lblUnitInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this.lblUnitInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblUnitInfo.ForeColor = System.Drawing.Color.Black;
			this.lblUnitInfo.Name = "lblUnitInfo";
			this.lblUnitInfo.Size = new System.Drawing.Size(240, 17);
			this.lblUnitInfo.Spring = true;
			this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlPadding
			// 
			pnlPadding.AutoSize = true;
			pnlPadding.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			pnlPadding.Controls.Add(this.tableMaster);
			pnlPadding.Dock = System.Windows.Forms.DockStyle.Fill;
			pnlPadding.Location = new System.Drawing.Point(0, 0);
			pnlPadding.Name = "pnlPadding";
			pnlPadding.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
			pnlPadding.Size = new System.Drawing.Size(286, 382);
			pnlPadding.TabIndex = 3;
			// 
			// tableMaster
			// 
			this.tableMaster.AutoSize = true;
			this.tableMaster.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableMaster.ColumnCount = 1;
			this.tableMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableMaster.Controls.Add(this.groupStatus, 0, 0);
			this.tableMaster.Controls.Add(this.buttonClose, 0, 1);
			this.tableMaster.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableMaster.Location = new System.Drawing.Point(12, 8);
			this.tableMaster.Name = "tableMaster";
			this.tableMaster.RowCount = 2;
			this.tableMaster.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableMaster.Size = new System.Drawing.Size(262, 366);
			this.tableMaster.TabIndex = 1;
			// 
			// groupStatus
			// 
			this.groupStatus.AutoSize = true;
			this.groupStatus.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupStatus.Controls.Add(this.tableStatus);
			this.groupStatus.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
			this.groupStatus.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
			this.groupStatus.Location = new System.Drawing.Point(3, 3);
			this.groupStatus.Name = "groupStatus";
			this.groupStatus.Size = new System.Drawing.Size(256, 331);
			this.groupStatus.TabIndex = 0;
			this.groupStatus.TabStop = false;
			this.groupStatus.Text = "groupBox1";
			// 
			// tableStatus
			// 
			this.tableStatus.AutoSize = true;
			this.tableStatus.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableStatus.ColumnCount = 2;
			this.tableStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
			this.tableStatus.Controls.Add(lblChannelCaption, 0, 0);
			this.tableStatus.Controls.Add(lblStatusCaption, 1, 0);
			this.tableStatus.Location = new System.Drawing.Point(6, 18);
			this.tableStatus.MinimumSize = new System.Drawing.Size(300, 0);
			this.tableStatus.Name = "tableStatus";
			this.tableStatus.RowCount = 17;
			this.tableStatus.Size = new System.Drawing.Size(244, 306);
			this.tableStatus.TabIndex = 0;
			// 
			// buttonClose
			// 
			this.buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.buttonClose.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.buttonClose.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
			this.buttonClose.Location = new System.Drawing.Point(93, 340);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(75, 23);
			this.buttonClose.TabIndex = 1;
			this.buttonClose.Text = "Close";
			this.buttonClose.UseVisualStyleBackColor = false;
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// OutputDetailStatusForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(286, 404);
			this.Controls.Add(pnlPadding);
			this.Controls.Add(stsInformation);
			this.Name = "OutputDetailStatusForm";
			this.Padding = new System.Windows.Forms.Padding(0);
			this.Text = "Audio Output Status - Detail";
			stsInformation.ResumeLayout(false);
			stsInformation.PerformLayout();
			pnlPadding.ResumeLayout(false);
			pnlPadding.PerformLayout();
			this.tableMaster.ResumeLayout(false);
			this.tableMaster.PerformLayout();
			this.groupStatus.ResumeLayout(false);
			this.groupStatus.PerformLayout();
			this.tableStatus.ResumeLayout(false);
			this.tableStatus.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.GroupBox groupStatus;
		private System.Windows.Forms.TableLayoutPanel tableStatus;
		private System.Windows.Forms.TableLayoutPanel tableMaster;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
	}
}
