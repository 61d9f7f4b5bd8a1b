namespace FenveLia.QUADAVEL.Video {
    partial class SystemSettingsForm {

        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.tblSyncMode = new System.Windows.Forms.TableLayoutPanel();
            this.radioSyncFrame = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.radioSyncLine = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.radioSyncAvdl = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.radioSyncMini = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.grpSyncMode = new System.Windows.Forms.GroupBox();
            this.labelFreezeControl = new System.Windows.Forms.Label();
            this.labelFreezeField = new System.Windows.Forms.Label();
            this.labelStrobeInterval = new System.Windows.Forms.Label();
            this.labelHorizontalPhase = new System.Windows.Forms.Label();
            this.valueHorizontalPhase = new FenveLia.QUADAVEL.Video.ValueControl();
            this.labelVerticalPhase = new System.Windows.Forms.Label();
            this.valueVerticalPhase = new FenveLia.QUADAVEL.Video.ValueControl();
            this.grpPosition = new System.Windows.Forms.GroupBox();
            this.tblPosition = new System.Windows.Forms.TableLayoutPanel();
            this.labelHorizontalPosition = new System.Windows.Forms.Label();
            this.valueHorizontalPosition = new FenveLia.QUADAVEL.Video.ValueControl();
            this.labelVerticalPosition = new System.Windows.Forms.Label();
            this.valueVerticalPosition = new FenveLia.QUADAVEL.Video.ValueControl();
            this.tblSystem = new System.Windows.Forms.TableLayoutPanel();
            this.tblLeft = new System.Windows.Forms.TableLayoutPanel();
            this.grpPhase = new System.Windows.Forms.GroupBox();
            this.tblSystemPhase = new System.Windows.Forms.TableLayoutPanel();
            this.strobeValue = new FenveLia.QUADAVEL.Video.ValueControl();
            this.tblRight = new System.Windows.Forms.TableLayoutPanel();
            this.grpFreeze = new System.Windows.Forms.GroupBox();
            this.tblFreeze = new System.Windows.Forms.TableLayoutPanel();
            this.checkFreezeOn = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            this.radioFreezeFrame = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.radioFreezeOdd = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.radioFreezeEven = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.grpSDMask = new System.Windows.Forms.GroupBox();
            this.tblLineMask = new System.Windows.Forms.TableLayoutPanel();
            this.lblLine6 = new System.Windows.Forms.Label();
            this.chkLine6 = new System.Windows.Forms.CheckBox();
            this.lblLine7 = new System.Windows.Forms.Label();
            this.chkLine7 = new System.Windows.Forms.CheckBox();
            this.lblLine8 = new System.Windows.Forms.Label();
            this.chkLine8 = new System.Windows.Forms.CheckBox();
            this.lblLine9 = new System.Windows.Forms.Label();
            this.chkLine9 = new System.Windows.Forms.CheckBox();
            this.lblLine10 = new System.Windows.Forms.Label();
            this.chkLine10 = new System.Windows.Forms.CheckBox();
            this.lblLine11 = new System.Windows.Forms.Label();
            this.chkLine11 = new System.Windows.Forms.CheckBox();
            this.lblLine12 = new System.Windows.Forms.Label();
            this.chkLine12 = new System.Windows.Forms.CheckBox();
            this.lblLine13 = new System.Windows.Forms.Label();
            this.chkLine13 = new System.Windows.Forms.CheckBox();
            this.lblLine14 = new System.Windows.Forms.Label();
            this.chkLine14 = new System.Windows.Forms.CheckBox();
            this.lblLine15 = new System.Windows.Forms.Label();
            this.chkLine15 = new System.Windows.Forms.CheckBox();
            this.lblLine16 = new System.Windows.Forms.Label();
            this.chkLine16 = new System.Windows.Forms.CheckBox();
            this.lblLine17 = new System.Windows.Forms.Label();
            this.chkLine17 = new System.Windows.Forms.CheckBox();
            this.lblLine18 = new System.Windows.Forms.Label();
            this.chkLine18 = new System.Windows.Forms.CheckBox();
            this.lblLine19 = new System.Windows.Forms.Label();
            this.chkLine19 = new System.Windows.Forms.CheckBox();
            this.lblLine20 = new System.Windows.Forms.Label();
            this.chkLine20 = new System.Windows.Forms.CheckBox();
            this.lblLine21 = new System.Windows.Forms.Label();
            this.chkLine21 = new System.Windows.Forms.CheckBox();
            this.lblLine22 = new System.Windows.Forms.Label();
            this.chkLine22 = new System.Windows.Forms.CheckBox();
            this.lblLine23 = new System.Windows.Forms.Label();
            this.chkLine23 = new System.Windows.Forms.CheckBox();
            this.tblRate3G = new System.Windows.Forms.TableLayoutPanel();
            this.grp3GLevel = new System.Windows.Forms.GroupBox();
            this.tbl3GLevel = new System.Windows.Forms.TableLayoutPanel();
            this.radioLevelAuto = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.lblLevelFollow = new System.Windows.Forms.Label();
            this.radioLevelA = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.lblLevelA = new System.Windows.Forms.Label();
            this.radioLevelB = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.lblLevelB = new System.Windows.Forms.Label();
            this.grp3GPayload = new System.Windows.Forms.GroupBox();
            this.tbl3GPayload = new System.Windows.Forms.TableLayoutPanel();
            this.rbVpidOverwrite = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.rbVpidPass = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.buttonClose = new System.Windows.Forms.Button();
            this.tblGlobal = new System.Windows.Forms.TableLayoutPanel();
            this.fsSelector = new FenveLia.QUADAVEL.Video.FSSelector();
            this.grpUhdInput = new System.Windows.Forms.GroupBox();
            this.tblUhdInput = new System.Windows.Forms.TableLayoutPanel();
            this.rbUhdInputAuto = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.rbUhdInputSqareQuad = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.rbUhdInputTowSample = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.grpUhdOutput = new System.Windows.Forms.GroupBox();
            this.tblUhdOutput = new System.Windows.Forms.TableLayoutPanel();
            this.rbUhdOutput2SI = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.rbUhdOutputSqd = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.btnCopy = new System.Windows.Forms.Button();
            this.grpAllFreeze = new System.Windows.Forms.GroupBox();
            this.checkAllFreezeOn = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.chkLock = new System.Windows.Forms.CheckBox();
            this.stsInformation = new System.Windows.Forms.StatusStrip();
            this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblSelectInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.pnlPadding = new System.Windows.Forms.Panel();
            this.tblSyncMode.SuspendLayout();
            this.grpSyncMode.SuspendLayout();
            this.grpPosition.SuspendLayout();
            this.tblPosition.SuspendLayout();
            this.tblSystem.SuspendLayout();
            this.tblLeft.SuspendLayout();
            this.grpPhase.SuspendLayout();
            this.tblSystemPhase.SuspendLayout();
            this.tblRight.SuspendLayout();
            this.grpFreeze.SuspendLayout();
            this.tblFreeze.SuspendLayout();
            this.grpSDMask.SuspendLayout();
            this.tblLineMask.SuspendLayout();
            this.tblRate3G.SuspendLayout();
            this.grp3GLevel.SuspendLayout();
            this.tbl3GLevel.SuspendLayout();
            this.grp3GPayload.SuspendLayout();
            this.tbl3GPayload.SuspendLayout();
            this.grpAllFreeze.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tblGlobal.SuspendLayout();
            this.grpUhdInput.SuspendLayout();
            this.tblUhdInput.SuspendLayout();
            this.grpUhdOutput.SuspendLayout();
            this.tblUhdOutput.SuspendLayout();
            this.stsInformation.SuspendLayout();
            this.pnlPadding.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblSyncMode
            // 
            this.tblSyncMode.AutoSize = true;
            this.tblSyncMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblSyncMode.ColumnCount = 4;
            this.tblSyncMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblSyncMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblSyncMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblSyncMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblSyncMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblSyncMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblSyncMode.Controls.Add(this.radioSyncFrame, 0, 0);
            this.tblSyncMode.Controls.Add(this.radioSyncLine, 1, 0);
            this.tblSyncMode.Controls.Add(this.radioSyncAvdl, 2, 0);
            this.tblSyncMode.Controls.Add(this.radioSyncMini, 3, 0);
            this.tblSyncMode.Location = new System.Drawing.Point(6, 18);
            this.tblSyncMode.Name = "tblSyncMode";
            this.tblSyncMode.RowCount = 1;
            this.tblSyncMode.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblSyncMode.Size = new System.Drawing.Size(340, 42);
            this.tblSyncMode.TabIndex = 0;
            // 
            // radioSyncFrame
            // 
            this.radioSyncFrame.AutoSize = true;
            this.radioSyncFrame.Checked = true;
            this.radioSyncFrame.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioSyncFrame.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioSyncFrame.Location = new System.Drawing.Point(3, 3);
            this.radioSyncFrame.Name = "radioSyncFrame";
            this.radioSyncFrame.Size = new System.Drawing.Size(79, 36);
            this.radioSyncFrame.TabIndex = 0;
            this.radioSyncFrame.TabStop = true;
            this.radioSyncFrame.Text = "Frame";
            // 
            // radioSyncLine
            // 
            this.radioSyncLine.AutoSize = true;
            this.radioSyncLine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioSyncLine.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioSyncLine.Location = new System.Drawing.Point(88, 3);
            this.radioSyncLine.Name = "radioSyncLine";
            this.radioSyncLine.Size = new System.Drawing.Size(79, 36);
            this.radioSyncLine.TabIndex = 1;
            this.radioSyncLine.Text = "Line";
            // 
            // radioSyncAvdl
            // 
            this.radioSyncAvdl.AutoSize = true;
            this.radioSyncAvdl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioSyncAvdl.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioSyncAvdl.Location = new System.Drawing.Point(173, 3);
            this.radioSyncAvdl.Name = "radioSyncAvdl";
            this.radioSyncAvdl.Size = new System.Drawing.Size(79, 36);
            this.radioSyncAvdl.TabIndex = 2;
            this.radioSyncAvdl.Text = "AVDL";
            // 
            // radioSyncMini
            // 
            this.radioSyncMini.AutoSize = true;
            this.radioSyncMini.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioSyncMini.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioSyncMini.Location = new System.Drawing.Point(258, 3);
            this.radioSyncMini.Name = "radioSyncMini";
            this.radioSyncMini.Size = new System.Drawing.Size(79, 36);
            this.radioSyncMini.TabIndex = 3;
            this.radioSyncMini.Text = "Line\r\n(Minimum)";
            // 
            // grpSyncMode
            // 
            this.grpSyncMode.AutoSize = true;
            this.grpSyncMode.Controls.Add(this.tblSyncMode);
            this.grpSyncMode.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpSyncMode.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.grpSyncMode.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.grpSyncMode.Location = new System.Drawing.Point(3, 3);
            this.grpSyncMode.Name = "grpSyncMode";
            this.grpSyncMode.Size = new System.Drawing.Size(538, 78);
            this.grpSyncMode.TabIndex = 0;
            this.grpSyncMode.TabStop = false;
            this.grpSyncMode.Text = "Sync Mode";
            // 
            // labelFreezeControl
            // 
            this.labelFreezeControl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelFreezeControl.AutoSize = true;
            this.labelFreezeControl.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFreezeControl.Location = new System.Drawing.Point(3, 8);
            this.labelFreezeControl.Name = "labelFreezeControl";
            this.labelFreezeControl.Size = new System.Drawing.Size(45, 12);
            this.labelFreezeControl.TabIndex = 0;
            this.labelFreezeControl.Text = "Freeze";
            // 
            // labelFreezeField
            // 
            this.labelFreezeField.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelFreezeField.AutoSize = true;
            this.labelFreezeField.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFreezeField.Location = new System.Drawing.Point(3, 37);
            this.labelFreezeField.Name = "labelFreezeField";
            this.labelFreezeField.Size = new System.Drawing.Size(36, 12);
            this.labelFreezeField.TabIndex = 2;
            this.labelFreezeField.Text = "Mode";
            // 
            // labelStrobeInterval
            // 
            this.labelStrobeInterval.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelStrobeInterval.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelStrobeInterval.Location = new System.Drawing.Point(3, 80);
            this.labelStrobeInterval.Name = "labelStrobeInterval";
            this.labelStrobeInterval.Size = new System.Drawing.Size(66, 12);
            this.labelStrobeInterval.TabIndex = 6;
            this.labelStrobeInterval.Text = "Strobe";
            // 
            // labelHorizontalPhase
            // 
            this.labelHorizontalPhase.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelHorizontalPhase.AutoSize = true;
            this.labelHorizontalPhase.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHorizontalPhase.Location = new System.Drawing.Point(3, 22);
            this.labelHorizontalPhase.Name = "labelHorizontalPhase";
            this.labelHorizontalPhase.Size = new System.Drawing.Size(66, 12);
            this.labelHorizontalPhase.TabIndex = 0;
            this.labelHorizontalPhase.Text = "Horizontal";
            // 
            // valueHorizontalPhase
            // 
            this.valueHorizontalPhase.AutoSize = true;
            this.valueHorizontalPhase.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.valueHorizontalPhase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.valueHorizontalPhase.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.valueHorizontalPhase.ForeColor = System.Drawing.Color.White;
            this.valueHorizontalPhase.Location = new System.Drawing.Point(75, 3);
            this.valueHorizontalPhase.Maximum = 1400;
            this.valueHorizontalPhase.Minimum = -1400;
            this.valueHorizontalPhase.Name = "valueHorizontalPhase";
            this.valueHorizontalPhase.Size = new System.Drawing.Size(448, 50);
            this.valueHorizontalPhase.TabIndex = 1;
            this.valueHorizontalPhase.Units = "Clocks";
            this.valueHorizontalPhase.UnitsAutoSize = false;
            this.valueHorizontalPhase.UnitsWidth = 64;
            this.valueHorizontalPhase.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.Video.ValueControlEventArgs>(this.HorizontalPhaseValueChanged);
            // 
            // labelVerticalPhase
            // 
            this.labelVerticalPhase.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelVerticalPhase.AutoSize = true;
            this.labelVerticalPhase.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelVerticalPhase.Location = new System.Drawing.Point(3, 78);
            this.labelVerticalPhase.Name = "labelVerticalPhase";
            this.labelVerticalPhase.Size = new System.Drawing.Size(53, 12);
            this.labelVerticalPhase.TabIndex = 2;
            this.labelVerticalPhase.Text = "Vertical";
            // 
            // valueVerticalPhase
            // 
            this.valueVerticalPhase.AutoSize = true;
            this.valueVerticalPhase.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.valueVerticalPhase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.valueVerticalPhase.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.valueVerticalPhase.ForeColor = System.Drawing.Color.White;
            this.valueVerticalPhase.Location = new System.Drawing.Point(75, 59);
            this.valueVerticalPhase.Maximum = 600;
            this.valueVerticalPhase.Minimum = -600;
            this.valueVerticalPhase.Name = "valueVerticalPhase";
            this.valueVerticalPhase.Size = new System.Drawing.Size(448, 50);
            this.valueVerticalPhase.TabIndex = 3;
            this.valueVerticalPhase.Units = "Line";
            this.valueVerticalPhase.UnitsAutoSize = false;
            this.valueVerticalPhase.UnitsWidth = 64;
            this.valueVerticalPhase.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.Video.ValueControlEventArgs>(this.VerticalPhaseValueChanged);
            // 
            // grpPosition
            // 
            this.grpPosition.AutoSize = true;
            this.grpPosition.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpPosition.Controls.Add(this.tblPosition);
            this.grpPosition.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpPosition.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.grpPosition.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.grpPosition.Location = new System.Drawing.Point(3, 241);
            this.grpPosition.Name = "grpPosition";
            this.grpPosition.Size = new System.Drawing.Size(538, 148);
            this.grpPosition.TabIndex = 2;
            this.grpPosition.TabStop = false;
            this.grpPosition.Text = "Video Position";
            // 
            // tblPosition
            // 
            this.tblPosition.AutoSize = true;
            this.tblPosition.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblPosition.ColumnCount = 2;
            this.tblPosition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblPosition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblPosition.Controls.Add(this.labelHorizontalPosition, 0, 0);
            this.tblPosition.Controls.Add(this.valueHorizontalPosition, 1, 0);
            this.tblPosition.Controls.Add(this.labelVerticalPosition, 0, 1);
            this.tblPosition.Controls.Add(this.valueVerticalPosition, 1, 1);
            this.tblPosition.Location = new System.Drawing.Point(6, 18);
            this.tblPosition.Name = "tblPosition";
            this.tblPosition.RowCount = 2;
            this.tblPosition.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblPosition.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblPosition.Size = new System.Drawing.Size(526, 112);
            this.tblPosition.TabIndex = 0;
            // 
            // labelHorizontalPosition
            // 
            this.labelHorizontalPosition.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelHorizontalPosition.AutoSize = true;
            this.labelHorizontalPosition.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHorizontalPosition.Location = new System.Drawing.Point(3, 22);
            this.labelHorizontalPosition.Name = "labelHorizontalPosition";
            this.labelHorizontalPosition.Size = new System.Drawing.Size(66, 12);
            this.labelHorizontalPosition.TabIndex = 0;
            this.labelHorizontalPosition.Text = "Horizontal";
            // 
            // valueHorizontalPosition
            // 
            this.valueHorizontalPosition.AutoSize = true;
            this.valueHorizontalPosition.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.valueHorizontalPosition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.valueHorizontalPosition.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.valueHorizontalPosition.ForeColor = System.Drawing.Color.White;
            this.valueHorizontalPosition.Location = new System.Drawing.Point(75, 3);
            this.valueHorizontalPosition.Maximum = 200;
            this.valueHorizontalPosition.Minimum = -200;
            this.valueHorizontalPosition.Name = "valueHorizontalPosition";
            this.valueHorizontalPosition.Size = new System.Drawing.Size(448, 50);
            this.valueHorizontalPosition.Step = 2;
            this.valueHorizontalPosition.TabIndex = 1;
            this.valueHorizontalPosition.Units = "Pixel";
            this.valueHorizontalPosition.UnitsAutoSize = false;
            this.valueHorizontalPosition.UnitsWidth = 64;
            this.valueHorizontalPosition.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.Video.ValueControlEventArgs>(this.HorizontalPositionValueChanged);
            // 
            // labelVerticalPosition
            // 
            this.labelVerticalPosition.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelVerticalPosition.AutoSize = true;
            this.labelVerticalPosition.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelVerticalPosition.Location = new System.Drawing.Point(3, 78);
            this.labelVerticalPosition.Name = "labelVerticalPosition";
            this.labelVerticalPosition.Size = new System.Drawing.Size(53, 12);
            this.labelVerticalPosition.TabIndex = 2;
            this.labelVerticalPosition.Text = "Vertical";
            // 
            // valueVerticalPosition
            // 
            this.valueVerticalPosition.AutoSize = true;
            this.valueVerticalPosition.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.valueVerticalPosition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.valueVerticalPosition.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.valueVerticalPosition.ForeColor = System.Drawing.Color.White;
            this.valueVerticalPosition.Location = new System.Drawing.Point(75, 59);
            this.valueVerticalPosition.Maximum = 100;
            this.valueVerticalPosition.Minimum = -100;
            this.valueVerticalPosition.Name = "valueVerticalPosition";
            this.valueVerticalPosition.Size = new System.Drawing.Size(448, 50);
            this.valueVerticalPosition.TabIndex = 3;
            this.valueVerticalPosition.Units = "Line";
            this.valueVerticalPosition.UnitsAutoSize = false;
            this.valueVerticalPosition.UnitsWidth = 64;
            this.valueVerticalPosition.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.Video.ValueControlEventArgs>(this.VerticalPositionValueChanged);
            // 
            // tblSystem
            // 
            this.tblSystem.AutoSize = true;
            this.tblSystem.ColumnCount = 2;
            this.tblSystem.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblSystem.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblSystem.Controls.Add(this.tblLeft, 0, 0);
            this.tblSystem.Controls.Add(this.tblRight, 1, 0);
            this.tblSystem.Location = new System.Drawing.Point(0, 75);
            this.tblSystem.Margin = new System.Windows.Forms.Padding(0);
            this.tblSystem.Name = "tblSystem";
            this.tblSystem.RowCount = 2;
            this.tblSystem.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblSystem.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblSystem.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblSystem.Size = new System.Drawing.Size(1114, 449);
            this.tblSystem.TabIndex = 1;
            // 
            // tblLeft
            // 
            this.tblLeft.AutoSize = true;
            this.tblLeft.ColumnCount = 1;
            this.tblLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLeft.Controls.Add(this.grpSyncMode, 0, 0);
            this.tblLeft.Controls.Add(this.grpPhase, 0, 1);
            this.tblLeft.Controls.Add(this.grpPosition, 0, 2);
            this.tblLeft.Location = new System.Drawing.Point(0, 0);
            this.tblLeft.Margin = new System.Windows.Forms.Padding(0);
            this.tblLeft.Name = "tblLeft";
            this.tblLeft.RowCount = 3;
            this.tblLeft.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLeft.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLeft.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLeft.Size = new System.Drawing.Size(544, 392);
            this.tblLeft.TabIndex = 0;
            // 
            // grpPhase
            // 
            this.grpPhase.AutoSize = true;
            this.grpPhase.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpPhase.Controls.Add(this.tblSystemPhase);
            this.grpPhase.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpPhase.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.grpPhase.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.grpPhase.Location = new System.Drawing.Point(3, 87);
            this.grpPhase.Name = "grpPhase";
            this.grpPhase.Size = new System.Drawing.Size(538, 148);
            this.grpPhase.TabIndex = 1;
            this.grpPhase.TabStop = false;
            this.grpPhase.Text = "System Phase";
            // 
            // tblSystemPhase
            // 
            this.tblSystemPhase.AutoSize = true;
            this.tblSystemPhase.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblSystemPhase.ColumnCount = 2;
            this.tblSystemPhase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblSystemPhase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblSystemPhase.Controls.Add(this.labelHorizontalPhase, 0, 0);
            this.tblSystemPhase.Controls.Add(this.valueHorizontalPhase, 1, 0);
            this.tblSystemPhase.Controls.Add(this.labelVerticalPhase, 0, 1);
            this.tblSystemPhase.Controls.Add(this.valueVerticalPhase, 1, 1);
            this.tblSystemPhase.Location = new System.Drawing.Point(6, 18);
            this.tblSystemPhase.Name = "tblSystemPhase";
            this.tblSystemPhase.RowCount = 2;
            this.tblSystemPhase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblSystemPhase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblSystemPhase.Size = new System.Drawing.Size(526, 112);
            this.tblSystemPhase.TabIndex = 0;
            // 
            // strobeValue
            // 
            this.strobeValue.AutoSize = true;
            this.strobeValue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.strobeValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.tblFreeze.SetColumnSpan(this.strobeValue, 4);
            this.strobeValue.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.strobeValue.ForeColor = System.Drawing.Color.White;
            this.strobeValue.Location = new System.Drawing.Point(75, 61);
            this.strobeValue.Maximum = 255;
            this.strobeValue.Name = "strobeValue";
            this.strobeValue.Size = new System.Drawing.Size(448, 50);
            this.strobeValue.TabIndex = 7;
            this.strobeValue.TickCount = 16;
            this.strobeValue.Units = "Frame";
            this.strobeValue.UnitsWidth = 64;
            this.strobeValue.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.Video.ValueControlEventArgs>(this.StrobeIntervalValueChanged);
            // 
            // tblRight
            // 
            this.tblRight.AutoSize = true;
            this.tblRight.ColumnCount = 1;
            this.tblRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblRight.Controls.Add(this.grpFreeze, 0, 0);
            this.tblRight.Controls.Add(this.grpSDMask, 0, 1);
            this.tblRight.Controls.Add(this.tblRate3G, 0, 2);
            this.tblRight.Location = new System.Drawing.Point(544, 0);
            this.tblRight.Margin = new System.Windows.Forms.Padding(0);
            this.tblRight.Name = "tblRight";
            this.tblRight.RowCount = 3;
            this.tblRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRight.Size = new System.Drawing.Size(570, 449);
            this.tblRight.TabIndex = 1;
            // 
            // grpFreeze
            // 
            this.grpFreeze.AutoSize = true;
            this.grpFreeze.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpFreeze.Controls.Add(this.tblFreeze);
            this.grpFreeze.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.grpFreeze.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.grpFreeze.Location = new System.Drawing.Point(3, 3);
            this.grpFreeze.Name = "grpFreeze";
            this.grpFreeze.Size = new System.Drawing.Size(560, 150);
            this.grpFreeze.TabIndex = 0;
            this.grpFreeze.TabStop = false;
            this.grpFreeze.Text = "Freeze Mode";
            // 
            // tblFreeze
            // 
            this.tblFreeze.AutoSize = true;
            this.tblFreeze.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblFreeze.ColumnCount = 5;
            this.tblFreeze.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblFreeze.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblFreeze.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblFreeze.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblFreeze.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblFreeze.Controls.Add(this.labelFreezeControl, 0, 0);
            this.tblFreeze.Controls.Add(this.checkFreezeOn, 1, 0);
            this.tblFreeze.Controls.Add(this.labelFreezeField, 0, 1);
            this.tblFreeze.Controls.Add(this.radioFreezeFrame, 1, 1);
            this.tblFreeze.Controls.Add(this.radioFreezeOdd, 2, 1);
            this.tblFreeze.Controls.Add(this.radioFreezeEven, 3, 1);
            this.tblFreeze.Controls.Add(this.labelStrobeInterval, 0, 2);
            this.tblFreeze.Controls.Add(this.strobeValue, 1, 2);
            this.tblFreeze.Location = new System.Drawing.Point(6, 18);
            this.tblFreeze.Name = "tblFreeze";
            this.tblFreeze.RowCount = 3;
            this.tblFreeze.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblFreeze.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblFreeze.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblFreeze.Size = new System.Drawing.Size(548, 114);
            this.tblFreeze.TabIndex = 0;
            // 
            // checkFreezeOn
            // 
            this.checkFreezeOn.AutoSize = true;
            this.checkFreezeOn.CheckedText = "ON";
            this.checkFreezeOn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkFreezeOn.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkFreezeOn.Location = new System.Drawing.Point(75, 3);
            this.checkFreezeOn.Name = "checkFreezeOn";
            this.checkFreezeOn.Size = new System.Drawing.Size(54, 22);
            this.checkFreezeOn.TabIndex = 1;
            this.checkFreezeOn.Text = "OFF";
            this.checkFreezeOn.UncheckedText = "OFF";
            this.checkFreezeOn.UseVisualStyleBackColor = false;
            this.checkFreezeOn.CheckedChanged += new System.EventHandler(this.FreezeCheckedChanged);
            // 
            // radioFreezeFrame
            // 
            this.radioFreezeFrame.AutoSize = true;
            this.radioFreezeFrame.Checked = true;
            this.radioFreezeFrame.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioFreezeFrame.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioFreezeFrame.Location = new System.Drawing.Point(75, 31);
            this.radioFreezeFrame.Name = "radioFreezeFrame";
            this.radioFreezeFrame.Size = new System.Drawing.Size(54, 24);
            this.radioFreezeFrame.TabIndex = 3;
            this.radioFreezeFrame.TabStop = true;
            this.radioFreezeFrame.Text = "Frame";
            this.radioFreezeFrame.UseVisualStyleBackColor = false;
            // 
            // radioFreezeOdd
            // 
            this.radioFreezeOdd.AutoSize = true;
            this.radioFreezeOdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioFreezeOdd.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioFreezeOdd.Location = new System.Drawing.Point(135, 31);
            this.radioFreezeOdd.Name = "radioFreezeOdd";
            this.radioFreezeOdd.Size = new System.Drawing.Size(54, 24);
            this.radioFreezeOdd.TabIndex = 4;
            this.radioFreezeOdd.Text = "Odd";
            this.radioFreezeOdd.UseVisualStyleBackColor = false;
            // 
            // radioFreezeEven
            // 
            this.radioFreezeEven.AutoSize = true;
            this.radioFreezeEven.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioFreezeEven.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioFreezeEven.Location = new System.Drawing.Point(195, 31);
            this.radioFreezeEven.Name = "radioFreezeEven";
            this.radioFreezeEven.Size = new System.Drawing.Size(54, 24);
            this.radioFreezeEven.TabIndex = 5;
            this.radioFreezeEven.Text = "Even";
            this.radioFreezeEven.UseVisualStyleBackColor = false;
            // 
            // grpSDMask
            // 
            this.grpSDMask.AutoSize = true;
            this.grpSDMask.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpSDMask.Controls.Add(this.tblLineMask);
            this.grpSDMask.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpSDMask.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.grpSDMask.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.grpSDMask.Location = new System.Drawing.Point(3, 159);
            this.grpSDMask.MaximumSize = new System.Drawing.Size(560, 0);
            this.grpSDMask.Name = "grpSDMask";
            this.grpSDMask.Size = new System.Drawing.Size(560, 158);
            this.grpSDMask.TabIndex = 1;
            this.grpSDMask.TabStop = false;
            this.grpSDMask.Text = "SD Line Mask";
            // 
            // tblLineMask
            // 
            this.tblLineMask.AutoSize = true;
            this.tblLineMask.ColumnCount = 8;
            this.tblLineMask.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblLineMask.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tblLineMask.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblLineMask.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tblLineMask.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblLineMask.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tblLineMask.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblLineMask.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tblLineMask.Controls.Add(this.lblLine6, 0, 0);
            this.tblLineMask.Controls.Add(this.chkLine6, 1, 0);
            this.tblLineMask.Controls.Add(this.lblLine7, 2, 0);
            this.tblLineMask.Controls.Add(this.chkLine7, 3, 0);
            this.tblLineMask.Controls.Add(this.lblLine8, 4, 0);
            this.tblLineMask.Controls.Add(this.chkLine8, 5, 0);
            this.tblLineMask.Controls.Add(this.lblLine9, 6, 0);
            this.tblLineMask.Controls.Add(this.chkLine9, 7, 0);
            this.tblLineMask.Controls.Add(this.lblLine10, 0, 1);
            this.tblLineMask.Controls.Add(this.chkLine10, 1, 1);
            this.tblLineMask.Controls.Add(this.lblLine11, 2, 1);
            this.tblLineMask.Controls.Add(this.chkLine11, 3, 1);
            this.tblLineMask.Controls.Add(this.lblLine12, 4, 1);
            this.tblLineMask.Controls.Add(this.chkLine12, 5, 1);
            this.tblLineMask.Controls.Add(this.lblLine13, 6, 1);
            this.tblLineMask.Controls.Add(this.chkLine13, 7, 1);
            this.tblLineMask.Controls.Add(this.lblLine14, 0, 2);
            this.tblLineMask.Controls.Add(this.chkLine14, 1, 2);
            this.tblLineMask.Controls.Add(this.lblLine15, 2, 2);
            this.tblLineMask.Controls.Add(this.chkLine15, 3, 2);
            this.tblLineMask.Controls.Add(this.lblLine16, 4, 2);
            this.tblLineMask.Controls.Add(this.chkLine16, 5, 2);
            this.tblLineMask.Controls.Add(this.lblLine17, 6, 2);
            this.tblLineMask.Controls.Add(this.chkLine17, 7, 2);
            this.tblLineMask.Controls.Add(this.lblLine18, 0, 3);
            this.tblLineMask.Controls.Add(this.chkLine18, 1, 3);
            this.tblLineMask.Controls.Add(this.lblLine19, 2, 3);
            this.tblLineMask.Controls.Add(this.chkLine19, 3, 3);
            this.tblLineMask.Controls.Add(this.lblLine20, 4, 3);
            this.tblLineMask.Controls.Add(this.chkLine20, 5, 3);
            this.tblLineMask.Controls.Add(this.lblLine21, 6, 3);
            this.tblLineMask.Controls.Add(this.chkLine21, 7, 3);
            this.tblLineMask.Controls.Add(this.lblLine22, 0, 4);
            this.tblLineMask.Controls.Add(this.chkLine22, 1, 4);
            this.tblLineMask.Controls.Add(this.lblLine23, 2, 4);
            this.tblLineMask.Controls.Add(this.chkLine23, 3, 4);
            this.tblLineMask.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblLineMask.Location = new System.Drawing.Point(3, 15);
            this.tblLineMask.Name = "tblLineMask";
            this.tblLineMask.RowCount = 5;
            this.tblLineMask.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLineMask.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLineMask.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLineMask.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLineMask.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLineMask.Size = new System.Drawing.Size(554, 140);
            this.tblLineMask.TabIndex = 0;
            // 
            // lblLine6
            // 
            this.lblLine6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLine6.AutoSize = true;
            this.lblLine6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLine6.Location = new System.Drawing.Point(3, 8);
            this.lblLine6.Name = "lblLine6";
            this.lblLine6.Size = new System.Drawing.Size(42, 12);
            this.lblLine6.TabIndex = 0;
            this.lblLine6.Text = "Line 6";
            // 
            // chkLine6
            // 
            this.chkLine6.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLine6.AutoSize = true;
            this.chkLine6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLine6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLine6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLine6.Location = new System.Drawing.Point(58, 3);
            this.chkLine6.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.chkLine6.Name = "chkLine6";
            this.chkLine6.Size = new System.Drawing.Size(60, 22);
            this.chkLine6.TabIndex = 1;
            this.chkLine6.Text = "Pass";
            this.chkLine6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLine6.UseVisualStyleBackColor = true;
            // 
            // lblLine7
            // 
            this.lblLine7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLine7.AutoSize = true;
            this.lblLine7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLine7.Location = new System.Drawing.Point(141, 8);
            this.lblLine7.Name = "lblLine7";
            this.lblLine7.Size = new System.Drawing.Size(42, 12);
            this.lblLine7.TabIndex = 2;
            this.lblLine7.Text = "Line 7";
            // 
            // chkLine7
            // 
            this.chkLine7.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLine7.AutoSize = true;
            this.chkLine7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLine7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLine7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLine7.Location = new System.Drawing.Point(196, 3);
            this.chkLine7.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.chkLine7.Name = "chkLine7";
            this.chkLine7.Size = new System.Drawing.Size(60, 22);
            this.chkLine7.TabIndex = 3;
            this.chkLine7.Text = "Pass";
            this.chkLine7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLine7.UseVisualStyleBackColor = true;
            // 
            // lblLine8
            // 
            this.lblLine8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLine8.AutoSize = true;
            this.lblLine8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLine8.Location = new System.Drawing.Point(279, 8);
            this.lblLine8.Name = "lblLine8";
            this.lblLine8.Size = new System.Drawing.Size(42, 12);
            this.lblLine8.TabIndex = 4;
            this.lblLine8.Text = "Line 8";
            // 
            // chkLine8
            // 
            this.chkLine8.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLine8.AutoSize = true;
            this.chkLine8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLine8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLine8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLine8.Location = new System.Drawing.Point(334, 3);
            this.chkLine8.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.chkLine8.Name = "chkLine8";
            this.chkLine8.Size = new System.Drawing.Size(60, 22);
            this.chkLine8.TabIndex = 5;
            this.chkLine8.Text = "Pass";
            this.chkLine8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLine8.UseVisualStyleBackColor = true;
            // 
            // lblLine9
            // 
            this.lblLine9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLine9.AutoSize = true;
            this.lblLine9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLine9.Location = new System.Drawing.Point(417, 8);
            this.lblLine9.Name = "lblLine9";
            this.lblLine9.Size = new System.Drawing.Size(42, 12);
            this.lblLine9.TabIndex = 6;
            this.lblLine9.Text = "Line 9";
            // 
            // chkLine9
            // 
            this.chkLine9.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLine9.AutoSize = true;
            this.chkLine9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLine9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLine9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLine9.Location = new System.Drawing.Point(472, 3);
            this.chkLine9.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.chkLine9.Name = "chkLine9";
            this.chkLine9.Size = new System.Drawing.Size(62, 22);
            this.chkLine9.TabIndex = 7;
            this.chkLine9.Text = "Pass";
            this.chkLine9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLine9.UseVisualStyleBackColor = true;
            // 
            // lblLine10
            // 
            this.lblLine10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLine10.AutoSize = true;
            this.lblLine10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLine10.Location = new System.Drawing.Point(3, 36);
            this.lblLine10.Name = "lblLine10";
            this.lblLine10.Size = new System.Drawing.Size(49, 12);
            this.lblLine10.TabIndex = 8;
            this.lblLine10.Text = "Line 10";
            // 
            // chkLine10
            // 
            this.chkLine10.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLine10.AutoSize = true;
            this.chkLine10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLine10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLine10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLine10.Location = new System.Drawing.Point(58, 31);
            this.chkLine10.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.chkLine10.Name = "chkLine10";
            this.chkLine10.Size = new System.Drawing.Size(60, 22);
            this.chkLine10.TabIndex = 9;
            this.chkLine10.Text = "Pass";
            this.chkLine10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLine10.UseVisualStyleBackColor = true;
            // 
            // lblLine11
            // 
            this.lblLine11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLine11.AutoSize = true;
            this.lblLine11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLine11.Location = new System.Drawing.Point(141, 36);
            this.lblLine11.Name = "lblLine11";
            this.lblLine11.Size = new System.Drawing.Size(49, 12);
            this.lblLine11.TabIndex = 10;
            this.lblLine11.Text = "Line 11";
            // 
            // chkLine11
            // 
            this.chkLine11.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLine11.AutoSize = true;
            this.chkLine11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLine11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLine11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLine11.Location = new System.Drawing.Point(196, 31);
            this.chkLine11.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.chkLine11.Name = "chkLine11";
            this.chkLine11.Size = new System.Drawing.Size(60, 22);
            this.chkLine11.TabIndex = 11;
            this.chkLine11.Text = "Pass";
            this.chkLine11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLine11.UseVisualStyleBackColor = true;
            // 
            // lblLine12
            // 
            this.lblLine12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLine12.AutoSize = true;
            this.lblLine12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLine12.Location = new System.Drawing.Point(279, 36);
            this.lblLine12.Name = "lblLine12";
            this.lblLine12.Size = new System.Drawing.Size(49, 12);
            this.lblLine12.TabIndex = 12;
            this.lblLine12.Text = "Line 12";
            // 
            // chkLine12
            // 
            this.chkLine12.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLine12.AutoSize = true;
            this.chkLine12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLine12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLine12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLine12.Location = new System.Drawing.Point(334, 31);
            this.chkLine12.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.chkLine12.Name = "chkLine12";
            this.chkLine12.Size = new System.Drawing.Size(60, 22);
            this.chkLine12.TabIndex = 13;
            this.chkLine12.Text = "Pass";
            this.chkLine12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLine12.UseVisualStyleBackColor = true;
            // 
            // lblLine13
            // 
            this.lblLine13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLine13.AutoSize = true;
            this.lblLine13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLine13.Location = new System.Drawing.Point(417, 36);
            this.lblLine13.Name = "lblLine13";
            this.lblLine13.Size = new System.Drawing.Size(49, 12);
            this.lblLine13.TabIndex = 14;
            this.lblLine13.Text = "Line 13";
            // 
            // chkLine13
            // 
            this.chkLine13.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLine13.AutoSize = true;
            this.chkLine13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLine13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLine13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLine13.Location = new System.Drawing.Point(472, 31);
            this.chkLine13.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.chkLine13.Name = "chkLine13";
            this.chkLine13.Size = new System.Drawing.Size(62, 22);
            this.chkLine13.TabIndex = 15;
            this.chkLine13.Text = "Pass";
            this.chkLine13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLine13.UseVisualStyleBackColor = true;
            // 
            // lblLine14
            // 
            this.lblLine14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLine14.AutoSize = true;
            this.lblLine14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLine14.Location = new System.Drawing.Point(3, 64);
            this.lblLine14.Name = "lblLine14";
            this.lblLine14.Size = new System.Drawing.Size(49, 12);
            this.lblLine14.TabIndex = 16;
            this.lblLine14.Text = "Line 14";
            // 
            // chkLine14
            // 
            this.chkLine14.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLine14.AutoSize = true;
            this.chkLine14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLine14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLine14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLine14.Location = new System.Drawing.Point(58, 59);
            this.chkLine14.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.chkLine14.Name = "chkLine14";
            this.chkLine14.Size = new System.Drawing.Size(60, 22);
            this.chkLine14.TabIndex = 17;
            this.chkLine14.Text = "Pass";
            this.chkLine14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLine14.UseVisualStyleBackColor = true;
            // 
            // lblLine15
            // 
            this.lblLine15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLine15.AutoSize = true;
            this.lblLine15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLine15.Location = new System.Drawing.Point(141, 64);
            this.lblLine15.Name = "lblLine15";
            this.lblLine15.Size = new System.Drawing.Size(49, 12);
            this.lblLine15.TabIndex = 18;
            this.lblLine15.Text = "Line 15";
            // 
            // chkLine15
            // 
            this.chkLine15.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLine15.AutoSize = true;
            this.chkLine15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLine15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLine15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLine15.Location = new System.Drawing.Point(196, 59);
            this.chkLine15.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.chkLine15.Name = "chkLine15";
            this.chkLine15.Size = new System.Drawing.Size(60, 22);
            this.chkLine15.TabIndex = 19;
            this.chkLine15.Text = "Pass";
            this.chkLine15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLine15.UseVisualStyleBackColor = true;
            // 
            // lblLine16
            // 
            this.lblLine16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLine16.AutoSize = true;
            this.lblLine16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLine16.Location = new System.Drawing.Point(279, 64);
            this.lblLine16.Name = "lblLine16";
            this.lblLine16.Size = new System.Drawing.Size(49, 12);
            this.lblLine16.TabIndex = 20;
            this.lblLine16.Text = "Line 16";
            // 
            // chkLine16
            // 
            this.chkLine16.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLine16.AutoSize = true;
            this.chkLine16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLine16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLine16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLine16.Location = new System.Drawing.Point(334, 59);
            this.chkLine16.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.chkLine16.Name = "chkLine16";
            this.chkLine16.Size = new System.Drawing.Size(60, 22);
            this.chkLine16.TabIndex = 21;
            this.chkLine16.Text = "Pass";
            this.chkLine16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLine16.UseVisualStyleBackColor = true;
            // 
            // lblLine17
            // 
            this.lblLine17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLine17.AutoSize = true;
            this.lblLine17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLine17.Location = new System.Drawing.Point(417, 64);
            this.lblLine17.Name = "lblLine17";
            this.lblLine17.Size = new System.Drawing.Size(49, 12);
            this.lblLine17.TabIndex = 22;
            this.lblLine17.Text = "Line 17";
            // 
            // chkLine17
            // 
            this.chkLine17.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLine17.AutoSize = true;
            this.chkLine17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLine17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLine17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLine17.Location = new System.Drawing.Point(472, 59);
            this.chkLine17.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.chkLine17.Name = "chkLine17";
            this.chkLine17.Size = new System.Drawing.Size(62, 22);
            this.chkLine17.TabIndex = 23;
            this.chkLine17.Text = "Pass";
            this.chkLine17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLine17.UseVisualStyleBackColor = true;
            // 
            // lblLine18
            // 
            this.lblLine18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLine18.AutoSize = true;
            this.lblLine18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLine18.Location = new System.Drawing.Point(3, 92);
            this.lblLine18.Name = "lblLine18";
            this.lblLine18.Size = new System.Drawing.Size(49, 12);
            this.lblLine18.TabIndex = 24;
            this.lblLine18.Text = "Line 18";
            // 
            // chkLine18
            // 
            this.chkLine18.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLine18.AutoSize = true;
            this.chkLine18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLine18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLine18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLine18.Location = new System.Drawing.Point(58, 87);
            this.chkLine18.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.chkLine18.Name = "chkLine18";
            this.chkLine18.Size = new System.Drawing.Size(60, 22);
            this.chkLine18.TabIndex = 25;
            this.chkLine18.Text = "Pass";
            this.chkLine18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLine18.UseVisualStyleBackColor = true;
            // 
            // lblLine19
            // 
            this.lblLine19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLine19.AutoSize = true;
            this.lblLine19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLine19.Location = new System.Drawing.Point(141, 92);
            this.lblLine19.Name = "lblLine19";
            this.lblLine19.Size = new System.Drawing.Size(49, 12);
            this.lblLine19.TabIndex = 26;
            this.lblLine19.Text = "Line 19";
            // 
            // chkLine19
            // 
            this.chkLine19.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLine19.AutoSize = true;
            this.chkLine19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLine19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLine19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLine19.Location = new System.Drawing.Point(196, 87);
            this.chkLine19.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.chkLine19.Name = "chkLine19";
            this.chkLine19.Size = new System.Drawing.Size(60, 22);
            this.chkLine19.TabIndex = 27;
            this.chkLine19.Text = "Pass";
            this.chkLine19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLine19.UseVisualStyleBackColor = true;
            // 
            // lblLine20
            // 
            this.lblLine20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLine20.AutoSize = true;
            this.lblLine20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLine20.Location = new System.Drawing.Point(279, 92);
            this.lblLine20.Name = "lblLine20";
            this.lblLine20.Size = new System.Drawing.Size(49, 12);
            this.lblLine20.TabIndex = 28;
            this.lblLine20.Text = "Line 20";
            // 
            // chkLine20
            // 
            this.chkLine20.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLine20.AutoSize = true;
            this.chkLine20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLine20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLine20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLine20.Location = new System.Drawing.Point(334, 87);
            this.chkLine20.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.chkLine20.Name = "chkLine20";
            this.chkLine20.Size = new System.Drawing.Size(60, 22);
            this.chkLine20.TabIndex = 29;
            this.chkLine20.Text = "Pass";
            this.chkLine20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLine20.UseVisualStyleBackColor = true;
            // 
            // lblLine21
            // 
            this.lblLine21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLine21.AutoSize = true;
            this.lblLine21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLine21.Location = new System.Drawing.Point(417, 92);
            this.lblLine21.Name = "lblLine21";
            this.lblLine21.Size = new System.Drawing.Size(49, 12);
            this.lblLine21.TabIndex = 30;
            this.lblLine21.Text = "Line 21";
            // 
            // chkLine21
            // 
            this.chkLine21.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLine21.AutoSize = true;
            this.chkLine21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLine21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLine21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLine21.Location = new System.Drawing.Point(472, 87);
            this.chkLine21.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.chkLine21.Name = "chkLine21";
            this.chkLine21.Size = new System.Drawing.Size(62, 22);
            this.chkLine21.TabIndex = 31;
            this.chkLine21.Text = "Pass";
            this.chkLine21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLine21.UseVisualStyleBackColor = true;
            // 
            // lblLine22
            // 
            this.lblLine22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLine22.AutoSize = true;
            this.lblLine22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLine22.Location = new System.Drawing.Point(3, 120);
            this.lblLine22.Name = "lblLine22";
            this.lblLine22.Size = new System.Drawing.Size(49, 12);
            this.lblLine22.TabIndex = 32;
            this.lblLine22.Text = "Line 22";
            // 
            // chkLine22
            // 
            this.chkLine22.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLine22.AutoSize = true;
            this.chkLine22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLine22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLine22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLine22.Location = new System.Drawing.Point(58, 115);
            this.chkLine22.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.chkLine22.Name = "chkLine22";
            this.chkLine22.Size = new System.Drawing.Size(60, 22);
            this.chkLine22.TabIndex = 33;
            this.chkLine22.Text = "Pass";
            this.chkLine22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLine22.UseVisualStyleBackColor = true;
            // 
            // lblLine23
            // 
            this.lblLine23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLine23.AutoSize = true;
            this.lblLine23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLine23.Location = new System.Drawing.Point(141, 120);
            this.lblLine23.Name = "lblLine23";
            this.lblLine23.Size = new System.Drawing.Size(49, 12);
            this.lblLine23.TabIndex = 34;
            this.lblLine23.Text = "Line 23";
            // 
            // chkLine23
            // 
            this.chkLine23.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLine23.AutoSize = true;
            this.chkLine23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLine23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLine23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLine23.Location = new System.Drawing.Point(196, 115);
            this.chkLine23.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.chkLine23.Name = "chkLine23";
            this.chkLine23.Size = new System.Drawing.Size(60, 22);
            this.chkLine23.TabIndex = 35;
            this.chkLine23.Text = "Pass";
            this.chkLine23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLine23.UseVisualStyleBackColor = true;
            // 
            // tblRate3G
            // 
            this.tblRate3G.AutoSize = true;
            this.tblRate3G.ColumnCount = 2;
            this.tblRate3G.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblRate3G.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblRate3G.Controls.Add(this.grp3GLevel, 0, 0);
            this.tblRate3G.Controls.Add(this.grp3GPayload, 1, 0);
            this.tblRate3G.Location = new System.Drawing.Point(0, 320);
            this.tblRate3G.Margin = new System.Windows.Forms.Padding(0);
            this.tblRate3G.Name = "tblRate3G";
            this.tblRate3G.RowCount = 1;
            this.tblRate3G.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblRate3G.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 129F));
            this.tblRate3G.Size = new System.Drawing.Size(570, 129);
            this.tblRate3G.TabIndex = 2;
            // 
            // grp3GLevel
            // 
            this.grp3GLevel.AutoSize = true;
            this.grp3GLevel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grp3GLevel.Controls.Add(this.tbl3GLevel);
            this.grp3GLevel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.grp3GLevel.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.grp3GLevel.Location = new System.Drawing.Point(3, 3);
            this.grp3GLevel.MaximumSize = new System.Drawing.Size(560, 0);
            this.grp3GLevel.MinimumSize = new System.Drawing.Size(276, 0);
            this.grp3GLevel.Name = "grp3GLevel";
            this.grp3GLevel.Size = new System.Drawing.Size(276, 123);
            this.grp3GLevel.TabIndex = 0;
            this.grp3GLevel.TabStop = false;
            this.grp3GLevel.Text = "3G SDI Output Level";
            // 
            // tbl3GLevel
            // 
            this.tbl3GLevel.AutoSize = true;
            this.tbl3GLevel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tbl3GLevel.ColumnCount = 2;
            this.tbl3GLevel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbl3GLevel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbl3GLevel.Controls.Add(this.radioLevelAuto, 0, 0);
            this.tbl3GLevel.Controls.Add(this.lblLevelFollow, 1, 0);
            this.tbl3GLevel.Controls.Add(this.radioLevelA, 0, 1);
            this.tbl3GLevel.Controls.Add(this.lblLevelA, 1, 1);
            this.tbl3GLevel.Controls.Add(this.radioLevelB, 0, 2);
            this.tbl3GLevel.Controls.Add(this.lblLevelB, 1, 2);
            this.tbl3GLevel.Location = new System.Drawing.Point(3, 15);
            this.tbl3GLevel.Name = "tbl3GLevel";
            this.tbl3GLevel.RowCount = 3;
            this.tbl3GLevel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbl3GLevel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbl3GLevel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbl3GLevel.Size = new System.Drawing.Size(229, 90);
            this.tbl3GLevel.TabIndex = 0;
            // 
            // radioLevelAuto
            // 
            this.radioLevelAuto.AutoSize = true;
            this.radioLevelAuto.Checked = true;
            this.radioLevelAuto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioLevelAuto.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioLevelAuto.Location = new System.Drawing.Point(3, 3);
            this.radioLevelAuto.Name = "radioLevelAuto";
            this.radioLevelAuto.Size = new System.Drawing.Size(91, 24);
            this.radioLevelAuto.TabIndex = 0;
            this.radioLevelAuto.TabStop = true;
            this.radioLevelAuto.Text = "Follow Input";
            this.radioLevelAuto.UseVisualStyleBackColor = false;
            // 
            // lblLevelFollow
            // 
            this.lblLevelFollow.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLevelFollow.AutoSize = true;
            this.lblLevelFollow.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLevelFollow.Location = new System.Drawing.Point(100, 9);
            this.lblLevelFollow.Name = "lblLevelFollow";
            this.lblLevelFollow.Size = new System.Drawing.Size(126, 12);
            this.lblLevelFollow.TabIndex = 1;
            this.lblLevelFollow.Text = "( A -> A / B -> B )";
            // 
            // radioLevelA
            // 
            this.radioLevelA.AutoSize = true;
            this.radioLevelA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioLevelA.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioLevelA.Location = new System.Drawing.Point(3, 33);
            this.radioLevelA.Name = "radioLevelA";
            this.radioLevelA.Size = new System.Drawing.Size(91, 24);
            this.radioLevelA.TabIndex = 2;
            this.radioLevelA.Text = "Level-A";
            this.radioLevelA.UseVisualStyleBackColor = false;
            // 
            // lblLevelA
            // 
            this.lblLevelA.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLevelA.AutoSize = true;
            this.lblLevelA.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLevelA.Location = new System.Drawing.Point(100, 39);
            this.lblLevelA.Name = "lblLevelA";
            this.lblLevelA.Size = new System.Drawing.Size(126, 12);
            this.lblLevelA.TabIndex = 3;
            this.lblLevelA.Text = "( A -> A / B -> A )";
            // 
            // radioLevelB
            // 
            this.radioLevelB.AutoSize = true;
            this.radioLevelB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioLevelB.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioLevelB.Location = new System.Drawing.Point(3, 63);
            this.radioLevelB.Name = "radioLevelB";
            this.radioLevelB.Size = new System.Drawing.Size(91, 24);
            this.radioLevelB.TabIndex = 4;
            this.radioLevelB.Text = "Level-B";
            this.radioLevelB.UseVisualStyleBackColor = false;
            // 
            // lblLevelB
            // 
            this.lblLevelB.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLevelB.AutoSize = true;
            this.lblLevelB.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLevelB.Location = new System.Drawing.Point(100, 69);
            this.lblLevelB.Name = "lblLevelB";
            this.lblLevelB.Size = new System.Drawing.Size(126, 12);
            this.lblLevelB.TabIndex = 5;
            this.lblLevelB.Text = "( A -> B / B -> B )";
            // 
            // grp3GPayload
            // 
            this.grp3GPayload.AutoSize = true;
            this.grp3GPayload.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grp3GPayload.Controls.Add(this.tbl3GPayload);
            this.grp3GPayload.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grp3GPayload.ForeColor = System.Drawing.Color.White;
            this.grp3GPayload.Location = new System.Drawing.Point(288, 3);
            this.grp3GPayload.MinimumSize = new System.Drawing.Size(276, 0);
            this.grp3GPayload.Name = "grp3GPayload";
            this.grp3GPayload.Size = new System.Drawing.Size(279, 63);
            this.grp3GPayload.TabIndex = 1;
            this.grp3GPayload.TabStop = false;
            this.grp3GPayload.Text = "3G SDI Output Payload ID";
            // 
            // tbl3GPayload
            // 
            this.tbl3GPayload.AutoSize = true;
            this.tbl3GPayload.ColumnCount = 2;
            this.tbl3GPayload.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbl3GPayload.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbl3GPayload.Controls.Add(this.rbVpidOverwrite, 0, 0);
            this.tbl3GPayload.Controls.Add(this.rbVpidPass, 1, 0);
            this.tbl3GPayload.Location = new System.Drawing.Point(3, 15);
            this.tbl3GPayload.Name = "tbl3GPayload";
            this.tbl3GPayload.RowCount = 1;
            this.tbl3GPayload.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbl3GPayload.Size = new System.Drawing.Size(270, 30);
            this.tbl3GPayload.TabIndex = 0;
            // 
            // rbVpidOverwrite
            // 
            this.rbVpidOverwrite.AutoSize = true;
            this.rbVpidOverwrite.Checked = true;
            this.rbVpidOverwrite.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbVpidOverwrite.Location = new System.Drawing.Point(3, 3);
            this.rbVpidOverwrite.Name = "rbVpidOverwrite";
            this.rbVpidOverwrite.Size = new System.Drawing.Size(129, 24);
            this.rbVpidOverwrite.TabIndex = 0;
            this.rbVpidOverwrite.TabStop = true;
            this.rbVpidOverwrite.Text = "Overwrite";
            this.rbVpidOverwrite.CheckedChanged += new System.EventHandler(this.PayloadIdCheckedChanged);
            // 
            // rbVpidPass
            // 
            this.rbVpidPass.AutoSize = true;
            this.rbVpidPass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbVpidPass.Location = new System.Drawing.Point(138, 3);
            this.rbVpidPass.Name = "rbVpidPass";
            this.rbVpidPass.Size = new System.Drawing.Size(129, 24);
            this.rbVpidPass.TabIndex = 1;
            this.rbVpidPass.Text = "Pass";
            this.rbVpidPass.CheckedChanged += new System.EventHandler(this.PayloadIdCheckedChanged);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.buttonClose.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonClose.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.buttonClose.Location = new System.Drawing.Point(519, 527);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 2;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = false;
            this.buttonClose.Click += new System.EventHandler(this.CloseBuutonClick);
            // 
            // tblGlobal
            // 
            this.tblGlobal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblGlobal.AutoSize = true;
            this.tblGlobal.ColumnCount = 6;
            this.tblGlobal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblGlobal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblGlobal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblGlobal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblGlobal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblGlobal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblGlobal.Controls.Add(this.fsSelector, 0, 0);
            this.tblGlobal.Controls.Add(this.grpUhdInput, 1, 0);
            this.tblGlobal.Controls.Add(this.grpUhdOutput, 2, 0);
            this.tblGlobal.Controls.Add(this.btnCopy, 3, 0);
            this.tblGlobal.Controls.Add(this.grpAllFreeze, 5, 0);
            this.tblGlobal.Controls.Add(this.chkLock, 4, 0);
            this.tblGlobal.Location = new System.Drawing.Point(0, 0);
            this.tblGlobal.Margin = new System.Windows.Forms.Padding(0);
            this.tblGlobal.Name = "tblGlobal";
            this.tblGlobal.RowCount = 1;
            this.tblGlobal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblGlobal.Size = new System.Drawing.Size(1114, 75);
            this.tblGlobal.TabIndex = 0;
            // 
            // fsSelector
            // 
            this.fsSelector.AutoSize = true;
            this.fsSelector.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.fsSelector.BackColor = System.Drawing.Color.Transparent;
            this.fsSelector.Location = new System.Drawing.Point(3, 3);
            this.fsSelector.Name = "fsSelector";
            this.fsSelector.Size = new System.Drawing.Size(273, 69);
            this.fsSelector.TabIndex = 0;
            this.fsSelector.SelectChannelChanged += new System.EventHandler(this.FsSelctorChannelChanged);
            // 
            // grpUhdInput
            // 
            this.grpUhdInput.AutoSize = true;
            this.grpUhdInput.Controls.Add(this.tblUhdInput);
            this.grpUhdInput.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpUhdInput.ForeColor = System.Drawing.Color.White;
            this.grpUhdInput.Location = new System.Drawing.Point(282, 3);
            this.grpUhdInput.Name = "grpUhdInput";
            this.grpUhdInput.Size = new System.Drawing.Size(210, 67);
            this.grpUhdInput.TabIndex = 1;
            this.grpUhdInput.TabStop = false;
            this.grpUhdInput.Text = "4K Input Mode";
            // 
            // tblUhdInput
            // 
            this.tblUhdInput.AutoSize = true;
            this.tblUhdInput.ColumnCount = 3;
            this.tblUhdInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.tblUhdInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.tblUhdInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.tblUhdInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblUhdInput.Controls.Add(this.rbUhdInputAuto, 0, 0);
            this.tblUhdInput.Controls.Add(this.rbUhdInputSqareQuad, 1, 0);
            this.tblUhdInput.Controls.Add(this.rbUhdInputTowSample, 2, 0);
            this.tblUhdInput.Location = new System.Drawing.Point(6, 19);
            this.tblUhdInput.Name = "tblUhdInput";
            this.tblUhdInput.RowCount = 1;
            this.tblUhdInput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblUhdInput.Size = new System.Drawing.Size(198, 30);
            this.tblUhdInput.TabIndex = 0;
            // 
            // rbUhdInputAuto
            // 
            this.rbUhdInputAuto.Checked = true;
            this.rbUhdInputAuto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbUhdInputAuto.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(234)))));
            this.rbUhdInputAuto.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(234)))));
            this.rbUhdInputAuto.Location = new System.Drawing.Point(3, 3);
            this.rbUhdInputAuto.Name = "rbUhdInputAuto";
            this.rbUhdInputAuto.Size = new System.Drawing.Size(60, 24);
            this.rbUhdInputAuto.TabIndex = 0;
            this.rbUhdInputAuto.TabStop = true;
            this.rbUhdInputAuto.Text = "Auto";
            this.rbUhdInputAuto.CheckedChanged += new System.EventHandler(this.rbInputUhdAuto_CheckedChanged);
            // 
            // rbUhdInputSqareQuad
            // 
            this.rbUhdInputSqareQuad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbUhdInputSqareQuad.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(234)))));
            this.rbUhdInputSqareQuad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbUhdInputSqareQuad.Location = new System.Drawing.Point(69, 3);
            this.rbUhdInputSqareQuad.Name = "rbUhdInputSqareQuad";
            this.rbUhdInputSqareQuad.Size = new System.Drawing.Size(60, 24);
            this.rbUhdInputSqareQuad.TabIndex = 1;
            this.rbUhdInputSqareQuad.Text = "SQD";
            this.rbUhdInputSqareQuad.CheckedChanged += new System.EventHandler(this.rbInputSqareQuad_CheckedChanged);
            // 
            // rbUhdInputTowSample
            // 
            this.rbUhdInputTowSample.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbUhdInputTowSample.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(234)))));
            this.rbUhdInputTowSample.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbUhdInputTowSample.Location = new System.Drawing.Point(135, 3);
            this.rbUhdInputTowSample.Name = "rbUhdInputTowSample";
            this.rbUhdInputTowSample.Size = new System.Drawing.Size(60, 24);
            this.rbUhdInputTowSample.TabIndex = 2;
            this.rbUhdInputTowSample.Text = "2SI";
            this.rbUhdInputTowSample.CheckedChanged += new System.EventHandler(this.rbInputTowSample_CheckedChanged);
            // 
            // grpUhdOutput
            // 
            this.grpUhdOutput.AutoSize = true;
            this.grpUhdOutput.Controls.Add(this.tblUhdOutput);
            this.grpUhdOutput.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpUhdOutput.ForeColor = System.Drawing.Color.White;
            this.grpUhdOutput.Location = new System.Drawing.Point(498, 3);
            this.grpUhdOutput.MinimumSize = new System.Drawing.Size(180, 0);
            this.grpUhdOutput.Name = "grpUhdOutput";
            this.grpUhdOutput.Size = new System.Drawing.Size(180, 67);
            this.grpUhdOutput.TabIndex = 2;
            this.grpUhdOutput.TabStop = false;
            this.grpUhdOutput.Text = "4K 2SI Output Payload ID";
            // 
            // tblUhdOutput
            // 
            this.tblUhdOutput.AutoSize = true;
            this.tblUhdOutput.ColumnCount = 2;
            this.tblUhdOutput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblUhdOutput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblUhdOutput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblUhdOutput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblUhdOutput.Controls.Add(this.rbUhdOutput2SI, 0, 0);
            this.tblUhdOutput.Controls.Add(this.rbUhdOutputSqd, 1, 0);
            this.tblUhdOutput.Location = new System.Drawing.Point(6, 19);
            this.tblUhdOutput.Name = "tblUhdOutput";
            this.tblUhdOutput.RowCount = 1;
            this.tblUhdOutput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblUhdOutput.Size = new System.Drawing.Size(164, 30);
            this.tblUhdOutput.TabIndex = 0;
            // 
            // rbUhdOutput2SI
            // 
            this.rbUhdOutput2SI.Checked = true;
            this.rbUhdOutput2SI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbUhdOutput2SI.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(234)))));
            this.rbUhdOutput2SI.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(234)))));
            this.rbUhdOutput2SI.Location = new System.Drawing.Point(3, 3);
            this.rbUhdOutput2SI.Name = "rbUhdOutput2SI";
            this.rbUhdOutput2SI.Size = new System.Drawing.Size(76, 24);
            this.rbUhdOutput2SI.TabIndex = 0;
            this.rbUhdOutput2SI.TabStop = true;
            this.rbUhdOutput2SI.Text = "2SI";
            this.rbUhdOutput2SI.CheckedChanged += new System.EventHandler(this.rbOutputUltraHD_CheckedChanged);
            // 
            // rbUhdOutputSqd
            // 
            this.rbUhdOutputSqd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbUhdOutputSqd.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(234)))));
            this.rbUhdOutputSqd.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbUhdOutputSqd.Location = new System.Drawing.Point(85, 3);
            this.rbUhdOutputSqd.Name = "rbUhdOutputSqd";
            this.rbUhdOutputSqd.Size = new System.Drawing.Size(76, 24);
            this.rbUhdOutputSqd.TabIndex = 1;
            this.rbUhdOutputSqd.Text = "SQD";
            // 
            // btnCopy
            // 
            this.btnCopy.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.btnCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCopy.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCopy.Location = new System.Drawing.Point(684, 3);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(75, 23);
            this.btnCopy.TabIndex = 3;
            this.btnCopy.Text = "Copy";
            this.btnCopy.UseVisualStyleBackColor = false;
            this.btnCopy.Visible = false;
            this.btnCopy.Click += new System.EventHandler(this.CopyClick);
            // 
            // grpAllFreeze
            // 
            this.grpAllFreeze.Controls.Add(this.checkAllFreezeOn);
            this.grpAllFreeze.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.grpAllFreeze.ForeColor = System.Drawing.Color.White;
            this.grpAllFreeze.Location = new System.Drawing.Point(991, 3);
            this.grpAllFreeze.Name = "grpAllFreeze";
            this.grpAllFreeze.Size = new System.Drawing.Size(120, 67);
            this.grpAllFreeze.TabIndex = 4;
            this.grpAllFreeze.TabStop = false;
            this.grpAllFreeze.Text = "All Freeze";
            // 
            // checkAllFreezeOn
            // 
            this.checkAllFreezeOn.CheckedText = "ON";
            this.checkAllFreezeOn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.checkAllFreezeOn.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkAllFreezeOn.Location = new System.Drawing.Point(23, 26);
            this.checkAllFreezeOn.Name = "checkAllFreezeOn";
            this.checkAllFreezeOn.Size = new System.Drawing.Size(75, 24);
            this.checkAllFreezeOn.TabIndex = 0;
            this.checkAllFreezeOn.Text = "OFF";
            this.checkAllFreezeOn.UncheckedText = "OFF";
            this.checkAllFreezeOn.UseVisualStyleBackColor = false;
            this.checkAllFreezeOn.CheckedChanged += new System.EventHandler(this.FreezeAllCheckedChanged);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.tblGlobal, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tblSystem, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.buttonClose, 0, 2);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(12, 8);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1114, 535);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // chkLock
            // 
            this.chkLock.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkLock.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLock.BackColor = System.Drawing.Color.Green;
            this.chkLock.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.chkLock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLock.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLock.Location = new System.Drawing.Point(905, 25);
            this.chkLock.Name = "chkLock";
            this.chkLock.Size = new System.Drawing.Size(80, 24);
            this.chkLock.TabIndex = 5;
            this.chkLock.Text = "Inhibit Off";
            this.chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock.UseVisualStyleBackColor = false;
            this.chkLock.CheckedChanged += new System.EventHandler(this.LockCheckedChanged);
            // 
            // stsInformation
            // 
            this.stsInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo,
            this.lblSelectInfo});
            this.stsInformation.Location = new System.Drawing.Point(0, 551);
            this.stsInformation.Name = "stsInformation";
            this.stsInformation.Size = new System.Drawing.Size(1138, 27);
            this.stsInformation.SizingGrip = false;
            this.stsInformation.TabIndex = 1;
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
            this.lblUnitInfo.Size = new System.Drawing.Size(360, 22);
            this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSelectInfo
            // 
            this.lblSelectInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblSelectInfo.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.lblSelectInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblSelectInfo.ForeColor = System.Drawing.Color.Black;
            this.lblSelectInfo.Name = "lblSelectInfo";
            this.lblSelectInfo.Size = new System.Drawing.Size(763, 22);
            this.lblSelectInfo.Spring = true;
            this.lblSelectInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPadding
            // 
            this.pnlPadding.AutoSize = true;
            this.pnlPadding.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlPadding.Controls.Add(this.tableLayoutPanel2);
            this.pnlPadding.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPadding.Location = new System.Drawing.Point(0, 0);
            this.pnlPadding.Name = "pnlPadding";
            this.pnlPadding.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            this.pnlPadding.Size = new System.Drawing.Size(1138, 551);
            this.pnlPadding.TabIndex = 2;
            // 
            // SystemSettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1138, 578);
            this.Controls.Add(this.pnlPadding);
            this.Controls.Add(this.stsInformation);
            this.Name = "SystemSettingsForm";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Text = "Video System";
            this.tblSyncMode.ResumeLayout(false);
            this.tblSyncMode.PerformLayout();
            this.grpSyncMode.ResumeLayout(false);
            this.grpSyncMode.PerformLayout();
            this.grpPosition.ResumeLayout(false);
            this.grpPosition.PerformLayout();
            this.tblPosition.ResumeLayout(false);
            this.tblPosition.PerformLayout();
            this.tblSystem.ResumeLayout(false);
            this.tblSystem.PerformLayout();
            this.tblLeft.ResumeLayout(false);
            this.tblLeft.PerformLayout();
            this.grpPhase.ResumeLayout(false);
            this.grpPhase.PerformLayout();
            this.tblSystemPhase.ResumeLayout(false);
            this.tblSystemPhase.PerformLayout();
            this.tblRight.ResumeLayout(false);
            this.tblRight.PerformLayout();
            this.grpFreeze.ResumeLayout(false);
            this.grpFreeze.PerformLayout();
            this.tblFreeze.ResumeLayout(false);
            this.tblFreeze.PerformLayout();
            this.grpSDMask.ResumeLayout(false);
            this.grpSDMask.PerformLayout();
            this.tblLineMask.ResumeLayout(false);
            this.tblLineMask.PerformLayout();
            this.tblRate3G.ResumeLayout(false);
            this.tblRate3G.PerformLayout();
            this.grp3GLevel.ResumeLayout(false);
            this.grp3GLevel.PerformLayout();
            this.tbl3GLevel.ResumeLayout(false);
            this.tbl3GLevel.PerformLayout();
            this.grp3GPayload.ResumeLayout(false);
            this.grp3GPayload.PerformLayout();
            this.tbl3GPayload.ResumeLayout(false);
            this.tbl3GPayload.PerformLayout();
            this.grpAllFreeze.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tblGlobal.ResumeLayout(false);
            this.tblGlobal.PerformLayout();
            this.grpUhdInput.ResumeLayout(false);
            this.grpUhdInput.PerformLayout();
            this.tblUhdInput.ResumeLayout(false);
            this.grpUhdOutput.ResumeLayout(false);
            this.grpUhdOutput.PerformLayout();
            this.tblUhdOutput.ResumeLayout(false);
            this.stsInformation.ResumeLayout(false);
            this.stsInformation.PerformLayout();
            this.pnlPadding.ResumeLayout(false);
            this.pnlPadding.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioSyncFrame;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioSyncLine;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioSyncAvdl;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioSyncMini;
        private System.Collections.Generic.KeyValuePair<System.Windows.Forms.RadioButton, SyncMode>[] radioSyncMode = new System.Collections.Generic.KeyValuePair<System.Windows.Forms.RadioButton, SyncMode>[4];
        private System.Windows.Forms.Label labelFreezeControl;
        private FSSelector fsSelector;
        private System.Windows.Forms.Label labelFreezeField;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioFreezeFrame;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioFreezeOdd;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioFreezeEven;
        private System.Windows.Forms.RadioButton[] radioFreezeField = new System.Windows.Forms.RadioButton[3];
        private System.Windows.Forms.Label labelStrobeInterval;
        private ValueControl strobeValue;
        private System.Windows.Forms.TableLayoutPanel tblSyncMode;
        private System.Windows.Forms.GroupBox grpSyncMode;
        private System.Windows.Forms.GroupBox grpPosition;
        private System.Windows.Forms.TableLayoutPanel tblPosition;
        private System.Windows.Forms.Label labelHorizontalPosition;
        private ValueControl valueHorizontalPosition;
        private System.Windows.Forms.Label labelVerticalPosition;
        private System.Windows.Forms.CheckBox chkLine6;
        private ValueControl valueVerticalPosition;
        private System.Windows.Forms.TableLayoutPanel tblSystem;
        private System.Windows.Forms.TableLayoutPanel tblLeft;
        private System.Windows.Forms.GroupBox grpPhase;
        private System.Windows.Forms.Label labelHorizontalPhase;
        private ValueControl valueHorizontalPhase;
        private System.Windows.Forms.Label labelVerticalPhase;
        private ValueControl valueVerticalPhase;
        private System.Windows.Forms.TableLayoutPanel tblRight;
        private System.Windows.Forms.GroupBox grpFreeze;
        private System.Windows.Forms.GroupBox grpSDMask;
        private System.Windows.Forms.CheckBox chkLine22;
        private System.Windows.Forms.Label lblLine6;
        private System.Windows.Forms.Label lblLine7;
        private System.Windows.Forms.CheckBox chkLine7;
        private System.Windows.Forms.Label lblLine23;
        private System.Windows.Forms.Label lblLine8;
        private System.Windows.Forms.CheckBox chkLine8;
        private System.Windows.Forms.CheckBox chkLine23;
        private System.Windows.Forms.Label lblLine9;
        private System.Windows.Forms.CheckBox chkLine9;
        private System.Windows.Forms.Label lblLine10;
        private System.Windows.Forms.CheckBox chkLine10;
        private System.Windows.Forms.Label lblLine11;
        private System.Windows.Forms.CheckBox chkLine11;
        private System.Windows.Forms.Label lblLine12;
        private System.Windows.Forms.CheckBox chkLine12;
        private System.Windows.Forms.Label lblLine13;
        private System.Windows.Forms.CheckBox chkLine13;
        private System.Windows.Forms.Label lblLine14;
        private System.Windows.Forms.CheckBox chkLine14;
        private System.Windows.Forms.Label lblLine15;
        private System.Windows.Forms.CheckBox chkLine15;
        private System.Windows.Forms.Label lblLine16;
        private System.Windows.Forms.CheckBox chkLine16;
        private System.Windows.Forms.Label lblLine17;
        private System.Windows.Forms.CheckBox chkLine17;
        private System.Windows.Forms.Label lblLine18;
        private System.Windows.Forms.CheckBox chkLine18;
        private System.Windows.Forms.Label lblLine19;
        private System.Windows.Forms.CheckBox chkLine19;
        private System.Windows.Forms.Label lblLine20;
        private System.Windows.Forms.CheckBox chkLine20;
        private System.Windows.Forms.Label lblLine21;
        private System.Windows.Forms.CheckBox chkLine21;
        private System.Windows.Forms.Label lblLine22;
        private FenveLia.QUADAVEL.UIControls.CustomCheckBox checkFreezeOn;
        private System.Windows.Forms.TableLayoutPanel tblRate3G;
        private System.Windows.Forms.GroupBox grp3GLevel;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioLevelAuto;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioLevelA;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioLevelB;
        private System.Windows.Forms.Label lblLevelFollow;
        private System.Windows.Forms.Label lblLevelA;
        private System.Windows.Forms.Label lblLevelB;
        private System.Windows.Forms.GroupBox grp3GPayload;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbVpidOverwrite;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbVpidPass;
        private System.Windows.Forms.RadioButton[] radioOutputLevel = new System.Windows.Forms.RadioButton[3];
        private System.Windows.Forms.CheckBox[] checkLineMask = new System.Windows.Forms.CheckBox[18];
        private System.Windows.Forms.TableLayoutPanel tbl3GPayload;
        private System.Windows.Forms.Button buttonClose;
        private FenveLia.QUADAVEL.UIControls.CustomCheckBox checkAllFreezeOn;
        private System.Windows.Forms.TableLayoutPanel tblFreeze;
        private System.Windows.Forms.TableLayoutPanel tblLineMask;
        private System.Windows.Forms.TableLayoutPanel tbl3GLevel;
        private System.Windows.Forms.TableLayoutPanel tblSystemPhase;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tblGlobal;
        private System.Windows.Forms.GroupBox grpUhdInput;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbUhdInputAuto;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbUhdInputSqareQuad;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbUhdInputTowSample;
        private System.Windows.Forms.GroupBox grpUhdOutput;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbUhdOutput2SI;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbUhdOutputSqd;
        private System.Windows.Forms.TableLayoutPanel tblUhdInput;
        private System.Windows.Forms.TableLayoutPanel tblUhdOutput;
        private System.Windows.Forms.ToolStripStatusLabel lblSelectInfo;
        private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
        private System.Windows.Forms.CheckBox chkLock;
        private System.Windows.Forms.StatusStrip stsInformation;
        private System.Windows.Forms.Panel pnlPadding;
        private System.Windows.Forms.Button btnCopy;
        private System.Windows.Forms.GroupBox grpAllFreeze;
    }
}
