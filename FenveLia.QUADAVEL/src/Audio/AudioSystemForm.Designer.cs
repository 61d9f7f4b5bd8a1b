namespace FenveLia.QUADAVEL.Audio
{
	partial class AudioSystemForm
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ComboBox comboSilenceTime;
		private System.Windows.Forms.ComboBox cmbDigitalLevel;
		private System.Windows.Forms.Label lblAnalogLevel;
		private System.Windows.Forms.ComboBox cmbAnalogLevel;
		private System.Windows.Forms.GroupBox grpAudioSystem;
		private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioGradeProfessional;
		private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioGradeConsumer;
		private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioRef20dB;
		private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioRef18dB;
		private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioResolution20;
		private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioResolution16;
		private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioResolution24;
		private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
		private System.Windows.Forms.CheckBox chkLock;
		private System.Windows.Forms.TableLayoutPanel tblControl;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップする.
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region [InitializeComponent]

		private void InitializeComponent()
		{
			this.radioRef18dB = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
			this.radioRef20dB = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
			this.radioGradeProfessional = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
			this.radioGradeConsumer = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
			this.radioResolution16 = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
			this.radioResolution20 = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
			this.radioResolution24 = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
			this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
			this.chkLock = new System.Windows.Forms.CheckBox();
			this.grpAudioSystem = new System.Windows.Forms.GroupBox();
			this.tblControl = new System.Windows.Forms.TableLayoutPanel();
			this.comboSilenceTime = new System.Windows.Forms.ComboBox();
			this.cmbDigitalLevel = new System.Windows.Forms.ComboBox();
			this.lblAnalogLevel = new System.Windows.Forms.Label();
			this.cmbAnalogLevel = new System.Windows.Forms.ComboBox();
			System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
			System.Windows.Forms.TableLayoutPanel tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			System.Windows.Forms.TableLayoutPanel tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			System.Windows.Forms.TableLayoutPanel tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
			System.Windows.Forms.Button buttonClose = new System.Windows.Forms.Button();
			System.Windows.Forms.StatusStrip stsInformation = new System.Windows.Forms.StatusStrip();
			System.Windows.Forms.Panel pnlPadding = new System.Windows.Forms.Panel();
			System.Windows.Forms.TableLayoutPanel tblLayout = new System.Windows.Forms.TableLayoutPanel();
			tableLayoutPanel2.SuspendLayout();
			tableLayoutPanel1.SuspendLayout();
			tableLayoutPanel3.SuspendLayout();
			stsInformation.SuspendLayout();
			pnlPadding.SuspendLayout();
			tblLayout.SuspendLayout();
			this.grpAudioSystem.SuspendLayout();
			this.tblControl.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label1.AutoSize = true;
			label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label1.Location = new System.Drawing.Point(3, 12);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(187, 12);
			label1.TabIndex = 0;
			label1.Text = "Digital Audio Reference Level";
			// 
			// tableLayoutPanel2
			// 
			tableLayoutPanel2.AutoSize = true;
			tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			tableLayoutPanel2.ColumnCount = 2;
			tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
			tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
			tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			tableLayoutPanel2.Controls.Add(this.radioRef18dB, 0, 0);
			tableLayoutPanel2.Controls.Add(this.radioRef20dB, 1, 0);
			tableLayoutPanel2.Location = new System.Drawing.Point(234, 3);
			tableLayoutPanel2.Name = "tableLayoutPanel2";
			tableLayoutPanel2.RowCount = 1;
			tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			tableLayoutPanel2.Size = new System.Drawing.Size(192, 30);
			tableLayoutPanel2.TabIndex = 1;
			// 
			// radioRef18dB
			// 
			this.radioRef18dB.AutoSize = true;
			this.radioRef18dB.Checked = true;
			this.radioRef18dB.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radioRef18dB.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radioRef18dB.Location = new System.Drawing.Point(3, 3);
			this.radioRef18dB.Name = "radioRef18dB";
			this.radioRef18dB.Size = new System.Drawing.Size(90, 24);
			this.radioRef18dB.TabIndex = 0;
			this.radioRef18dB.TabStop = true;
			this.radioRef18dB.Text = "-18 dBFS";
			this.radioRef18dB.CheckedChanged += new System.EventHandler(this.radioRef_CheckedChanged);
			// 
			// radioRef20dB
			// 
			this.radioRef20dB.AutoSize = true;
			this.radioRef20dB.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radioRef20dB.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radioRef20dB.Location = new System.Drawing.Point(99, 3);
			this.radioRef20dB.Name = "radioRef20dB";
			this.radioRef20dB.Size = new System.Drawing.Size(90, 24);
			this.radioRef20dB.TabIndex = 1;
			this.radioRef20dB.Text = "-20 dBFS";
			this.radioRef20dB.CheckedChanged += new System.EventHandler(this.radioRef_CheckedChanged);
			// 
			// tableLayoutPanel1
			// 
			tableLayoutPanel1.AutoSize = true;
			tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			tableLayoutPanel1.ColumnCount = 2;
			tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
			tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
			tableLayoutPanel1.Controls.Add(this.radioGradeProfessional, 0, 0);
			tableLayoutPanel1.Controls.Add(this.radioGradeConsumer, 1, 0);
			tableLayoutPanel1.Location = new System.Drawing.Point(234, 40);
			tableLayoutPanel1.Name = "tableLayoutPanel1";
			tableLayoutPanel1.RowCount = 1;
			tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			tableLayoutPanel1.Size = new System.Drawing.Size(192, 30);
			tableLayoutPanel1.TabIndex = 3;
			// 
			// radioGradeProfessional
			// 
			this.radioGradeProfessional.AutoSize = true;
			this.radioGradeProfessional.Checked = true;
			this.radioGradeProfessional.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radioGradeProfessional.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radioGradeProfessional.Location = new System.Drawing.Point(3, 3);
			this.radioGradeProfessional.Name = "radioGradeProfessional";
			this.radioGradeProfessional.Size = new System.Drawing.Size(90, 24);
			this.radioGradeProfessional.TabIndex = 0;
			this.radioGradeProfessional.TabStop = true;
			this.radioGradeProfessional.Text = "Professional";
			this.radioGradeProfessional.CheckedChanged += new System.EventHandler(this.radioGrade_CheckedChanged);
			// 
			// radioGradeConsumer
			// 
			this.radioGradeConsumer.AutoSize = true;
			this.radioGradeConsumer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radioGradeConsumer.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radioGradeConsumer.Location = new System.Drawing.Point(99, 3);
			this.radioGradeConsumer.Name = "radioGradeConsumer";
			this.radioGradeConsumer.Size = new System.Drawing.Size(90, 24);
			this.radioGradeConsumer.TabIndex = 1;
			this.radioGradeConsumer.Text = "Consumer";
			this.radioGradeConsumer.CheckedChanged += new System.EventHandler(this.radioGrade_CheckedChanged);
			// 
			// tableLayoutPanel3
			// 
			tableLayoutPanel3.AutoSize = true;
			tableLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			tableLayoutPanel3.ColumnCount = 3;
			tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
			tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
			tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
			tableLayoutPanel3.Controls.Add(this.radioResolution16, 0, 0);
			tableLayoutPanel3.Controls.Add(this.radioResolution20, 1, 0);
			tableLayoutPanel3.Controls.Add(this.radioResolution24, 2, 0);
			tableLayoutPanel3.Location = new System.Drawing.Point(234, 77);
			tableLayoutPanel3.Name = "tableLayoutPanel3";
			tableLayoutPanel3.RowCount = 1;
			tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			tableLayoutPanel3.Size = new System.Drawing.Size(288, 30);
			tableLayoutPanel3.TabIndex = 5;
			// 
			// radioResolution16
			// 
			this.radioResolution16.AutoSize = true;
			this.radioResolution16.Checked = true;
			this.radioResolution16.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radioResolution16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radioResolution16.Location = new System.Drawing.Point(3, 3);
			this.radioResolution16.Name = "radioResolution16";
			this.radioResolution16.Size = new System.Drawing.Size(90, 24);
			this.radioResolution16.TabIndex = 0;
			this.radioResolution16.TabStop = true;
			this.radioResolution16.Text = "16 bit";
			this.radioResolution16.CheckedChanged += new System.EventHandler(this.radioResolution_CheckedChanged);
			// 
			// radioResolution20
			// 
			this.radioResolution20.AutoSize = true;
			this.radioResolution20.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radioResolution20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radioResolution20.Location = new System.Drawing.Point(99, 3);
			this.radioResolution20.Name = "radioResolution20";
			this.radioResolution20.Size = new System.Drawing.Size(90, 24);
			this.radioResolution20.TabIndex = 1;
			this.radioResolution20.Text = "20 bit";
			this.radioResolution20.CheckedChanged += new System.EventHandler(this.radioResolution_CheckedChanged);
			// 
			// radioResolution24
			// 
			this.radioResolution24.AutoSize = true;
			this.radioResolution24.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radioResolution24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.radioResolution24.Location = new System.Drawing.Point(195, 3);
			this.radioResolution24.Name = "radioResolution24";
			this.radioResolution24.Size = new System.Drawing.Size(90, 24);
			this.radioResolution24.TabIndex = 2;
			this.radioResolution24.Text = "24 bit";
			this.radioResolution24.CheckedChanged += new System.EventHandler(this.radioResolution_CheckedChanged);
			// 
			// label2
			// 
			label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label2.AutoSize = true;
			label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label2.Location = new System.Drawing.Point(3, 49);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(124, 12);
			label2.TabIndex = 2;
			label2.Text = "Digital Audio Grade";
			// 
			// label3
			// 
			label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label3.AutoSize = true;
			label3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label3.Location = new System.Drawing.Point(3, 86);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(153, 12);
			label3.TabIndex = 4;
			label3.Text = "Digital Audio Resolution";
			// 
			// label4
			// 
			label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label4.AutoSize = true;
			label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label4.Location = new System.Drawing.Point(3, 123);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(225, 12);
			label4.TabIndex = 6;
			label4.Text = "Digital / Analog Audio Silence Time";
			// 
			// label5
			// 
			label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
			label5.AutoSize = true;
			label5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label5.Location = new System.Drawing.Point(3, 160);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(170, 12);
			label5.TabIndex = 8;
			label5.Text = "Digital Audio Silence Level";
			// 
			// buttonClose
			// 
			buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			buttonClose.BackColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
			buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			buttonClose.ForeColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
			buttonClose.Location = new System.Drawing.Point(235, 294);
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
			this.lblUnitInfo});
			stsInformation.Location = new System.Drawing.Point(0, 336);
			stsInformation.Name = "stsInformation";
			stsInformation.Size = new System.Drawing.Size(570, 22);
			stsInformation.SizingGrip = false;
			stsInformation.TabIndex = 1;
			// 
			// lblUnitInfo
			// 
			this.lblUnitInfo.BackColor = System.Drawing.Color.Transparent;
			this.lblUnitInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this.lblUnitInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblUnitInfo.ForeColor = System.Drawing.Color.Black;
			this.lblUnitInfo.Name = "lblUnitInfo";
			this.lblUnitInfo.Size = new System.Drawing.Size(555, 17);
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
			pnlPadding.Size = new System.Drawing.Size(570, 336);
			pnlPadding.TabIndex = 0;
			// 
			// tblLayout
			// 
			tblLayout.AutoSize = true;
			tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			tblLayout.ColumnCount = 1;
			tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			tblLayout.Controls.Add(this.chkLock);
			tblLayout.Controls.Add(this.grpAudioSystem);
			tblLayout.Controls.Add(buttonClose);
			tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			tblLayout.Location = new System.Drawing.Point(12, 8);
			tblLayout.Name = "tblLayout";
			tblLayout.RowCount = 3;
			tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			tblLayout.Size = new System.Drawing.Size(546, 320);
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
			this.chkLock.Location = new System.Drawing.Point(463, 3);
			this.chkLock.Name = "chkLock";
			this.chkLock.Size = new System.Drawing.Size(80, 24);
			this.chkLock.TabIndex = 0;
			this.chkLock.Text = "Inhibit Off";
			this.chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chkLock.UseVisualStyleBackColor = false;
			this.chkLock.CheckedChanged += new System.EventHandler(this.LockedCheckedChanged);
			// 
			// grpAudioSystem
			// 
			this.grpAudioSystem.Controls.Add(this.tblControl);
			this.grpAudioSystem.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
			this.grpAudioSystem.ForeColor = System.Drawing.Color.White;
			this.grpAudioSystem.Location = new System.Drawing.Point(3, 33);
			this.grpAudioSystem.Name = "grpAudioSystem";
			this.grpAudioSystem.Size = new System.Drawing.Size(540, 255);
			this.grpAudioSystem.TabIndex = 1;
			this.grpAudioSystem.TabStop = false;
			this.grpAudioSystem.Text = "Audio System";
			// 
			// tblControl
			// 
			this.tblControl.AutoSize = true;
			this.tblControl.ColumnCount = 2;
			this.tblControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tblControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tblControl.Controls.Add(label1, 0, 0);
			this.tblControl.Controls.Add(tableLayoutPanel2, 1, 0);
			this.tblControl.Controls.Add(label2, 0, 1);
			this.tblControl.Controls.Add(tableLayoutPanel1, 1, 1);
			this.tblControl.Controls.Add(label3, 0, 2);
			this.tblControl.Controls.Add(tableLayoutPanel3, 1, 2);
			this.tblControl.Controls.Add(label4, 0, 3);
			this.tblControl.Controls.Add(this.comboSilenceTime, 1, 3);
			this.tblControl.Controls.Add(label5, 0, 4);
			this.tblControl.Controls.Add(this.cmbDigitalLevel, 1, 4);
			this.tblControl.Controls.Add(this.lblAnalogLevel, 0, 5);
			this.tblControl.Controls.Add(this.cmbAnalogLevel, 1, 5);
			this.tblControl.Location = new System.Drawing.Point(6, 18);
			this.tblControl.Name = "tblControl";
			this.tblControl.RowCount = 6;
			this.tblControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.tblControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.tblControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.tblControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.tblControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.tblControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
			this.tblControl.Size = new System.Drawing.Size(528, 224);
			this.tblControl.TabIndex = 0;
			// 
			// comboSilenceTime
			// 
			this.comboSilenceTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.comboSilenceTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboSilenceTime.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.comboSilenceTime.FormattingEnabled = true;
			this.comboSilenceTime.Items.AddRange(new object[] {
			"  1 sec.",
			"  2 sec.",
			"  3 sec.",
			"  4 sec.",
			"  5 sec.",
			"  6 sec.",
			"  7 sec.",
			"  8 sec.",
			"  9 sec.",
			" 10 sec."});
			this.comboSilenceTime.Location = new System.Drawing.Point(237, 119);
			this.comboSilenceTime.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
			this.comboSilenceTime.MaxDropDownItems = 10;
			this.comboSilenceTime.Name = "comboSilenceTime";
			this.comboSilenceTime.Size = new System.Drawing.Size(120, 20);
			this.comboSilenceTime.TabIndex = 7;
			this.comboSilenceTime.SelectedIndexChanged += new System.EventHandler(this.comboSilenceTime_SelectedIndexChanged);
			// 
			// cmbDigitalLevel
			// 
			this.cmbDigitalLevel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cmbDigitalLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbDigitalLevel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbDigitalLevel.FormattingEnabled = true;
			this.cmbDigitalLevel.Items.AddRange(new object[] {
			" -48 dBFS",
			" -54 dBFS",
			" -60 dBFS",
			" -66 dBFS",
			" -72 dBFS"});
			this.cmbDigitalLevel.Location = new System.Drawing.Point(237, 156);
			this.cmbDigitalLevel.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
			this.cmbDigitalLevel.Name = "cmbDigitalLevel";
			this.cmbDigitalLevel.Size = new System.Drawing.Size(120, 20);
			this.cmbDigitalLevel.TabIndex = 9;
			this.cmbDigitalLevel.SelectedIndexChanged += new System.EventHandler(this.comboSilenceLevel_SelectedIndexChanged);
			// 
			// lblAnalogLevel
			// 
			this.lblAnalogLevel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblAnalogLevel.AutoSize = true;
			this.lblAnalogLevel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblAnalogLevel.Location = new System.Drawing.Point(3, 198);
			this.lblAnalogLevel.Name = "lblAnalogLevel";
			this.lblAnalogLevel.Size = new System.Drawing.Size(171, 12);
			this.lblAnalogLevel.TabIndex = 10;
			this.lblAnalogLevel.Text = "Analog Audio Silence Level";
			// 
			// cmbAnalogLevel
			// 
			this.cmbAnalogLevel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.cmbAnalogLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbAnalogLevel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbAnalogLevel.FormattingEnabled = true;
			this.cmbAnalogLevel.Items.AddRange(new object[] {
			" -48 dBFS",
			" -54 dBFS",
			" -60 dBFS",
			" -66 dBFS",
			" -72 dBFS"});
			this.cmbAnalogLevel.Location = new System.Drawing.Point(237, 194);
			this.cmbAnalogLevel.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
			this.cmbAnalogLevel.Name = "cmbAnalogLevel";
			this.cmbAnalogLevel.Size = new System.Drawing.Size(121, 20);
			this.cmbAnalogLevel.TabIndex = 11;
			this.cmbAnalogLevel.SelectedIndexChanged += new System.EventHandler(this.AnalogSilenceLevelSelectedChanged);
			// 
			// AudioSystemForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(570, 358);
			this.Controls.Add(pnlPadding);
			this.Controls.Add(stsInformation);
			this.Name = "AudioSystemForm";
			this.Padding = new System.Windows.Forms.Padding(0);
			this.Text = "Audio System";
			tableLayoutPanel2.ResumeLayout(false);
			tableLayoutPanel2.PerformLayout();
			tableLayoutPanel1.ResumeLayout(false);
			tableLayoutPanel1.PerformLayout();
			tableLayoutPanel3.ResumeLayout(false);
			tableLayoutPanel3.PerformLayout();
			stsInformation.ResumeLayout(false);
			stsInformation.PerformLayout();
			pnlPadding.ResumeLayout(false);
			pnlPadding.PerformLayout();
			tblLayout.ResumeLayout(false);
			this.grpAudioSystem.ResumeLayout(false);
			this.grpAudioSystem.PerformLayout();
			this.tblControl.ResumeLayout(false);
			this.tblControl.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
