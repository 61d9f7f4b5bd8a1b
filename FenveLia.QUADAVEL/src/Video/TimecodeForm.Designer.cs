namespace FenveLia.QUADAVEL.Video {
    partial class TimecodeForm {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label label7;
            System.Windows.Forms.Label label8;
            System.Windows.Forms.Label label9;
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
            System.Windows.Forms.GroupBox grpLtcIO;
            System.Windows.Forms.GroupBox grpGenerator;
            System.Windows.Forms.GroupBox grpSource;
            System.Windows.Forms.TableLayoutPanel tblMaster;
            System.Windows.Forms.StatusStrip stsUnitInformation;
            System.Windows.Forms.Panel pnlResizer;
            this.rbTcgStart = new System.Windows.Forms.RadioButton();
            this.rbTcgStop = new System.Windows.Forms.RadioButton();
            this.lblLtcTimecode = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tblLtcIO = new System.Windows.Forms.TableLayoutPanel();
            this.rbLtcInput = new System.Windows.Forms.RadioButton();
            this.rbLtcOutput = new System.Windows.Forms.RadioButton();
            this.lblTcgTimecode = new System.Windows.Forms.Label();
            this.btnTcgReset = new System.Windows.Forms.Button();
            this.btnTcgPreset = new System.Windows.Forms.Button();
            this.lblPresetH = new System.Windows.Forms.Label();
            this.lblPresetM = new System.Windows.Forms.Label();
            this.lblPresetS = new System.Windows.Forms.Label();
            this.lblPresetF = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.btnPresetEdit = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.tblDropFrame = new System.Windows.Forms.TableLayoutPanel();
            this.rbNonDropFrame = new System.Windows.Forms.RadioButton();
            this.rbDropFrame = new System.Windows.Forms.RadioButton();
            grpSource = new System.Windows.Forms.GroupBox();
            this.tblSource = new System.Windows.Forms.TableLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.tcSourceVitc1 = new FenveLia.QUADAVEL.Video.TimeCodeSource();
            this.tcSourceLtc1 = new FenveLia.QUADAVEL.Video.TimeCodeSource();
            this.tcSourceVitc2 = new FenveLia.QUADAVEL.Video.TimeCodeSource();
            this.tcSourceLtc2 = new FenveLia.QUADAVEL.Video.TimeCodeSource();
            this.tcSourceVitc3 = new FenveLia.QUADAVEL.Video.TimeCodeSource();
            this.tcSourceLtc3 = new FenveLia.QUADAVEL.Video.TimeCodeSource();
            this.tcSourceVitc4 = new FenveLia.QUADAVEL.Video.TimeCodeSource();
            this.tcSourceLtc4 = new FenveLia.QUADAVEL.Video.TimeCodeSource();
            this.tcSourceVitc5 = new FenveLia.QUADAVEL.Video.TimeCodeSource();
            this.tcSourceLtc5 = new FenveLia.QUADAVEL.Video.TimeCodeSource();
            grpLtcIO = new System.Windows.Forms.GroupBox();
            grpGenerator = new System.Windows.Forms.GroupBox();
            this.chkLock = new System.Windows.Forms.CheckBox();
            this.buttonClose = new System.Windows.Forms.Button();
            stsUnitInformation = new System.Windows.Forms.StatusStrip();
            this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
            tblMaster = new System.Windows.Forms.TableLayoutPanel();
            pnlResizer = new System.Windows.Forms.Panel();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel3.SuspendLayout();
            grpLtcIO.SuspendLayout();
            this.tblLtcIO.SuspendLayout();
            grpGenerator.SuspendLayout();
            this.tblDropFrame.SuspendLayout();
            grpSource.SuspendLayout();
            this.tblSource.SuspendLayout();
            tblMaster.SuspendLayout();
            stsUnitInformation.SuspendLayout();
            pnlResizer.SuspendLayout();
            this.SuspendLayout();
            // 
            // label4
            // 
            label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(3, 24);
            label4.Name = "label4";
            this.tblSource.SetRowSpan(label4, 2);
            label4.Size = new System.Drawing.Size(33, 12);
            label4.TabIndex = 0;
            label4.Text = "FS 1";
            // 
            // label5
            // 
            label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(3, 86);
            label5.Name = "label5";
            this.tblSource.SetRowSpan(label5, 2);
            label5.Size = new System.Drawing.Size(33, 12);
            label5.TabIndex = 2;
            label5.Text = "FS 2";
            // 
            // label7
            // 
            label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(3, 148);
            label7.Name = "label7";
            this.tblSource.SetRowSpan(label7, 2);
            label7.Size = new System.Drawing.Size(33, 12);
            label7.TabIndex = 4;
            label7.Text = "FS 3";
            // 
            // label8
            // 
            label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(3, 210);
            label8.Name = "label8";
            this.tblSource.SetRowSpan(label8, 2);
            label8.Size = new System.Drawing.Size(33, 12);
            label8.TabIndex = 6;
            label8.Text = "FS 4";
            // 
            // label9
            // 
            label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(3, 272);
            label9.Name = "label9";
            this.tblSource.SetRowSpan(label9, 2);
            label9.Size = new System.Drawing.Size(33, 12);
            label9.TabIndex = 8;
            label9.Text = "FS 5";
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.AutoSize = true;
            tableLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel3.ColumnCount = 2;
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            tableLayoutPanel3.Controls.Add(this.rbTcgStart, 0, 0);
            tableLayoutPanel3.Controls.Add(this.rbTcgStop, 1, 0);
            tableLayoutPanel3.Location = new System.Drawing.Point(28, 63);
            tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 1;
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            tableLayoutPanel3.Size = new System.Drawing.Size(184, 38);
            tableLayoutPanel3.TabIndex = 1;
            // 
            // rbTcgStart
            // 
            this.rbTcgStart.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbTcgStart.AutoSize = true;
            this.rbTcgStart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbTcgStart.Checked = true;
            this.rbTcgStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbTcgStart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbTcgStart.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbTcgStart.Location = new System.Drawing.Point(4, 3);
            this.rbTcgStart.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.rbTcgStart.Name = "rbTcgStart";
            this.rbTcgStart.Size = new System.Drawing.Size(84, 32);
            this.rbTcgStart.TabIndex = 0;
            this.rbTcgStart.TabStop = true;
            this.rbTcgStart.Text = "START";
            this.rbTcgStart.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbTcgStart.UseVisualStyleBackColor = false;
            this.rbTcgStart.CheckedChanged += new System.EventHandler(this.GeneratorStartStopCheckedChanged);
            // 
            // rbTcgStop
            // 
            this.rbTcgStop.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbTcgStop.AutoSize = true;
            this.rbTcgStop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbTcgStop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbTcgStop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbTcgStop.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbTcgStop.Location = new System.Drawing.Point(96, 3);
            this.rbTcgStop.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.rbTcgStop.Name = "rbTcgStop";
            this.rbTcgStop.Size = new System.Drawing.Size(84, 32);
            this.rbTcgStop.TabIndex = 1;
            this.rbTcgStop.Text = "STOP";
            this.rbTcgStop.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbTcgStop.UseVisualStyleBackColor = false;
            this.rbTcgStop.CheckedChanged += new System.EventHandler(this.GeneratorStartStopCheckedChanged);
            // 
            // grpLtcIO
            // 
            grpLtcIO.Controls.Add(this.lblLtcTimecode);
            grpLtcIO.Controls.Add(this.label1);
            grpLtcIO.Controls.Add(this.tblLtcIO);
            grpLtcIO.ForeColor = System.Drawing.Color.White;
            grpLtcIO.Location = new System.Drawing.Point(579, 33);
            grpLtcIO.Name = "grpLtcIO";
            grpLtcIO.Size = new System.Drawing.Size(310, 100);
            grpLtcIO.TabIndex = 1;
            grpLtcIO.TabStop = false;
            grpLtcIO.Text = "LTC Input / Output Setting";
            // 
            // lblLtcTimecode
            // 
            this.lblLtcTimecode.BackColor = System.Drawing.Color.Green;
            this.lblLtcTimecode.Font = new System.Drawing.Font("Courier New", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLtcTimecode.ForeColor = System.Drawing.Color.Lime;
            this.lblLtcTimecode.Location = new System.Drawing.Point(30, 22);
            this.lblLtcTimecode.Name = "lblLtcTimecode";
            this.lblLtcTimecode.Size = new System.Drawing.Size(250, 36);
            this.lblLtcTimecode.TabIndex = 0;
            this.lblLtcTimecode.Text = "00:00:00:00";
            this.lblLtcTimecode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(38, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "BNC";
            // 
            // tblLtcIO
            // 
            this.tblLtcIO.AutoSize = true;
            this.tblLtcIO.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLtcIO.ColumnCount = 2;
            this.tblLtcIO.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tblLtcIO.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tblLtcIO.Controls.Add(this.rbLtcInput, 0, 0);
            this.tblLtcIO.Controls.Add(this.rbLtcOutput, 1, 0);
            this.tblLtcIO.Location = new System.Drawing.Point(120, 61);
            this.tblLtcIO.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tblLtcIO.Name = "tblLtcIO";
            this.tblLtcIO.RowCount = 1;
            this.tblLtcIO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblLtcIO.Size = new System.Drawing.Size(160, 28);
            this.tblLtcIO.TabIndex = 2;
            // 
            // rbLtcInput
            // 
            this.rbLtcInput.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbLtcInput.AutoSize = true;
            this.rbLtcInput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbLtcInput.Checked = true;
            this.rbLtcInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbLtcInput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbLtcInput.Location = new System.Drawing.Point(4, 3);
            this.rbLtcInput.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.rbLtcInput.Name = "rbLtcInput";
            this.rbLtcInput.Size = new System.Drawing.Size(72, 22);
            this.rbLtcInput.TabIndex = 0;
            this.rbLtcInput.TabStop = true;
            this.rbLtcInput.Text = "Input";
            this.rbLtcInput.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbLtcInput.UseVisualStyleBackColor = false;
            this.rbLtcInput.CheckedChanged += new System.EventHandler(this.LtcIOSelectorCheckedChanged);
            // 
            // rbLtcOutput
            // 
            this.rbLtcOutput.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbLtcOutput.AutoSize = true;
            this.rbLtcOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbLtcOutput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbLtcOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbLtcOutput.Location = new System.Drawing.Point(84, 3);
            this.rbLtcOutput.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.rbLtcOutput.Name = "rbLtcOutput";
            this.rbLtcOutput.Size = new System.Drawing.Size(72, 22);
            this.rbLtcOutput.TabIndex = 1;
            this.rbLtcOutput.Text = "Output";
            this.rbLtcOutput.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbLtcOutput.UseVisualStyleBackColor = false;
            this.rbLtcOutput.CheckedChanged += new System.EventHandler(this.LtcIOSelectorCheckedChanged);
            // 
            // lblTcgTimecode
            // 
            this.lblTcgTimecode.BackColor = System.Drawing.Color.Green;
            this.lblTcgTimecode.Font = new System.Drawing.Font("Courier New", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTcgTimecode.ForeColor = System.Drawing.Color.Lime;
            this.lblTcgTimecode.Location = new System.Drawing.Point(32, 24);
            this.lblTcgTimecode.Name = "lblTcgTimecode";
            this.lblTcgTimecode.Size = new System.Drawing.Size(250, 36);
            this.lblTcgTimecode.TabIndex = 0;
            this.lblTcgTimecode.Text = "00:00:00:00";
            this.lblTcgTimecode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnTcgReset
            // 
            this.btnTcgReset.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.btnTcgReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTcgReset.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnTcgReset.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.btnTcgReset.Location = new System.Drawing.Point(218, 66);
            this.btnTcgReset.Name = "btnTcgReset";
            this.btnTcgReset.Size = new System.Drawing.Size(64, 32);
            this.btnTcgReset.TabIndex = 2;
            this.btnTcgReset.Text = "Reset";
            this.btnTcgReset.UseVisualStyleBackColor = false;
            this.btnTcgReset.Click += new System.EventHandler(this.TcgResetButtonClick);
            // 
            // btnTcgPreset
            // 
            this.btnTcgPreset.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.btnTcgPreset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTcgPreset.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnTcgPreset.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.btnTcgPreset.Location = new System.Drawing.Point(20, 118);
            this.btnTcgPreset.Name = "btnTcgPreset";
            this.btnTcgPreset.Size = new System.Drawing.Size(64, 32);
            this.btnTcgPreset.TabIndex = 3;
            this.btnTcgPreset.Text = "Preset";
            this.btnTcgPreset.UseVisualStyleBackColor = false;
            this.btnTcgPreset.Click += new System.EventHandler(this.TcgPresetButtonClick);
            // 
            // lblPresetH
            // 
            this.lblPresetH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.lblPresetH.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresetH.Location = new System.Drawing.Point(92, 126);
            this.lblPresetH.Name = "lblPresetH";
            this.lblPresetH.Size = new System.Drawing.Size(30, 19);
            this.lblPresetH.TabIndex = 4;
            this.lblPresetH.Text = "00";
            this.lblPresetH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPresetM
            // 
            this.lblPresetM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.lblPresetM.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresetM.Location = new System.Drawing.Point(133, 126);
            this.lblPresetM.Name = "lblPresetM";
            this.lblPresetM.Size = new System.Drawing.Size(30, 19);
            this.lblPresetM.TabIndex = 6;
            this.lblPresetM.Text = "00";
            this.lblPresetM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPresetS
            // 
            this.lblPresetS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.lblPresetS.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresetS.Location = new System.Drawing.Point(174, 126);
            this.lblPresetS.Name = "lblPresetS";
            this.lblPresetS.Size = new System.Drawing.Size(30, 19);
            this.lblPresetS.TabIndex = 8;
            this.lblPresetS.Text = "00";
            this.lblPresetS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPresetF
            // 
            this.lblPresetF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.lblPresetF.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresetF.Location = new System.Drawing.Point(215, 126);
            this.lblPresetF.Name = "lblPresetF";
            this.lblPresetF.Size = new System.Drawing.Size(30, 19);
            this.lblPresetF.TabIndex = 10;
            this.lblPresetF.Text = "00";
            this.lblPresetF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(117, 123);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 23);
            this.label6.TabIndex = 5;
            this.label6.Text = ":";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(158, 123);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(23, 23);
            this.label15.TabIndex = 7;
            this.label15.Text = ":";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(199, 123);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(23, 23);
            this.label16.TabIndex = 9;
            this.label16.Text = ":";
            // 
            // btnPresetEdit
            // 
            this.btnPresetEdit.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.btnPresetEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPresetEdit.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPresetEdit.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.btnPresetEdit.Location = new System.Drawing.Point(251, 118);
            this.btnPresetEdit.Name = "btnPresetEdit";
            this.btnPresetEdit.Size = new System.Drawing.Size(40, 32);
            this.btnPresetEdit.TabIndex = 11;
            this.btnPresetEdit.Text = "Edit";
            this.btnPresetEdit.UseVisualStyleBackColor = false;
            this.btnPresetEdit.Click += new System.EventHandler(this.PresetEditButtonClick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(34, 177);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 12);
            this.label2.TabIndex = 12;
            this.label2.Text = "Drop Frame";
            // 
            // tblDropFrame
            // 
            this.tblDropFrame.AutoSize = true;
            this.tblDropFrame.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblDropFrame.ColumnCount = 2;
            this.tblDropFrame.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tblDropFrame.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tblDropFrame.Controls.Add(this.rbNonDropFrame, 0, 0);
            this.tblDropFrame.Controls.Add(this.rbDropFrame, 1, 0);
            this.tblDropFrame.Location = new System.Drawing.Point(116, 169);
            this.tblDropFrame.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tblDropFrame.Name = "tblDropFrame";
            this.tblDropFrame.RowCount = 1;
            this.tblDropFrame.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblDropFrame.Size = new System.Drawing.Size(160, 28);
            this.tblDropFrame.TabIndex = 13;
            // 
            // rbNonDropFrame
            // 
            this.rbNonDropFrame.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbNonDropFrame.AutoSize = true;
            this.rbNonDropFrame.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbNonDropFrame.Checked = true;
            this.rbNonDropFrame.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbNonDropFrame.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbNonDropFrame.Location = new System.Drawing.Point(4, 3);
            this.rbNonDropFrame.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.rbNonDropFrame.Name = "rbNonDropFrame";
            this.rbNonDropFrame.Size = new System.Drawing.Size(72, 22);
            this.rbNonDropFrame.TabIndex = 0;
            this.rbNonDropFrame.TabStop = true;
            this.rbNonDropFrame.Text = "OFF";
            this.rbNonDropFrame.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbNonDropFrame.UseVisualStyleBackColor = false;
            this.rbNonDropFrame.CheckedChanged += new System.EventHandler(this.DropFrameCheckedChanged);
            // 
            // rbDropFrame
            // 
            this.rbDropFrame.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbDropFrame.AutoSize = true;
            this.rbDropFrame.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbDropFrame.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbDropFrame.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbDropFrame.Location = new System.Drawing.Point(84, 3);
            this.rbDropFrame.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.rbDropFrame.Name = "rbDropFrame";
            this.rbDropFrame.Size = new System.Drawing.Size(72, 22);
            this.rbDropFrame.TabIndex = 1;
            this.rbDropFrame.Text = "ON";
            this.rbDropFrame.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbDropFrame.UseVisualStyleBackColor = false;
            this.rbDropFrame.CheckedChanged += new System.EventHandler(this.DropFrameCheckedChanged);
            // 
            // grpGenerator
            // 
            grpGenerator.Controls.Add(lblTcgTimecode);
            grpGenerator.Controls.Add(tableLayoutPanel3);
            grpGenerator.Controls.Add(this.btnTcgReset);
            grpGenerator.Controls.Add(this.btnTcgPreset);
            grpGenerator.Controls.Add(this.lblPresetH);
            grpGenerator.Controls.Add(this.lblPresetM);
            grpGenerator.Controls.Add(this.lblPresetS);
            grpGenerator.Controls.Add(this.lblPresetF);
            grpGenerator.Controls.Add(this.label6);
            grpGenerator.Controls.Add(this.label15);
            grpGenerator.Controls.Add(this.label16);
            grpGenerator.Controls.Add(this.btnPresetEdit);
            grpGenerator.Controls.Add(this.label2);
            grpGenerator.Controls.Add(this.tblDropFrame);
            grpGenerator.ForeColor = System.Drawing.Color.White;
            grpGenerator.Location = new System.Drawing.Point(579, 139);
            grpGenerator.Name = "grpGenerator";
            grpGenerator.Size = new System.Drawing.Size(310, 210);
            grpGenerator.TabIndex = 2;
            grpGenerator.TabStop = false;
            grpGenerator.Text = "Timecode Generator";
            // 
            // grpSource
            // 
            grpSource.AutoSize = true;
            grpSource.Controls.Add(this.tblSource);
            grpSource.ForeColor = System.Drawing.Color.White;
            grpSource.Location = new System.Drawing.Point(3, 33);
            grpSource.Name = "grpSource";
            tblMaster.SetRowSpan(grpSource, 2);
            grpSource.Size = new System.Drawing.Size(570, 344);
            grpSource.TabIndex = 0;
            grpSource.TabStop = false;
            grpSource.Text = "Output Source";
            // 
            // tblSource
            // 
            this.tblSource.AutoSize = true;
            this.tblSource.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblSource.ColumnCount = 3;
            this.tblSource.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tblSource.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblSource.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblSource.Controls.Add(label4, 0, 0);
            this.tblSource.Controls.Add(label5, 0, 3);
            this.tblSource.Controls.Add(label7, 0, 6);
            this.tblSource.Controls.Add(label8, 0, 9);
            this.tblSource.Controls.Add(label9, 0, 12);
            this.tblSource.Controls.Add(this.label3, 1, 0);
            this.tblSource.Controls.Add(this.label10, 1, 1);
            this.tblSource.Controls.Add(this.label11, 0, 2);
            this.tblSource.Controls.Add(this.label12, 1, 3);
            this.tblSource.Controls.Add(this.label13, 1, 4);
            this.tblSource.Controls.Add(this.label14, 0, 5);
            this.tblSource.Controls.Add(this.label17, 1, 6);
            this.tblSource.Controls.Add(this.label18, 1, 7);
            this.tblSource.Controls.Add(this.label19, 0, 8);
            this.tblSource.Controls.Add(this.label20, 1, 9);
            this.tblSource.Controls.Add(this.label21, 1, 10);
            this.tblSource.Controls.Add(this.label22, 0, 11);
            this.tblSource.Controls.Add(this.label23, 1, 12);
            this.tblSource.Controls.Add(this.label24, 1, 13);
            this.tblSource.Controls.Add(this.tcSourceVitc1, 2, 0);
            this.tblSource.Controls.Add(this.tcSourceLtc1, 2, 1);
            this.tblSource.Controls.Add(this.tcSourceVitc2, 2, 3);
            this.tblSource.Controls.Add(this.tcSourceLtc2, 2, 4);
            this.tblSource.Controls.Add(this.tcSourceVitc3, 2, 6);
            this.tblSource.Controls.Add(this.tcSourceLtc3, 2, 7);
            this.tblSource.Controls.Add(this.tcSourceVitc4, 2, 9);
            this.tblSource.Controls.Add(this.tcSourceLtc4, 2, 10);
            this.tblSource.Controls.Add(this.tcSourceVitc5, 2, 12);
            this.tblSource.Controls.Add(this.tcSourceLtc5, 2, 13);
            this.tblSource.Location = new System.Drawing.Point(8, 18);
            this.tblSource.Name = "tblSource";
            this.tblSource.RowCount = 14;
            this.tblSource.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblSource.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblSource.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblSource.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblSource.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblSource.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblSource.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblSource.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblSource.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblSource.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblSource.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblSource.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblSource.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblSource.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblSource.Size = new System.Drawing.Size(556, 308);
            this.tblSource.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(63, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 10;
            this.label3.Text = "VITC";
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(63, 39);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 11;
            this.label10.Text = "LTC";
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tblSource.SetColumnSpan(this.label11, 3);
            this.label11.Location = new System.Drawing.Point(3, 60);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(550, 2);
            this.label11.TabIndex = 12;
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(63, 71);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(35, 12);
            this.label12.TabIndex = 13;
            this.label12.Text = "VITC";
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(63, 101);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 14;
            this.label13.Text = "LTC";
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tblSource.SetColumnSpan(this.label14, 3);
            this.label14.Location = new System.Drawing.Point(3, 122);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(550, 2);
            this.label14.TabIndex = 15;
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(63, 133);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(35, 12);
            this.label17.TabIndex = 16;
            this.label17.Text = "VITC";
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(63, 163);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 17;
            this.label18.Text = "LTC";
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tblSource.SetColumnSpan(this.label19, 3);
            this.label19.Location = new System.Drawing.Point(3, 184);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(550, 2);
            this.label19.TabIndex = 18;
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(63, 195);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(35, 12);
            this.label20.TabIndex = 19;
            this.label20.Text = "VITC";
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(63, 225);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 12);
            this.label21.TabIndex = 20;
            this.label21.Text = "LTC";
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tblSource.SetColumnSpan(this.label22, 3);
            this.label22.Location = new System.Drawing.Point(3, 246);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(550, 2);
            this.label22.TabIndex = 21;
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(63, 257);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(35, 12);
            this.label23.TabIndex = 22;
            this.label23.Text = "VITC";
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(63, 287);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(29, 12);
            this.label24.TabIndex = 23;
            this.label24.Text = "LTC";
            // 
            // tcSourceVitc1
            // 
            this.tcSourceVitc1.AutoSize = true;
            this.tcSourceVitc1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tcSourceVitc1.Location = new System.Drawing.Point(101, 0);
            this.tcSourceVitc1.Margin = new System.Windows.Forms.Padding(0);
            this.tcSourceVitc1.Name = "tcSourceVitc1";
            this.tcSourceVitc1.Size = new System.Drawing.Size(455, 30);
            this.tcSourceVitc1.TabIndex = 24;
            // 
            // tcSourceLtc1
            // 
            this.tcSourceLtc1.AutoSize = true;
            this.tcSourceLtc1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tcSourceLtc1.Location = new System.Drawing.Point(101, 30);
            this.tcSourceLtc1.Margin = new System.Windows.Forms.Padding(0);
            this.tcSourceLtc1.Name = "tcSourceLtc1";
            this.tcSourceLtc1.Size = new System.Drawing.Size(455, 30);
            this.tcSourceLtc1.TabIndex = 25;
            // 
            // tcSourceVitc2
            // 
            this.tcSourceVitc2.AutoSize = true;
            this.tcSourceVitc2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tcSourceVitc2.Location = new System.Drawing.Point(101, 62);
            this.tcSourceVitc2.Margin = new System.Windows.Forms.Padding(0);
            this.tcSourceVitc2.Name = "tcSourceVitc2";
            this.tcSourceVitc2.Size = new System.Drawing.Size(455, 30);
            this.tcSourceVitc2.TabIndex = 26;
            // 
            // tcSourceLtc2
            // 
            this.tcSourceLtc2.AutoSize = true;
            this.tcSourceLtc2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tcSourceLtc2.Location = new System.Drawing.Point(101, 92);
            this.tcSourceLtc2.Margin = new System.Windows.Forms.Padding(0);
            this.tcSourceLtc2.Name = "tcSourceLtc2";
            this.tcSourceLtc2.Size = new System.Drawing.Size(455, 30);
            this.tcSourceLtc2.TabIndex = 27;
            // 
            // tcSourceVitc3
            // 
            this.tcSourceVitc3.AutoSize = true;
            this.tcSourceVitc3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tcSourceVitc3.Location = new System.Drawing.Point(101, 124);
            this.tcSourceVitc3.Margin = new System.Windows.Forms.Padding(0);
            this.tcSourceVitc3.Name = "tcSourceVitc3";
            this.tcSourceVitc3.Size = new System.Drawing.Size(455, 30);
            this.tcSourceVitc3.TabIndex = 28;
            // 
            // tcSourceLtc3
            // 
            this.tcSourceLtc3.AutoSize = true;
            this.tcSourceLtc3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tcSourceLtc3.Location = new System.Drawing.Point(101, 154);
            this.tcSourceLtc3.Margin = new System.Windows.Forms.Padding(0);
            this.tcSourceLtc3.Name = "tcSourceLtc3";
            this.tcSourceLtc3.Size = new System.Drawing.Size(455, 30);
            this.tcSourceLtc3.TabIndex = 29;
            // 
            // tcSourceVitc4
            // 
            this.tcSourceVitc4.AutoSize = true;
            this.tcSourceVitc4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tcSourceVitc4.Location = new System.Drawing.Point(101, 186);
            this.tcSourceVitc4.Margin = new System.Windows.Forms.Padding(0);
            this.tcSourceVitc4.Name = "tcSourceVitc4";
            this.tcSourceVitc4.Size = new System.Drawing.Size(455, 30);
            this.tcSourceVitc4.TabIndex = 30;
            // 
            // tcSourceLtc4
            // 
            this.tcSourceLtc4.AutoSize = true;
            this.tcSourceLtc4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tcSourceLtc4.Location = new System.Drawing.Point(101, 216);
            this.tcSourceLtc4.Margin = new System.Windows.Forms.Padding(0);
            this.tcSourceLtc4.Name = "tcSourceLtc4";
            this.tcSourceLtc4.Size = new System.Drawing.Size(455, 30);
            this.tcSourceLtc4.TabIndex = 31;
            // 
            // tcSourceVitc5
            // 
            this.tcSourceVitc5.AutoSize = true;
            this.tcSourceVitc5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tcSourceVitc5.Location = new System.Drawing.Point(101, 248);
            this.tcSourceVitc5.Margin = new System.Windows.Forms.Padding(0);
            this.tcSourceVitc5.Name = "tcSourceVitc5";
            this.tcSourceVitc5.Size = new System.Drawing.Size(455, 30);
            this.tcSourceVitc5.TabIndex = 32;
            // 
            // tcSourceLtc5
            // 
            this.tcSourceLtc5.AutoSize = true;
            this.tcSourceLtc5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tcSourceLtc5.Location = new System.Drawing.Point(101, 278);
            this.tcSourceLtc5.Margin = new System.Windows.Forms.Padding(0);
            this.tcSourceLtc5.Name = "tcSourceLtc5";
            this.tcSourceLtc5.Size = new System.Drawing.Size(455, 30);
            this.tcSourceLtc5.TabIndex = 33;
            // 
            // chkLock
            // 
            this.chkLock.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkLock.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLock.BackColor = System.Drawing.Color.Green;
            this.chkLock.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.chkLock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLock.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLock.Location = new System.Drawing.Point(815, 3);
            this.chkLock.Name = "chkLock";
            this.chkLock.Size = new System.Drawing.Size(80, 24);
            this.chkLock.TabIndex = 4;
            this.chkLock.Text = "Inhibit Off";
            this.chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock.UseVisualStyleBackColor = false;
            this.chkLock.CheckedChanged += new System.EventHandler(this.chkLock_CheckedChanged);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonClose.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            tblMaster.SetColumnSpan(this.buttonClose, 2);
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonClose.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.buttonClose.Location = new System.Drawing.Point(411, 383);
            this.buttonClose.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 3;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = false;
            this.buttonClose.Click += new System.EventHandler(this.CloseButtonClick);
            // 
            // stsUnitInformation
            // 
            stsUnitInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo});
            stsUnitInformation.Location = new System.Drawing.Point(0, 381);
            stsUnitInformation.Name = "stsUnitInformation";
            stsUnitInformation.Size = new System.Drawing.Size(922, 22);
            stsUnitInformation.SizingGrip = false;
            stsUnitInformation.TabIndex = 5;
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
            this.lblUnitInfo.Size = new System.Drawing.Size(907, 17);
            this.lblUnitInfo.Spring = true;
            this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblMaster
            // 
            tblMaster.AutoSize = true;
            tblMaster.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblMaster.ColumnCount = 2;
            tblMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblMaster.Controls.Add(grpSource, 0, 1);
            tblMaster.Controls.Add(grpLtcIO, 1, 1);
            tblMaster.Controls.Add(grpGenerator, 1, 2);
            tblMaster.Controls.Add(this.buttonClose, 0, 3);
            tblMaster.Controls.Add(this.chkLock, 1, 0);
            tblMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            tblMaster.Location = new System.Drawing.Point(12, 8);
            tblMaster.Name = "tblMaster";
            tblMaster.RowCount = 4;
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.Size = new System.Drawing.Size(898, 365);
            tblMaster.TabIndex = 4;
            // 
            // pnlResizer
            // 
            pnlResizer.AutoSize = true;
            pnlResizer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            pnlResizer.Controls.Add(tblMaster);
            pnlResizer.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlResizer.Location = new System.Drawing.Point(0, 0);
            pnlResizer.Name = "pnlResizer";
            pnlResizer.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            pnlResizer.Size = new System.Drawing.Size(922, 381);
            pnlResizer.TabIndex = 6;
            // 
            // TimecodeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(922, 403);
            this.Controls.Add(pnlResizer);
            this.Controls.Add(stsUnitInformation);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "TimecodeForm";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Text = "Timecode";
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            grpLtcIO.ResumeLayout(false);
            grpLtcIO.PerformLayout();
            this.tblLtcIO.ResumeLayout(false);
            this.tblLtcIO.PerformLayout();
            grpGenerator.ResumeLayout(false);
            grpGenerator.PerformLayout();
            this.tblDropFrame.ResumeLayout(false);
            this.tblDropFrame.PerformLayout();
            grpSource.ResumeLayout(false);
            grpSource.PerformLayout();
            this.tblSource.ResumeLayout(false);
            this.tblSource.PerformLayout();
            tblMaster.ResumeLayout(false);
            tblMaster.PerformLayout();
            stsUnitInformation.ResumeLayout(false);
            stsUnitInformation.PerformLayout();
            pnlResizer.ResumeLayout(false);
            pnlResizer.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.RadioButton rbLtcInput;
        private System.Windows.Forms.RadioButton rbLtcOutput;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnTcgPreset;
        private System.Windows.Forms.Button btnTcgReset;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton rbNonDropFrame;
        private System.Windows.Forms.RadioButton rbDropFrame;
        private System.Windows.Forms.Label lblTcgTimecode;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblLtcTimecode;
        private System.Windows.Forms.RadioButton rbTcgStart;
        private System.Windows.Forms.RadioButton rbTcgStop;
        private System.Windows.Forms.Button btnPresetEdit;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblPresetF;
        private System.Windows.Forms.Label lblPresetS;
        private System.Windows.Forms.Label lblPresetM;
        private System.Windows.Forms.Label lblPresetH;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private TimeCodeSource tcSourceVitc1;
        private TimeCodeSource tcSourceLtc1;
        private TimeCodeSource tcSourceVitc2;
        private TimeCodeSource tcSourceLtc2;
        private TimeCodeSource tcSourceVitc3;
        private TimeCodeSource tcSourceLtc3;
        private TimeCodeSource tcSourceVitc4;
        private TimeCodeSource tcSourceLtc4;
        private TimeCodeSource tcSourceVitc5;
        private TimeCodeSource tcSourceLtc5;
        private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
        private System.Windows.Forms.TableLayoutPanel tblSource;
        private System.Windows.Forms.CheckBox chkLock;
        private System.Windows.Forms.TableLayoutPanel tblLtcIO;
        private System.Windows.Forms.TableLayoutPanel tblDropFrame;
    }
}
