namespace FenveLia.QUADAVEL.Video
{
    partial class CorrectionAndClip
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Panel pnlPadding;
            System.Windows.Forms.TableLayoutPanel tblLayout;
            System.Windows.Forms.TableLayoutPanel tblGlobal;
            System.Windows.Forms.Button btnCopy;
            System.Windows.Forms.TabControl tabMain;
            System.Windows.Forms.TabPage tpCorrector;
            System.Windows.Forms.TabPage tpColorSpace;
            System.Windows.Forms.TabPage tpClip;
            System.Windows.Forms.Button buttonClose;
            System.Windows.Forms.TableLayoutPanel tblCorrector;
            System.Windows.Forms.Label lblCorrectMode;
            System.Windows.Forms.Label lblNormalValues0;
            System.Windows.Forms.Label lblNormalValues1;
            System.Windows.Forms.Label lblNormalValues2;
            System.Windows.Forms.Label lblNormalValues3;
            System.Windows.Forms.Label lblNormalValues4;
            System.Windows.Forms.Label lblNormalValues5;
            System.Windows.Forms.Label lblNormalValues6;
            System.Windows.Forms.Label lblNormalValues7;
            System.Windows.Forms.Label lblNormalValues8;
            System.Windows.Forms.Label lblNormalValues9;
            System.Windows.Forms.Label lblNormalValues10;
            System.Windows.Forms.Label lblSepiaValues0;
            System.Windows.Forms.Label lblSepiaValues1;
            System.Windows.Forms.Label lblSepiaValues2;
            System.Windows.Forms.Label lblSepiaValues3;
            System.Windows.Forms.Label lblSepiaValues4;
            System.Windows.Forms.Label lblColorSpace0;
            System.Windows.Forms.Label lblColorSpace1;
            System.Windows.Forms.Label lblColorSpace2;
            System.Windows.Forms.Label lblColorSpace3;
            System.Windows.Forms.Label lblColorSpace4;
            System.Windows.Forms.Label lblColorSpace5;
            System.Windows.Forms.Label lblColorSpace6;
            System.Windows.Forms.Label lblDynamicRange;
            System.Windows.Forms.TableLayoutPanel tblDynamicRange;
            System.Windows.Forms.Panel pnlDynamicRange;
            System.Windows.Forms.Button btnUnity;
            System.Windows.Forms.Label lblYbrClip0;
            System.Windows.Forms.Label lblYbrClip1;
            System.Windows.Forms.Label lblYbrClip2;
            System.Windows.Forms.Label lblRgbClip0;
            System.Windows.Forms.Label lblRgbClip1;
            System.Windows.Forms.Label lblKnee0;
            System.Windows.Forms.Label lblKnee1;
            System.Windows.Forms.Label lblKnee2;
            System.Windows.Forms.Label lblKnee3;
            System.Windows.Forms.StatusStrip stsInformation;
            pnlPadding = new System.Windows.Forms.Panel();
            tblLayout = new System.Windows.Forms.TableLayoutPanel();
            tblGlobal = new System.Windows.Forms.TableLayoutPanel();
            this.fsTarget = new FenveLia.QUADAVEL.Video.FSSelector();
            this.fsLink = new FenveLia.QUADAVEL.Video.FSLinkSelector();
            btnCopy = new System.Windows.Forms.Button();
            this.chkLock = new System.Windows.Forms.CheckBox();
            tabMain = new System.Windows.Forms.TabControl();
            tpCorrector = new System.Windows.Forms.TabPage();
            tpColorSpace = new System.Windows.Forms.TabPage();
            tpClip = new System.Windows.Forms.TabPage();
            buttonClose = new System.Windows.Forms.Button();
            tblCorrector = new System.Windows.Forms.TableLayoutPanel();
            this.tblCorrectMode = new System.Windows.Forms.TableLayoutPanel();
            lblCorrectMode = new System.Windows.Forms.Label();
            this.cmsCorrectMode = new System.Windows.Forms.ComboBox();
            this.gasGroupAdjust = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            this.tblNormalMode = new System.Windows.Forms.TableLayoutPanel();
            this.tblNormalValues = new System.Windows.Forms.TableLayoutPanel();
            lblNormalValues0 = new System.Windows.Forms.Label();
            this.vcWhiteLevelRed = new FenveLia.QUADAVEL.VideoControl();
            lblNormalValues1 = new System.Windows.Forms.Label();
            this.vcWhiteLevelGreen = new FenveLia.QUADAVEL.VideoControl();
            lblNormalValues2 = new System.Windows.Forms.Label();
            this.vcWhiteLevelBlue = new FenveLia.QUADAVEL.VideoControl();
            lblNormalValues3 = new System.Windows.Forms.Label();
            this.vcBlackLevelRed = new FenveLia.QUADAVEL.VideoControl();
            lblNormalValues4 = new System.Windows.Forms.Label();
            this.vcBlackLevelGreen = new FenveLia.QUADAVEL.VideoControl();
            lblNormalValues5 = new System.Windows.Forms.Label();
            this.vcBlackLevelBlue = new FenveLia.QUADAVEL.VideoControl();
            lblNormalValues6 = new System.Windows.Forms.Label();
            this.vcGammaLevelRed = new FenveLia.QUADAVEL.VideoControl();
            lblNormalValues7 = new System.Windows.Forms.Label();
            this.vcGammaLevelGreen = new FenveLia.QUADAVEL.VideoControl();
            lblNormalValues8 = new System.Windows.Forms.Label();
            this.vcGammaLevelBlue = new FenveLia.QUADAVEL.VideoControl();
            lblNormalValues9 = new System.Windows.Forms.Label();
            this.vcGammaRangeN = new FenveLia.QUADAVEL.VideoControl();
            lblNormalValues10 = new System.Windows.Forms.Label();
            this.gcsGammaCurveN = new FenveLia.QUADAVEL.Video.GammaCurveSelect();
            this.bypassSplitN = new FenveLia.QUADAVEL.Video.BypassSplit();
            this.tblSepiaMode = new System.Windows.Forms.TableLayoutPanel();
            this.tblSepiaValues = new System.Windows.Forms.TableLayoutPanel();
            lblSepiaValues0 = new System.Windows.Forms.Label();
            this.vcSepiaLevel = new FenveLia.QUADAVEL.VideoControl();
            lblSepiaValues1 = new System.Windows.Forms.Label();
            this.vcSepiaColor = new FenveLia.QUADAVEL.VideoControl();
            lblSepiaValues2 = new System.Windows.Forms.Label();
            this.vcGammaLevelSepia = new FenveLia.QUADAVEL.VideoControl();
            lblSepiaValues3 = new System.Windows.Forms.Label();
            this.vcGammaRangeS = new FenveLia.QUADAVEL.VideoControl();
            lblSepiaValues4 = new System.Windows.Forms.Label();
            this.gcsGammaCurveS = new FenveLia.QUADAVEL.Video.GammaCurveSelect();
            this.bypassSplitS = new FenveLia.QUADAVEL.Video.BypassSplit();
            this.tblColorSpace = new System.Windows.Forms.TableLayoutPanel();
            lblColorSpace0 = new System.Windows.Forms.Label();
            this.cmbInputGammaCurve = new System.Windows.Forms.ComboBox();
            lblColorSpace1 = new System.Windows.Forms.Label();
            this.cmbInputGamut = new System.Windows.Forms.ComboBox();
            lblColorSpace2 = new System.Windows.Forms.Label();
            this.cmbOutputGammaCurve = new System.Windows.Forms.ComboBox();
            lblColorSpace3 = new System.Windows.Forms.Label();
            this.cmbOutputGamut = new System.Windows.Forms.ComboBox();
            lblColorSpace4 = new System.Windows.Forms.Label();
            this.vcPqNoamlizeLevel = new FenveLia.QUADAVEL.VideoControl();
            lblColorSpace5 = new System.Windows.Forms.Label();
            this.txtEotfMaxOut = new System.Windows.Forms.TextBox();
            lblColorSpace6 = new System.Windows.Forms.Label();
            this.txtOetfMaxIn = new System.Windows.Forms.TextBox();
            lblDynamicRange = new System.Windows.Forms.Label();
            tblDynamicRange = new System.Windows.Forms.TableLayoutPanel();
            pnlDynamicRange = new System.Windows.Forms.Panel();
            this.trkDynamicRangeControl = new System.Windows.Forms.TrackBar();
            this.lblInputMarker = new System.Windows.Forms.Label();
            this.lblOutputMarker = new System.Windows.Forms.Label();
            this.nudDynamicRangeControl = new System.Windows.Forms.NumericUpDown();
            btnUnity = new System.Windows.Forms.Button();
            this.tblClip = new System.Windows.Forms.TableLayoutPanel();
            this.tblClipMode = new System.Windows.Forms.TableLayoutPanel();
            this.rbClipOff = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.rbYbrClip = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.rbRgbClip = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.tblYbrClip = new System.Windows.Forms.TableLayoutPanel();
            lblYbrClip0 = new System.Windows.Forms.Label();
            this.vcYWhite = new FenveLia.QUADAVEL.VideoControl();
            lblYbrClip1 = new System.Windows.Forms.Label();
            this.vcYBlack = new FenveLia.QUADAVEL.VideoControl();
            lblYbrClip2 = new System.Windows.Forms.Label();
            this.vcChroma = new FenveLia.QUADAVEL.VideoControl();
            this.tblRgbClip = new System.Windows.Forms.TableLayoutPanel();
            lblRgbClip0 = new System.Windows.Forms.Label();
            this.vcRgbWhiteClip = new FenveLia.QUADAVEL.VideoControl();
            lblRgbClip1 = new System.Windows.Forms.Label();
            this.vcRgbBlackClip = new FenveLia.QUADAVEL.VideoControl();
            this.tblKnee = new System.Windows.Forms.TableLayoutPanel();
            lblKnee0 = new System.Windows.Forms.Label();
            this.vcHighKneePoint = new FenveLia.QUADAVEL.VideoControl();
            lblKnee1 = new System.Windows.Forms.Label();
            this.cmbHighKneeSlope = new System.Windows.Forms.ComboBox();
            lblKnee2 = new System.Windows.Forms.Label();
            this.vcLowKneePoint = new FenveLia.QUADAVEL.VideoControl();
            lblKnee3 = new System.Windows.Forms.Label();
            this.cmbLowKneeSlope = new System.Windows.Forms.ComboBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            stsInformation = new System.Windows.Forms.StatusStrip();
            this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblSelectInfo = new System.Windows.Forms.ToolStripStatusLabel();
            pnlPadding.SuspendLayout();
            tblLayout.SuspendLayout();
            tblGlobal.SuspendLayout();
            tabMain.SuspendLayout();
            tpCorrector.SuspendLayout();
            tpColorSpace.SuspendLayout();
            tpClip.SuspendLayout();
            tblCorrector.SuspendLayout();
            this.tblCorrectMode.SuspendLayout();
            this.tblNormalMode.SuspendLayout();
            this.tblNormalValues.SuspendLayout();
            this.tblSepiaMode.SuspendLayout();
            this.tblSepiaValues.SuspendLayout();
            this.tblColorSpace.SuspendLayout();
            tblDynamicRange.SuspendLayout();
            pnlDynamicRange.SuspendLayout();
            this.nudDynamicRangeControl.SuspendLayout();
            this.tblClip.SuspendLayout();
            this.tblClipMode.SuspendLayout();
            this.tblYbrClip.SuspendLayout();
            this.tblRgbClip.SuspendLayout();
            this.tblKnee.SuspendLayout();
            stsInformation.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlPadding
            // 
            pnlPadding.Controls.Add(tblLayout);
            pnlPadding.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlPadding.Name = "pnlPadding";
            pnlPadding.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            pnlPadding.TabIndex = 0;
            // 
            // tblLayout
            // 
            tblLayout.ColumnCount = 1;
            tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblLayout.Controls.Add(tblGlobal, 0, 0);
            tblLayout.Controls.Add(tabMain, 0, 1);
            tblLayout.Controls.Add(buttonClose, 0, 2);
            tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            tblLayout.Name = "tblLayout";
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tblLayout.TabIndex = 0;
            // 
            // tblGlobal
            // 
            tblGlobal.AutoSize = true;
            tblGlobal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblGlobal.ColumnCount = 4;
            tblGlobal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tblGlobal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tblGlobal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tblGlobal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tblGlobal.Controls.Add(this.fsTarget, 0, 0);
            tblGlobal.Controls.Add(this.fsLink, 1, 0);
            tblGlobal.Controls.Add(btnCopy, 2, 0);
            tblGlobal.Controls.Add(this.chkLock, 3, 0);
            tblGlobal.Dock = System.Windows.Forms.DockStyle.Fill;
            tblGlobal.Margin = new System.Windows.Forms.Padding(0);
            tblGlobal.Name = "tblGlobal";
            tblGlobal.TabIndex = 0;
            // 
            // fsTarget
            // 
            this.fsTarget.AutoSize = true;
            this.fsTarget.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.fsTarget.BackColor = System.Drawing.Color.Transparent;
            this.fsTarget.Name = "fsTarget";
            this.fsTarget.TabIndex = 0;
            this.fsTarget.SelectChannelChanged += new System.EventHandler(this.fsTarget_SelectChannelChanged);
            // 
            // fsLink
            // 
            this.fsLink.AutoSize = true;
            this.fsLink.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.fsLink.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.fsLink.Name = "fsLink";
            this.fsLink.Parameter = null;
            this.fsLink.TabIndex = 1;
            // 
            // btnCopy
            // 
            btnCopy.Anchor = System.Windows.Forms.AnchorStyles.Right;
            btnCopy.BackColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            btnCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnCopy.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            btnCopy.Name = "btnCopy";
            btnCopy.Size = new System.Drawing.Size(72, 23);
            btnCopy.TabIndex = 2;
            btnCopy.Text = "Copy";
            btnCopy.UseVisualStyleBackColor = false;
            btnCopy.Click += new System.EventHandler(this.CopyClick);
            // 
            // chkLock
            // 
            this.chkLock.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkLock.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLock.BackColor = System.Drawing.Color.Green;
            this.chkLock.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.chkLock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLock.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLock.Name = "chkLock";
            this.chkLock.Size = new System.Drawing.Size(80, 24);
            this.chkLock.TabIndex = 3;
            this.chkLock.Text = "Inhibit Off";
            this.chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock.UseVisualStyleBackColor = false;
            this.chkLock.CheckedChanged += new System.EventHandler(this.LockedCheckedChanged);
            // 
            // tabMain
            // 
            tabMain.Controls.Add(tpCorrector);
            tabMain.Controls.Add(tpColorSpace);
            tabMain.Controls.Add(tpClip);
            tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            tabMain.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tabMain.Name = "tabMain";
            tabMain.Size = new System.Drawing.Size(800, 680);
            tabMain.TabIndex = 1;
            // 
            // tpCorrector
            // 
            tpCorrector.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            tpCorrector.Controls.Add(tblCorrector);
            tpCorrector.Name = "tpCorrector";
            tpCorrector.Padding = new System.Windows.Forms.Padding(3);
            tpCorrector.TabIndex = 0;
            tpCorrector.Text = "Color Corrector";
            // 
            // tpColorSpace
            // 
            tpColorSpace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            tpColorSpace.Controls.Add(this.tblColorSpace);
            tpColorSpace.Name = "tpColorSpace";
            tpColorSpace.Padding = new System.Windows.Forms.Padding(3);
            tpColorSpace.TabIndex = 1;
            tpColorSpace.Text = "Color Space";
            // 
            // tpClip
            // 
            tpClip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            tpClip.Controls.Add(this.tblClip);
            tpClip.Name = "tpClip";
            tpClip.Padding = new System.Windows.Forms.Padding(3);
            tpClip.TabIndex = 2;
            tpClip.Text = "Video Clip";
            // 
            // buttonClose
            // 
            buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            buttonClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(75, 23);
            buttonClose.TabIndex = 2;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = false;
            buttonClose.Click += new System.EventHandler(this.CloseClick);
            // 
            // tblCorrector
            // 
            tblCorrector.AutoSize = true;
            tblCorrector.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblCorrector.ColumnCount = 1;
            tblCorrector.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblCorrector.Controls.Add(this.tblCorrectMode, 0, 0);
            tblCorrector.Controls.Add(this.tblNormalMode, 0, 1);
            tblCorrector.Controls.Add(this.tblSepiaMode, 0, 2);
            tblCorrector.Name = "tblCorrector";
            tblCorrector.TabIndex = 0;
            // 
            // tblCorrectMode
            // 
            this.tblCorrectMode.AutoSize = true;
            this.tblCorrectMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblCorrectMode.ColumnCount = 3;
            this.tblCorrectMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblCorrectMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblCorrectMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblCorrectMode.Controls.Add(lblCorrectMode, 0, 0);
            this.tblCorrectMode.Controls.Add(this.cmsCorrectMode, 1, 0);
            this.tblCorrectMode.Controls.Add(this.gasGroupAdjust, 2, 0);
            this.tblCorrectMode.Name = "tblCorrectMode";
            this.tblCorrectMode.TabIndex = 0;
            // 
            // lblCorrectMode
            // 
            lblCorrectMode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblCorrectMode.AutoSize = true;
            lblCorrectMode.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblCorrectMode.ForeColor = System.Drawing.Color.White;
            lblCorrectMode.Name = "lblCorrectMode";
            lblCorrectMode.TabIndex = 0;
            lblCorrectMode.Text = "Mode";
            // 
            // cmsCorrectMode
            // 
            this.cmsCorrectMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmsCorrectMode.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmsCorrectMode.FormattingEnabled = true;
            this.cmsCorrectMode.Items.AddRange(new object[] {"Balanced", "Differential", "Sepia"});
            this.cmsCorrectMode.Name = "cmsCorrectMode";
            this.cmsCorrectMode.Size = new System.Drawing.Size(160, 20);
            this.cmsCorrectMode.TabIndex = 1;
            this.cmsCorrectMode.SelectedIndexChanged += new System.EventHandler(this.cmsCorrectMode_SelectedIndexChanged);
            // 
            // gasGroupAdjust
            // 
            this.gasGroupAdjust.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gasGroupAdjust.Name = "gasGroupAdjust";
            this.gasGroupAdjust.Size = new System.Drawing.Size(120, 28);
            this.gasGroupAdjust.TabIndex = 2;
            this.gasGroupAdjust.Text = "Group Adjust";
            this.gasGroupAdjust.CheckedChanged += new System.EventHandler(this.gasGroupAdjust_CheckedChanged);
            // 
            // tblNormalMode
            // 
            this.tblNormalMode.AutoSize = true;
            this.tblNormalMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblNormalMode.ColumnCount = 2;
            this.tblNormalMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblNormalMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblNormalMode.Controls.Add(this.tblNormalValues, 0, 0);
            this.tblNormalMode.Controls.Add(this.bypassSplitN, 1, 0);
            this.tblNormalMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblNormalMode.Name = "tblNormalMode";
            this.tblNormalMode.TabIndex = 1;
            // 
            // tblNormalValues
            // 
            this.tblNormalValues.AutoSize = true;
            this.tblNormalValues.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblNormalValues.ColumnCount = 2;
            this.tblNormalValues.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblNormalValues.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblNormalValues.Controls.Add(lblNormalValues0, 0, 0);
            this.tblNormalValues.Controls.Add(this.vcWhiteLevelRed, 1, 0);
            this.tblNormalValues.Controls.Add(lblNormalValues1, 0, 1);
            this.tblNormalValues.Controls.Add(this.vcWhiteLevelGreen, 1, 1);
            this.tblNormalValues.Controls.Add(lblNormalValues2, 0, 2);
            this.tblNormalValues.Controls.Add(this.vcWhiteLevelBlue, 1, 2);
            this.tblNormalValues.Controls.Add(lblNormalValues3, 0, 3);
            this.tblNormalValues.Controls.Add(this.vcBlackLevelRed, 1, 3);
            this.tblNormalValues.Controls.Add(lblNormalValues4, 0, 4);
            this.tblNormalValues.Controls.Add(this.vcBlackLevelGreen, 1, 4);
            this.tblNormalValues.Controls.Add(lblNormalValues5, 0, 5);
            this.tblNormalValues.Controls.Add(this.vcBlackLevelBlue, 1, 5);
            this.tblNormalValues.Controls.Add(lblNormalValues6, 0, 6);
            this.tblNormalValues.Controls.Add(this.vcGammaLevelRed, 1, 6);
            this.tblNormalValues.Controls.Add(lblNormalValues7, 0, 7);
            this.tblNormalValues.Controls.Add(this.vcGammaLevelGreen, 1, 7);
            this.tblNormalValues.Controls.Add(lblNormalValues8, 0, 8);
            this.tblNormalValues.Controls.Add(this.vcGammaLevelBlue, 1, 8);
            this.tblNormalValues.Controls.Add(lblNormalValues9, 0, 9);
            this.tblNormalValues.Controls.Add(this.vcGammaRangeN, 1, 9);
            this.tblNormalValues.Controls.Add(lblNormalValues10, 0, 10);
            this.tblNormalValues.Controls.Add(this.gcsGammaCurveN, 1, 10);
            this.tblNormalValues.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblNormalValues.Name = "tblNormalValues";
            this.tblNormalValues.TabIndex = 0;
            // 
            // lblNormalValues0
            // 
            lblNormalValues0.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblNormalValues0.AutoSize = true;
            lblNormalValues0.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblNormalValues0.ForeColor = System.Drawing.Color.White;
            lblNormalValues0.Name = "lblNormalValues0";
            lblNormalValues0.TabIndex = 0;
            lblNormalValues0.Text = "White Red";
            // 
            // vcWhiteLevelRed
            // 
            this.vcWhiteLevelRed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcWhiteLevelRed.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcWhiteLevelRed.ForeColor = System.Drawing.Color.White;
            this.vcWhiteLevelRed.Margin = new System.Windows.Forms.Padding(2);
            this.vcWhiteLevelRed.MaximumValue = 2000;
            this.vcWhiteLevelRed.MinimumValue = 0;
            this.vcWhiteLevelRed.Name = "vcWhiteLevelRed";
            this.vcWhiteLevelRed.Size = new System.Drawing.Size(425, 50);
            this.vcWhiteLevelRed.TabIndex = 1;
            this.vcWhiteLevelRed.UnityValue = 1000;
            this.vcWhiteLevelRed.Value = 1000;
            this.vcWhiteLevelRed.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.ColorCorrectionValueChanged);
            // 
            // lblNormalValues1
            // 
            lblNormalValues1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblNormalValues1.AutoSize = true;
            lblNormalValues1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblNormalValues1.ForeColor = System.Drawing.Color.White;
            lblNormalValues1.Name = "lblNormalValues1";
            lblNormalValues1.TabIndex = 2;
            lblNormalValues1.Text = "White Green";
            // 
            // vcWhiteLevelGreen
            // 
            this.vcWhiteLevelGreen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcWhiteLevelGreen.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcWhiteLevelGreen.ForeColor = System.Drawing.Color.White;
            this.vcWhiteLevelGreen.Margin = new System.Windows.Forms.Padding(2);
            this.vcWhiteLevelGreen.MaximumValue = 2000;
            this.vcWhiteLevelGreen.MinimumValue = 0;
            this.vcWhiteLevelGreen.Name = "vcWhiteLevelGreen";
            this.vcWhiteLevelGreen.Size = new System.Drawing.Size(425, 50);
            this.vcWhiteLevelGreen.TabIndex = 3;
            this.vcWhiteLevelGreen.UnityValue = 1000;
            this.vcWhiteLevelGreen.Value = 1000;
            this.vcWhiteLevelGreen.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.ColorCorrectionValueChanged);
            // 
            // lblNormalValues2
            // 
            lblNormalValues2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblNormalValues2.AutoSize = true;
            lblNormalValues2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblNormalValues2.ForeColor = System.Drawing.Color.White;
            lblNormalValues2.Name = "lblNormalValues2";
            lblNormalValues2.TabIndex = 4;
            lblNormalValues2.Text = "White Blue";
            // 
            // vcWhiteLevelBlue
            // 
            this.vcWhiteLevelBlue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcWhiteLevelBlue.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcWhiteLevelBlue.ForeColor = System.Drawing.Color.White;
            this.vcWhiteLevelBlue.Margin = new System.Windows.Forms.Padding(2);
            this.vcWhiteLevelBlue.MaximumValue = 2000;
            this.vcWhiteLevelBlue.MinimumValue = 0;
            this.vcWhiteLevelBlue.Name = "vcWhiteLevelBlue";
            this.vcWhiteLevelBlue.Size = new System.Drawing.Size(425, 50);
            this.vcWhiteLevelBlue.TabIndex = 5;
            this.vcWhiteLevelBlue.UnityValue = 1000;
            this.vcWhiteLevelBlue.Value = 1000;
            this.vcWhiteLevelBlue.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.ColorCorrectionValueChanged);
            // 
            // lblNormalValues3
            // 
            lblNormalValues3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblNormalValues3.AutoSize = true;
            lblNormalValues3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblNormalValues3.ForeColor = System.Drawing.Color.White;
            lblNormalValues3.Name = "lblNormalValues3";
            lblNormalValues3.TabIndex = 6;
            lblNormalValues3.Text = "Black Red";
            // 
            // vcBlackLevelRed
            // 
            this.vcBlackLevelRed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcBlackLevelRed.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcBlackLevelRed.ForeColor = System.Drawing.Color.White;
            this.vcBlackLevelRed.Margin = new System.Windows.Forms.Padding(2);
            this.vcBlackLevelRed.MaximumValue = 2000;
            this.vcBlackLevelRed.MinimumValue = 0;
            this.vcBlackLevelRed.Name = "vcBlackLevelRed";
            this.vcBlackLevelRed.Size = new System.Drawing.Size(425, 50);
            this.vcBlackLevelRed.TabIndex = 7;
            this.vcBlackLevelRed.UnityValue = 1000;
            this.vcBlackLevelRed.Value = 1000;
            this.vcBlackLevelRed.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.ColorCorrectionValueChanged);
            // 
            // lblNormalValues4
            // 
            lblNormalValues4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblNormalValues4.AutoSize = true;
            lblNormalValues4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblNormalValues4.ForeColor = System.Drawing.Color.White;
            lblNormalValues4.Name = "lblNormalValues4";
            lblNormalValues4.TabIndex = 8;
            lblNormalValues4.Text = "Black Green";
            // 
            // vcBlackLevelGreen
            // 
            this.vcBlackLevelGreen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcBlackLevelGreen.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcBlackLevelGreen.ForeColor = System.Drawing.Color.White;
            this.vcBlackLevelGreen.Margin = new System.Windows.Forms.Padding(2);
            this.vcBlackLevelGreen.MaximumValue = 2000;
            this.vcBlackLevelGreen.MinimumValue = 0;
            this.vcBlackLevelGreen.Name = "vcBlackLevelGreen";
            this.vcBlackLevelGreen.Size = new System.Drawing.Size(425, 50);
            this.vcBlackLevelGreen.TabIndex = 9;
            this.vcBlackLevelGreen.UnityValue = 1000;
            this.vcBlackLevelGreen.Value = 1000;
            this.vcBlackLevelGreen.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.ColorCorrectionValueChanged);
            // 
            // lblNormalValues5
            // 
            lblNormalValues5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblNormalValues5.AutoSize = true;
            lblNormalValues5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblNormalValues5.ForeColor = System.Drawing.Color.White;
            lblNormalValues5.Name = "lblNormalValues5";
            lblNormalValues5.TabIndex = 10;
            lblNormalValues5.Text = "Black Blue";
            // 
            // vcBlackLevelBlue
            // 
            this.vcBlackLevelBlue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcBlackLevelBlue.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcBlackLevelBlue.ForeColor = System.Drawing.Color.White;
            this.vcBlackLevelBlue.Margin = new System.Windows.Forms.Padding(2);
            this.vcBlackLevelBlue.MaximumValue = 2000;
            this.vcBlackLevelBlue.MinimumValue = 0;
            this.vcBlackLevelBlue.Name = "vcBlackLevelBlue";
            this.vcBlackLevelBlue.Size = new System.Drawing.Size(425, 50);
            this.vcBlackLevelBlue.TabIndex = 11;
            this.vcBlackLevelBlue.UnityValue = 1000;
            this.vcBlackLevelBlue.Value = 1000;
            this.vcBlackLevelBlue.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.ColorCorrectionValueChanged);
            // 
            // lblNormalValues6
            // 
            lblNormalValues6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblNormalValues6.AutoSize = true;
            lblNormalValues6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblNormalValues6.ForeColor = System.Drawing.Color.White;
            lblNormalValues6.Name = "lblNormalValues6";
            lblNormalValues6.TabIndex = 12;
            lblNormalValues6.Text = "Gamma Red";
            // 
            // vcGammaLevelRed
            // 
            this.vcGammaLevelRed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcGammaLevelRed.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcGammaLevelRed.ForeColor = System.Drawing.Color.White;
            this.vcGammaLevelRed.Margin = new System.Windows.Forms.Padding(2);
            this.vcGammaLevelRed.MaximumValue = 2000;
            this.vcGammaLevelRed.MinimumValue = 0;
            this.vcGammaLevelRed.Name = "vcGammaLevelRed";
            this.vcGammaLevelRed.Size = new System.Drawing.Size(425, 50);
            this.vcGammaLevelRed.TabIndex = 13;
            this.vcGammaLevelRed.UnityValue = 1000;
            this.vcGammaLevelRed.Value = 1000;
            this.vcGammaLevelRed.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.ColorCorrectionValueChanged);
            // 
            // lblNormalValues7
            // 
            lblNormalValues7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblNormalValues7.AutoSize = true;
            lblNormalValues7.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblNormalValues7.ForeColor = System.Drawing.Color.White;
            lblNormalValues7.Name = "lblNormalValues7";
            lblNormalValues7.TabIndex = 14;
            lblNormalValues7.Text = "Gamma Green";
            // 
            // vcGammaLevelGreen
            // 
            this.vcGammaLevelGreen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcGammaLevelGreen.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcGammaLevelGreen.ForeColor = System.Drawing.Color.White;
            this.vcGammaLevelGreen.Margin = new System.Windows.Forms.Padding(2);
            this.vcGammaLevelGreen.MaximumValue = 2000;
            this.vcGammaLevelGreen.MinimumValue = 0;
            this.vcGammaLevelGreen.Name = "vcGammaLevelGreen";
            this.vcGammaLevelGreen.Size = new System.Drawing.Size(425, 50);
            this.vcGammaLevelGreen.TabIndex = 15;
            this.vcGammaLevelGreen.UnityValue = 1000;
            this.vcGammaLevelGreen.Value = 1000;
            this.vcGammaLevelGreen.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.ColorCorrectionValueChanged);
            // 
            // lblNormalValues8
            // 
            lblNormalValues8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblNormalValues8.AutoSize = true;
            lblNormalValues8.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblNormalValues8.ForeColor = System.Drawing.Color.White;
            lblNormalValues8.Name = "lblNormalValues8";
            lblNormalValues8.TabIndex = 16;
            lblNormalValues8.Text = "Gamma Blue";
            // 
            // vcGammaLevelBlue
            // 
            this.vcGammaLevelBlue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcGammaLevelBlue.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcGammaLevelBlue.ForeColor = System.Drawing.Color.White;
            this.vcGammaLevelBlue.Margin = new System.Windows.Forms.Padding(2);
            this.vcGammaLevelBlue.MaximumValue = 2000;
            this.vcGammaLevelBlue.MinimumValue = 0;
            this.vcGammaLevelBlue.Name = "vcGammaLevelBlue";
            this.vcGammaLevelBlue.Size = new System.Drawing.Size(425, 50);
            this.vcGammaLevelBlue.TabIndex = 17;
            this.vcGammaLevelBlue.UnityValue = 1000;
            this.vcGammaLevelBlue.Value = 1000;
            this.vcGammaLevelBlue.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.ColorCorrectionValueChanged);
            // 
            // lblNormalValues9
            // 
            lblNormalValues9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblNormalValues9.AutoSize = true;
            lblNormalValues9.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblNormalValues9.ForeColor = System.Drawing.Color.White;
            lblNormalValues9.Name = "lblNormalValues9";
            lblNormalValues9.TabIndex = 18;
            lblNormalValues9.Text = "Gamma Range";
            // 
            // vcGammaRangeN
            // 
            this.vcGammaRangeN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcGammaRangeN.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcGammaRangeN.ForeColor = System.Drawing.Color.White;
            this.vcGammaRangeN.InclementStep = 5;
            this.vcGammaRangeN.Margin = new System.Windows.Forms.Padding(2);
            this.vcGammaRangeN.MaximumValue = 1000;
            this.vcGammaRangeN.MinimumValue = 250;
            this.vcGammaRangeN.Name = "vcGammaRangeN";
            this.vcGammaRangeN.Size = new System.Drawing.Size(425, 50);
            this.vcGammaRangeN.TabIndex = 19;
            this.vcGammaRangeN.UnityValue = 1000;
            this.vcGammaRangeN.Value = 1000;
            this.vcGammaRangeN.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.ColorCorrectionValueChanged);
            // 
            // lblNormalValues10
            // 
            lblNormalValues10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblNormalValues10.AutoSize = true;
            lblNormalValues10.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblNormalValues10.ForeColor = System.Drawing.Color.White;
            lblNormalValues10.Name = "lblNormalValues10";
            lblNormalValues10.TabIndex = 20;
            lblNormalValues10.Text = "Gamma Curve";
            // 
            // gcsGammaCurveN
            // 
            this.gcsGammaCurveN.AutoSize = true;
            this.gcsGammaCurveN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gcsGammaCurveN.Name = "gcsGammaCurveN";
            this.gcsGammaCurveN.TabIndex = 21;
            this.gcsGammaCurveN.SelectedIndexChanged += new System.EventHandler(this.gcsGammaCurve_SelectedIndexChanged);
            // 
            // bypassSplitN
            // 
            this.bypassSplitN.AutoSize = true;
            this.bypassSplitN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bypassSplitN.BackColor = System.Drawing.Color.Transparent;
            this.bypassSplitN.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bypassSplitN.Name = "bypassSplitN";
            this.bypassSplitN.TabIndex = 1;
            this.bypassSplitN.OperateBypassChanged += new System.EventHandler(this.OperateBypassChanged);
            this.bypassSplitN.SplitModeChanged += new System.EventHandler(this.SplitModeChanged);
            // 
            // tblSepiaMode
            // 
            this.tblSepiaMode.AutoSize = true;
            this.tblSepiaMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblSepiaMode.ColumnCount = 2;
            this.tblSepiaMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblSepiaMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblSepiaMode.Controls.Add(this.tblSepiaValues, 0, 0);
            this.tblSepiaMode.Controls.Add(this.bypassSplitS, 1, 0);
            this.tblSepiaMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblSepiaMode.Name = "tblSepiaMode";
            this.tblSepiaMode.TabIndex = 2;
            this.tblSepiaMode.Visible = false;
            // 
            // tblSepiaValues
            // 
            this.tblSepiaValues.AutoSize = true;
            this.tblSepiaValues.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblSepiaValues.ColumnCount = 2;
            this.tblSepiaValues.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblSepiaValues.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblSepiaValues.Controls.Add(lblSepiaValues0, 0, 0);
            this.tblSepiaValues.Controls.Add(this.vcSepiaLevel, 1, 0);
            this.tblSepiaValues.Controls.Add(lblSepiaValues1, 0, 1);
            this.tblSepiaValues.Controls.Add(this.vcSepiaColor, 1, 1);
            this.tblSepiaValues.Controls.Add(lblSepiaValues2, 0, 2);
            this.tblSepiaValues.Controls.Add(this.vcGammaLevelSepia, 1, 2);
            this.tblSepiaValues.Controls.Add(lblSepiaValues3, 0, 3);
            this.tblSepiaValues.Controls.Add(this.vcGammaRangeS, 1, 3);
            this.tblSepiaValues.Controls.Add(lblSepiaValues4, 0, 4);
            this.tblSepiaValues.Controls.Add(this.gcsGammaCurveS, 1, 4);
            this.tblSepiaValues.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblSepiaValues.Name = "tblSepiaValues";
            this.tblSepiaValues.TabIndex = 0;
            // 
            // lblSepiaValues0
            // 
            lblSepiaValues0.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblSepiaValues0.AutoSize = true;
            lblSepiaValues0.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSepiaValues0.ForeColor = System.Drawing.Color.White;
            lblSepiaValues0.Name = "lblSepiaValues0";
            lblSepiaValues0.TabIndex = 0;
            lblSepiaValues0.Text = "Sepia Level";
            // 
            // vcSepiaLevel
            // 
            this.vcSepiaLevel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcSepiaLevel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcSepiaLevel.ForeColor = System.Drawing.Color.White;
            this.vcSepiaLevel.Margin = new System.Windows.Forms.Padding(2);
            this.vcSepiaLevel.MaximumValue = 1000;
            this.vcSepiaLevel.MinimumValue = 0;
            this.vcSepiaLevel.Name = "vcSepiaLevel";
            this.vcSepiaLevel.Size = new System.Drawing.Size(425, 50);
            this.vcSepiaLevel.TabIndex = 1;
            this.vcSepiaLevel.UnityValue = 0;
            this.vcSepiaLevel.Value = 0;
            this.vcSepiaLevel.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.ColorCorrectionValueChanged);
            // 
            // lblSepiaValues1
            // 
            lblSepiaValues1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblSepiaValues1.AutoSize = true;
            lblSepiaValues1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSepiaValues1.ForeColor = System.Drawing.Color.White;
            lblSepiaValues1.Name = "lblSepiaValues1";
            lblSepiaValues1.TabIndex = 2;
            lblSepiaValues1.Text = "Sepia Color";
            // 
            // vcSepiaColor
            // 
            this.vcSepiaColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcSepiaColor.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcSepiaColor.ForeColor = System.Drawing.Color.White;
            this.vcSepiaColor.InclementStep = 2;
            this.vcSepiaColor.Margin = new System.Windows.Forms.Padding(2);
            this.vcSepiaColor.MaximumValue = 1800;
            this.vcSepiaColor.MinimumValue = -1800;
            this.vcSepiaColor.Name = "vcSepiaColor";
            this.vcSepiaColor.Size = new System.Drawing.Size(425, 50);
            this.vcSepiaColor.TabIndex = 3;
            this.vcSepiaColor.Units = "deg.";
            this.vcSepiaColor.UnityValue = 0;
            this.vcSepiaColor.Value = 0;
            this.vcSepiaColor.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.ColorCorrectionValueChanged);
            // 
            // lblSepiaValues2
            // 
            lblSepiaValues2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblSepiaValues2.AutoSize = true;
            lblSepiaValues2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSepiaValues2.ForeColor = System.Drawing.Color.White;
            lblSepiaValues2.Name = "lblSepiaValues2";
            lblSepiaValues2.TabIndex = 4;
            lblSepiaValues2.Text = "Gamma";
            // 
            // vcGammaLevelSepia
            // 
            this.vcGammaLevelSepia.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcGammaLevelSepia.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcGammaLevelSepia.ForeColor = System.Drawing.Color.White;
            this.vcGammaLevelSepia.Margin = new System.Windows.Forms.Padding(2);
            this.vcGammaLevelSepia.MaximumValue = 2000;
            this.vcGammaLevelSepia.MinimumValue = 0;
            this.vcGammaLevelSepia.Name = "vcGammaLevelSepia";
            this.vcGammaLevelSepia.Size = new System.Drawing.Size(425, 50);
            this.vcGammaLevelSepia.TabIndex = 5;
            this.vcGammaLevelSepia.UnityValue = 1000;
            this.vcGammaLevelSepia.Value = 1000;
            this.vcGammaLevelSepia.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.ColorCorrectionValueChanged);
            // 
            // lblSepiaValues3
            // 
            lblSepiaValues3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblSepiaValues3.AutoSize = true;
            lblSepiaValues3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSepiaValues3.ForeColor = System.Drawing.Color.White;
            lblSepiaValues3.Name = "lblSepiaValues3";
            lblSepiaValues3.TabIndex = 6;
            lblSepiaValues3.Text = "Gamma Range";
            // 
            // vcGammaRangeS
            // 
            this.vcGammaRangeS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcGammaRangeS.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcGammaRangeS.ForeColor = System.Drawing.Color.White;
            this.vcGammaRangeS.InclementStep = 5;
            this.vcGammaRangeS.Margin = new System.Windows.Forms.Padding(2);
            this.vcGammaRangeS.MaximumValue = 1000;
            this.vcGammaRangeS.MinimumValue = 250;
            this.vcGammaRangeS.Name = "vcGammaRangeS";
            this.vcGammaRangeS.Size = new System.Drawing.Size(425, 50);
            this.vcGammaRangeS.TabIndex = 7;
            this.vcGammaRangeS.UnityValue = 1000;
            this.vcGammaRangeS.Value = 1000;
            this.vcGammaRangeS.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.ColorCorrectionValueChanged);
            // 
            // lblSepiaValues4
            // 
            lblSepiaValues4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblSepiaValues4.AutoSize = true;
            lblSepiaValues4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblSepiaValues4.ForeColor = System.Drawing.Color.White;
            lblSepiaValues4.Name = "lblSepiaValues4";
            lblSepiaValues4.TabIndex = 8;
            lblSepiaValues4.Text = "Gamma Curve";
            // 
            // gcsGammaCurveS
            // 
            this.gcsGammaCurveS.AutoSize = true;
            this.gcsGammaCurveS.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gcsGammaCurveS.Name = "gcsGammaCurveS";
            this.gcsGammaCurveS.TabIndex = 9;
            this.gcsGammaCurveS.SelectedIndexChanged += new System.EventHandler(this.gcsGammaCurve_SelectedIndexChanged);
            // 
            // bypassSplitS
            // 
            this.bypassSplitS.AutoSize = true;
            this.bypassSplitS.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bypassSplitS.BackColor = System.Drawing.Color.Transparent;
            this.bypassSplitS.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bypassSplitS.Name = "bypassSplitS";
            this.bypassSplitS.TabIndex = 1;
            this.bypassSplitS.OperateBypassChanged += new System.EventHandler(this.OperateBypassChanged);
            this.bypassSplitS.SplitModeChanged += new System.EventHandler(this.SplitModeChanged);
            // 
            // tblColorSpace
            // 
            this.tblColorSpace.AutoSize = true;
            this.tblColorSpace.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblColorSpace.ColumnCount = 2;
            this.tblColorSpace.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblColorSpace.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblColorSpace.Controls.Add(lblColorSpace0, 0, 0);
            this.tblColorSpace.Controls.Add(this.cmbInputGammaCurve, 1, 0);
            this.tblColorSpace.Controls.Add(lblColorSpace1, 0, 1);
            this.tblColorSpace.Controls.Add(this.cmbInputGamut, 1, 1);
            this.tblColorSpace.Controls.Add(lblColorSpace2, 0, 2);
            this.tblColorSpace.Controls.Add(this.cmbOutputGammaCurve, 1, 2);
            this.tblColorSpace.Controls.Add(lblColorSpace3, 0, 3);
            this.tblColorSpace.Controls.Add(this.cmbOutputGamut, 1, 3);
            this.tblColorSpace.Controls.Add(lblColorSpace4, 0, 4);
            this.tblColorSpace.Controls.Add(this.vcPqNoamlizeLevel, 1, 4);
            this.tblColorSpace.Controls.Add(lblColorSpace5, 0, 5);
            this.tblColorSpace.Controls.Add(this.txtEotfMaxOut, 1, 5);
            this.tblColorSpace.Controls.Add(lblColorSpace6, 0, 6);
            this.tblColorSpace.Controls.Add(this.txtOetfMaxIn, 1, 6);
            this.tblColorSpace.Controls.Add(lblDynamicRange, 0, 7);
            this.tblColorSpace.Controls.Add(tblDynamicRange, 1, 7);
            this.tblColorSpace.Name = "tblColorSpace";
            this.tblColorSpace.TabIndex = 0;
            // 
            // lblColorSpace0
            // 
            lblColorSpace0.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblColorSpace0.AutoSize = true;
            lblColorSpace0.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblColorSpace0.ForeColor = System.Drawing.Color.White;
            lblColorSpace0.Name = "lblColorSpace0";
            lblColorSpace0.TabIndex = 0;
            lblColorSpace0.Text = "Input Gamma Curve";
            // 
            // cmbInputGammaCurve
            // 
            this.cmbInputGammaCurve.DisplayMember = "Value";
            this.cmbInputGammaCurve.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInputGammaCurve.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbInputGammaCurve.FormattingEnabled = true;
            this.cmbInputGammaCurve.Name = "cmbInputGammaCurve";
            this.cmbInputGammaCurve.Size = new System.Drawing.Size(220, 20);
            this.cmbInputGammaCurve.TabIndex = 1;
            this.cmbInputGammaCurve.SelectedIndexChanged += new System.EventHandler(this.InputGammaCurveSelectedChanged);
            // 
            // lblColorSpace1
            // 
            lblColorSpace1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblColorSpace1.AutoSize = true;
            lblColorSpace1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblColorSpace1.ForeColor = System.Drawing.Color.White;
            lblColorSpace1.Name = "lblColorSpace1";
            lblColorSpace1.TabIndex = 2;
            lblColorSpace1.Text = "Input Gamut";
            // 
            // cmbInputGamut
            // 
            this.cmbInputGamut.DisplayMember = "Value";
            this.cmbInputGamut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInputGamut.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbInputGamut.FormattingEnabled = true;
            this.cmbInputGamut.Name = "cmbInputGamut";
            this.cmbInputGamut.Size = new System.Drawing.Size(220, 20);
            this.cmbInputGamut.TabIndex = 3;
            this.cmbInputGamut.SelectedIndexChanged += new System.EventHandler(this.InputGamutSelectedChanged);
            // 
            // lblColorSpace2
            // 
            lblColorSpace2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblColorSpace2.AutoSize = true;
            lblColorSpace2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblColorSpace2.ForeColor = System.Drawing.Color.White;
            lblColorSpace2.Name = "lblColorSpace2";
            lblColorSpace2.TabIndex = 4;
            lblColorSpace2.Text = "Output Gamma Curve";
            // 
            // cmbOutputGammaCurve
            // 
            this.cmbOutputGammaCurve.DisplayMember = "Value";
            this.cmbOutputGammaCurve.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOutputGammaCurve.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbOutputGammaCurve.FormattingEnabled = true;
            this.cmbOutputGammaCurve.Name = "cmbOutputGammaCurve";
            this.cmbOutputGammaCurve.Size = new System.Drawing.Size(220, 20);
            this.cmbOutputGammaCurve.TabIndex = 5;
            this.cmbOutputGammaCurve.SelectedIndexChanged += new System.EventHandler(this.OutputGammaCurveSelectedChanged);
            // 
            // lblColorSpace3
            // 
            lblColorSpace3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblColorSpace3.AutoSize = true;
            lblColorSpace3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblColorSpace3.ForeColor = System.Drawing.Color.White;
            lblColorSpace3.Name = "lblColorSpace3";
            lblColorSpace3.TabIndex = 6;
            lblColorSpace3.Text = "Output Gamut";
            // 
            // cmbOutputGamut
            // 
            this.cmbOutputGamut.DisplayMember = "Value";
            this.cmbOutputGamut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOutputGamut.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbOutputGamut.FormattingEnabled = true;
            this.cmbOutputGamut.Name = "cmbOutputGamut";
            this.cmbOutputGamut.Size = new System.Drawing.Size(220, 20);
            this.cmbOutputGamut.TabIndex = 7;
            this.cmbOutputGamut.SelectedIndexChanged += new System.EventHandler(this.OutputGamutSelectedChanged);
            // 
            // lblColorSpace4
            // 
            lblColorSpace4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblColorSpace4.AutoSize = true;
            lblColorSpace4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblColorSpace4.ForeColor = System.Drawing.Color.White;
            lblColorSpace4.Name = "lblColorSpace4";
            lblColorSpace4.TabIndex = 8;
            lblColorSpace4.Text = "PQ Normalize Level";
            // 
            // vcPqNoamlizeLevel
            // 
            this.vcPqNoamlizeLevel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcPqNoamlizeLevel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcPqNoamlizeLevel.ForeColor = System.Drawing.Color.White;
            this.vcPqNoamlizeLevel.InclementStep = 5;
            this.vcPqNoamlizeLevel.Margin = new System.Windows.Forms.Padding(2);
            this.vcPqNoamlizeLevel.MaximumValue = 640;
            this.vcPqNoamlizeLevel.MinimumValue = 10;
            this.vcPqNoamlizeLevel.Name = "vcPqNoamlizeLevel";
            this.vcPqNoamlizeLevel.Size = new System.Drawing.Size(425, 50);
            this.vcPqNoamlizeLevel.TabIndex = 9;
            this.vcPqNoamlizeLevel.UnityValue = 640;
            this.vcPqNoamlizeLevel.Value = 640;
            this.vcPqNoamlizeLevel.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.PqNormalizeLevelValueChanged);
            // 
            // lblColorSpace5
            // 
            lblColorSpace5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblColorSpace5.AutoSize = true;
            lblColorSpace5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblColorSpace5.ForeColor = System.Drawing.Color.White;
            lblColorSpace5.Name = "lblColorSpace5";
            lblColorSpace5.TabIndex = 10;
            lblColorSpace5.Text = "EOTF Max Out";
            // 
            // txtEotfMaxOut
            // 
            this.txtEotfMaxOut.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtEotfMaxOut.Name = "txtEotfMaxOut";
            this.txtEotfMaxOut.ReadOnly = true;
            this.txtEotfMaxOut.Size = new System.Drawing.Size(80, 19);
            this.txtEotfMaxOut.TabIndex = 11;
            // 
            // lblColorSpace6
            // 
            lblColorSpace6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblColorSpace6.AutoSize = true;
            lblColorSpace6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblColorSpace6.ForeColor = System.Drawing.Color.White;
            lblColorSpace6.Name = "lblColorSpace6";
            lblColorSpace6.TabIndex = 12;
            lblColorSpace6.Text = "OETF Max In";
            // 
            // txtOetfMaxIn
            // 
            this.txtOetfMaxIn.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtOetfMaxIn.Name = "txtOetfMaxIn";
            this.txtOetfMaxIn.ReadOnly = true;
            this.txtOetfMaxIn.Size = new System.Drawing.Size(80, 19);
            this.txtOetfMaxIn.TabIndex = 13;
            // 
            // lblDynamicRange
            // 
            lblDynamicRange.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblDynamicRange.AutoSize = true;
            lblDynamicRange.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblDynamicRange.ForeColor = System.Drawing.Color.White;
            lblDynamicRange.Name = "lblDynamicRange";
            lblDynamicRange.TabIndex = 14;
            lblDynamicRange.Text = "Dynamic Range";
            // 
            // tblDynamicRange
            // 
            tblDynamicRange.AutoSize = true;
            tblDynamicRange.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblDynamicRange.ColumnCount = 3;
            tblDynamicRange.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tblDynamicRange.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tblDynamicRange.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tblDynamicRange.Controls.Add(pnlDynamicRange, 0, 0);
            tblDynamicRange.Controls.Add(this.nudDynamicRangeControl, 1, 0);
            tblDynamicRange.Controls.Add(btnUnity, 2, 0);
            tblDynamicRange.Name = "tblDynamicRange";
            tblDynamicRange.TabIndex = 15;
            // 
            // pnlDynamicRange
            // 
            pnlDynamicRange.Controls.Add(this.trkDynamicRangeControl);
            pnlDynamicRange.Controls.Add(this.lblInputMarker);
            pnlDynamicRange.Controls.Add(this.lblOutputMarker);
            pnlDynamicRange.Name = "pnlDynamicRange";
            pnlDynamicRange.Size = new System.Drawing.Size(232, 75);
            pnlDynamicRange.TabIndex = 0;
            // 
            // trkDynamicRangeControl
            // 
            this.trkDynamicRangeControl.Location = new System.Drawing.Point(0, 0);
            this.trkDynamicRangeControl.Maximum = 130;
            this.trkDynamicRangeControl.Minimum = 1;
            this.trkDynamicRangeControl.Name = "trkDynamicRangeControl";
            this.trkDynamicRangeControl.Size = new System.Drawing.Size(231, 45);
            this.trkDynamicRangeControl.TabIndex = 0;
            this.trkDynamicRangeControl.TickFrequency = 10;
            this.trkDynamicRangeControl.Value = 1;
            this.trkDynamicRangeControl.ValueChanged += new System.EventHandler(this.DynamicRangeTrackValueChanged);
            // 
            // lblInputMarker
            // 
            this.lblInputMarker.AutoSize = true;
            this.lblInputMarker.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInputMarker.ForeColor = System.Drawing.Color.Yellow;
            this.lblInputMarker.Location = new System.Drawing.Point(14, 42);
            this.lblInputMarker.Name = "lblInputMarker";
            this.lblInputMarker.TabIndex = 1;
            this.lblInputMarker.Text = "In";
            // 
            // lblOutputMarker
            // 
            this.lblOutputMarker.AutoSize = true;
            this.lblOutputMarker.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOutputMarker.ForeColor = System.Drawing.Color.Cyan;
            this.lblOutputMarker.Location = new System.Drawing.Point(14, 58);
            this.lblOutputMarker.Name = "lblOutputMarker";
            this.lblOutputMarker.TabIndex = 2;
            this.lblOutputMarker.Text = "Out";
            // 
            // nudDynamicRangeControl
            // 
            this.nudDynamicRangeControl.DecimalPlaces = 1;
            this.nudDynamicRangeControl.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nudDynamicRangeControl.Increment = new decimal(new int[] {5, 0, 0, 65536});
            this.nudDynamicRangeControl.Maximum = new decimal(new int[] {65, 0, 0, 0});
            this.nudDynamicRangeControl.Minimum = new decimal(new int[] {5, 0, 0, 65536});
            this.nudDynamicRangeControl.Name = "nudDynamicRangeControl";
            this.nudDynamicRangeControl.Size = new System.Drawing.Size(70, 19);
            this.nudDynamicRangeControl.TabIndex = 1;
            this.nudDynamicRangeControl.Value = new decimal(new int[] {5, 0, 0, 65536});
            this.nudDynamicRangeControl.Leave += new System.EventHandler(this.DynamicRangeControlLeave);
            this.nudDynamicRangeControl.ValueChanged += new System.EventHandler(this.DynamicRangeControlValueChanged);
            // 
            // btnUnity
            // 
            btnUnity.BackColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            btnUnity.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnUnity.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            btnUnity.Name = "btnUnity";
            btnUnity.Size = new System.Drawing.Size(60, 23);
            btnUnity.TabIndex = 2;
            btnUnity.Text = "Unity";
            btnUnity.UseVisualStyleBackColor = false;
            btnUnity.Click += new System.EventHandler(this.DynamicRangeControlUnityClick);
            // 
            // tblClip
            // 
            this.tblClip.AutoSize = true;
            this.tblClip.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblClip.ColumnCount = 1;
            this.tblClip.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblClip.Controls.Add(this.tblClipMode, 0, 0);
            this.tblClip.Controls.Add(this.tblYbrClip, 0, 1);
            this.tblClip.Controls.Add(this.tblRgbClip, 0, 2);
            this.tblClip.Controls.Add(this.tblKnee, 0, 3);
            this.tblClip.Name = "tblClip";
            this.tblClip.TabIndex = 0;
            // 
            // tblClipMode
            // 
            this.tblClipMode.AutoSize = true;
            this.tblClipMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblClipMode.ColumnCount = 3;
            this.tblClipMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblClipMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblClipMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblClipMode.Controls.Add(this.rbClipOff, 0, 0);
            this.tblClipMode.Controls.Add(this.rbYbrClip, 1, 0);
            this.tblClipMode.Controls.Add(this.rbRgbClip, 2, 0);
            this.tblClipMode.Name = "tblClipMode";
            this.tblClipMode.TabIndex = 0;
            // 
            // rbClipOff
            // 
            this.rbClipOff.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbClipOff.Name = "rbClipOff";
            this.rbClipOff.Size = new System.Drawing.Size(100, 28);
            this.rbClipOff.TabIndex = 0;
            this.rbClipOff.Text = "Off";
            this.rbClipOff.CheckedChanged += new System.EventHandler(this.ClipModeChanged);
            this.rbClipOff.Click += new System.EventHandler(this.RadioButtonCheckedChanged);
            // 
            // rbYbrClip
            // 
            this.rbYbrClip.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbYbrClip.Name = "rbYbrClip";
            this.rbYbrClip.Size = new System.Drawing.Size(100, 28);
            this.rbYbrClip.TabIndex = 1;
            this.rbYbrClip.Text = "YCbCr";
            this.rbYbrClip.CheckedChanged += new System.EventHandler(this.ClipModeChanged);
            this.rbYbrClip.Click += new System.EventHandler(this.RadioButtonCheckedChanged);
            // 
            // rbRgbClip
            // 
            this.rbRgbClip.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbRgbClip.Name = "rbRgbClip";
            this.rbRgbClip.Size = new System.Drawing.Size(100, 28);
            this.rbRgbClip.TabIndex = 2;
            this.rbRgbClip.Text = "RGB";
            this.rbRgbClip.CheckedChanged += new System.EventHandler(this.ClipModeChanged);
            this.rbRgbClip.Click += new System.EventHandler(this.RadioButtonCheckedChanged);
            // 
            // tblYbrClip
            // 
            this.tblYbrClip.AutoSize = true;
            this.tblYbrClip.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblYbrClip.ColumnCount = 2;
            this.tblYbrClip.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblYbrClip.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblYbrClip.Controls.Add(lblYbrClip0, 0, 0);
            this.tblYbrClip.Controls.Add(this.vcYWhite, 1, 0);
            this.tblYbrClip.Controls.Add(lblYbrClip1, 0, 1);
            this.tblYbrClip.Controls.Add(this.vcYBlack, 1, 1);
            this.tblYbrClip.Controls.Add(lblYbrClip2, 0, 2);
            this.tblYbrClip.Controls.Add(this.vcChroma, 1, 2);
            this.tblYbrClip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblYbrClip.Name = "tblYbrClip";
            this.tblYbrClip.TabIndex = 1;
            this.tblYbrClip.Visible = false;
            // 
            // lblYbrClip0
            // 
            lblYbrClip0.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblYbrClip0.AutoSize = true;
            lblYbrClip0.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblYbrClip0.ForeColor = System.Drawing.Color.White;
            lblYbrClip0.Name = "lblYbrClip0";
            lblYbrClip0.TabIndex = 0;
            lblYbrClip0.Text = "Y White";
            // 
            // vcYWhite
            // 
            this.vcYWhite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcYWhite.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcYWhite.ForeColor = System.Drawing.Color.White;
            this.vcYWhite.InclementStep = 5;
            this.vcYWhite.Margin = new System.Windows.Forms.Padding(2);
            this.vcYWhite.MaximumValue = 1090;
            this.vcYWhite.MinimumValue = 500;
            this.vcYWhite.Name = "vcYWhite";
            this.vcYWhite.Size = new System.Drawing.Size(425, 50);
            this.vcYWhite.TabIndex = 1;
            this.vcYWhite.UnityValue = 1090;
            this.vcYWhite.Value = 1090;
            this.vcYWhite.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.ColorCorrectionValueChanged);
            // 
            // lblYbrClip1
            // 
            lblYbrClip1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblYbrClip1.AutoSize = true;
            lblYbrClip1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblYbrClip1.ForeColor = System.Drawing.Color.White;
            lblYbrClip1.Name = "lblYbrClip1";
            lblYbrClip1.TabIndex = 2;
            lblYbrClip1.Text = "Y Black";
            // 
            // vcYBlack
            // 
            this.vcYBlack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcYBlack.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcYBlack.ForeColor = System.Drawing.Color.White;
            this.vcYBlack.InclementStep = 5;
            this.vcYBlack.Margin = new System.Windows.Forms.Padding(2);
            this.vcYBlack.MaximumValue = 500;
            this.vcYBlack.MinimumValue = -75;
            this.vcYBlack.Name = "vcYBlack";
            this.vcYBlack.Size = new System.Drawing.Size(425, 50);
            this.vcYBlack.TabIndex = 3;
            this.vcYBlack.UnityValue = -75;
            this.vcYBlack.Value = -75;
            this.vcYBlack.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.ColorCorrectionValueChanged);
            // 
            // lblYbrClip2
            // 
            lblYbrClip2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblYbrClip2.AutoSize = true;
            lblYbrClip2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblYbrClip2.ForeColor = System.Drawing.Color.White;
            lblYbrClip2.Name = "lblYbrClip2";
            lblYbrClip2.TabIndex = 4;
            lblYbrClip2.Text = "Chroma";
            // 
            // vcChroma
            // 
            this.vcChroma.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcChroma.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcChroma.ForeColor = System.Drawing.Color.White;
            this.vcChroma.InclementStep = 5;
            this.vcChroma.Margin = new System.Windows.Forms.Padding(2);
            this.vcChroma.MaximumValue = 1110;
            this.vcChroma.MinimumValue = 500;
            this.vcChroma.Name = "vcChroma";
            this.vcChroma.Size = new System.Drawing.Size(425, 50);
            this.vcChroma.TabIndex = 5;
            this.vcChroma.UnityValue = 1110;
            this.vcChroma.Value = 1110;
            this.vcChroma.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.ColorCorrectionValueChanged);
            // 
            // tblRgbClip
            // 
            this.tblRgbClip.AutoSize = true;
            this.tblRgbClip.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblRgbClip.ColumnCount = 2;
            this.tblRgbClip.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblRgbClip.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblRgbClip.Controls.Add(lblRgbClip0, 0, 0);
            this.tblRgbClip.Controls.Add(this.vcRgbWhiteClip, 1, 0);
            this.tblRgbClip.Controls.Add(lblRgbClip1, 0, 1);
            this.tblRgbClip.Controls.Add(this.vcRgbBlackClip, 1, 1);
            this.tblRgbClip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblRgbClip.Name = "tblRgbClip";
            this.tblRgbClip.TabIndex = 2;
            this.tblRgbClip.Visible = false;
            // 
            // lblRgbClip0
            // 
            lblRgbClip0.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRgbClip0.AutoSize = true;
            lblRgbClip0.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblRgbClip0.ForeColor = System.Drawing.Color.White;
            lblRgbClip0.Name = "lblRgbClip0";
            lblRgbClip0.TabIndex = 0;
            lblRgbClip0.Text = "White";
            // 
            // vcRgbWhiteClip
            // 
            this.vcRgbWhiteClip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcRgbWhiteClip.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcRgbWhiteClip.ForeColor = System.Drawing.Color.White;
            this.vcRgbWhiteClip.InclementStep = 5;
            this.vcRgbWhiteClip.Margin = new System.Windows.Forms.Padding(2);
            this.vcRgbWhiteClip.MaximumValue = 3000;
            this.vcRgbWhiteClip.MinimumValue = 500;
            this.vcRgbWhiteClip.Name = "vcRgbWhiteClip";
            this.vcRgbWhiteClip.Size = new System.Drawing.Size(425, 50);
            this.vcRgbWhiteClip.TabIndex = 1;
            this.vcRgbWhiteClip.UnityValue = 3000;
            this.vcRgbWhiteClip.Value = 3000;
            this.vcRgbWhiteClip.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.ColorCorrectionValueChanged);
            // 
            // lblRgbClip1
            // 
            lblRgbClip1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblRgbClip1.AutoSize = true;
            lblRgbClip1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblRgbClip1.ForeColor = System.Drawing.Color.White;
            lblRgbClip1.Name = "lblRgbClip1";
            lblRgbClip1.TabIndex = 2;
            lblRgbClip1.Text = "Black";
            // 
            // vcRgbBlackClip
            // 
            this.vcRgbBlackClip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcRgbBlackClip.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcRgbBlackClip.ForeColor = System.Drawing.Color.White;
            this.vcRgbBlackClip.InclementStep = 5;
            this.vcRgbBlackClip.Margin = new System.Windows.Forms.Padding(2);
            this.vcRgbBlackClip.MaximumValue = 500;
            this.vcRgbBlackClip.MinimumValue = -2000;
            this.vcRgbBlackClip.Name = "vcRgbBlackClip";
            this.vcRgbBlackClip.Size = new System.Drawing.Size(425, 50);
            this.vcRgbBlackClip.TabIndex = 3;
            this.vcRgbBlackClip.UnityValue = -2000;
            this.vcRgbBlackClip.Value = -2000;
            this.vcRgbBlackClip.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.ColorCorrectionValueChanged);
            // 
            // tblKnee
            // 
            this.tblKnee.AutoSize = true;
            this.tblKnee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblKnee.ColumnCount = 2;
            this.tblKnee.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblKnee.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tblKnee.Controls.Add(lblKnee0, 0, 0);
            this.tblKnee.Controls.Add(this.vcHighKneePoint, 1, 0);
            this.tblKnee.Controls.Add(lblKnee1, 0, 1);
            this.tblKnee.Controls.Add(this.cmbHighKneeSlope, 1, 1);
            this.tblKnee.Controls.Add(lblKnee2, 0, 2);
            this.tblKnee.Controls.Add(this.vcLowKneePoint, 1, 2);
            this.tblKnee.Controls.Add(lblKnee3, 0, 3);
            this.tblKnee.Controls.Add(this.cmbLowKneeSlope, 1, 3);
            this.tblKnee.Name = "tblKnee";
            this.tblKnee.TabIndex = 3;
            // 
            // lblKnee0
            // 
            lblKnee0.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblKnee0.AutoSize = true;
            lblKnee0.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblKnee0.ForeColor = System.Drawing.Color.White;
            lblKnee0.Name = "lblKnee0";
            lblKnee0.TabIndex = 0;
            lblKnee0.Text = "High Knee Point";
            // 
            // vcHighKneePoint
            // 
            this.vcHighKneePoint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcHighKneePoint.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcHighKneePoint.ForeColor = System.Drawing.Color.White;
            this.vcHighKneePoint.InclementStep = 5;
            this.vcHighKneePoint.Margin = new System.Windows.Forms.Padding(2);
            this.vcHighKneePoint.MaximumValue = 1500;
            this.vcHighKneePoint.MinimumValue = 500;
            this.vcHighKneePoint.Name = "vcHighKneePoint";
            this.vcHighKneePoint.Size = new System.Drawing.Size(425, 50);
            this.vcHighKneePoint.TabIndex = 1;
            this.vcHighKneePoint.UnityValue = 1000;
            this.vcHighKneePoint.Value = 1000;
            this.vcHighKneePoint.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.ColorCorrectionValueChanged);
            // 
            // lblKnee1
            // 
            lblKnee1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblKnee1.AutoSize = true;
            lblKnee1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblKnee1.ForeColor = System.Drawing.Color.White;
            lblKnee1.Name = "lblKnee1";
            lblKnee1.TabIndex = 2;
            lblKnee1.Text = "High Knee Slope";
            // 
            // cmbHighKneeSlope
            // 
            this.cmbHighKneeSlope.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHighKneeSlope.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbHighKneeSlope.FormattingEnabled = true;
            this.cmbHighKneeSlope.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15"});
            this.cmbHighKneeSlope.Name = "cmbHighKneeSlope";
            this.cmbHighKneeSlope.Size = new System.Drawing.Size(80, 20);
            this.cmbHighKneeSlope.TabIndex = 3;
            this.cmbHighKneeSlope.SelectedIndexChanged += new System.EventHandler(this.KneeHighSlopeChanged);
            // 
            // lblKnee2
            // 
            lblKnee2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblKnee2.AutoSize = true;
            lblKnee2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblKnee2.ForeColor = System.Drawing.Color.White;
            lblKnee2.Name = "lblKnee2";
            lblKnee2.TabIndex = 4;
            lblKnee2.Text = "Low Knee Point";
            // 
            // vcLowKneePoint
            // 
            this.vcLowKneePoint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.vcLowKneePoint.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vcLowKneePoint.ForeColor = System.Drawing.Color.White;
            this.vcLowKneePoint.InclementStep = 5;
            this.vcLowKneePoint.Margin = new System.Windows.Forms.Padding(2);
            this.vcLowKneePoint.MaximumValue = 500;
            this.vcLowKneePoint.MinimumValue = -500;
            this.vcLowKneePoint.Name = "vcLowKneePoint";
            this.vcLowKneePoint.Size = new System.Drawing.Size(425, 50);
            this.vcLowKneePoint.TabIndex = 5;
            this.vcLowKneePoint.UnityValue = 0;
            this.vcLowKneePoint.Value = 0;
            this.vcLowKneePoint.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.VideoControlEventArgs>(this.ColorCorrectionValueChanged);
            // 
            // lblKnee3
            // 
            lblKnee3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblKnee3.AutoSize = true;
            lblKnee3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblKnee3.ForeColor = System.Drawing.Color.White;
            lblKnee3.Name = "lblKnee3";
            lblKnee3.TabIndex = 6;
            lblKnee3.Text = "Low Knee Slope";
            // 
            // cmbLowKneeSlope
            // 
            this.cmbLowKneeSlope.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLowKneeSlope.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbLowKneeSlope.FormattingEnabled = true;
            this.cmbLowKneeSlope.Items.AddRange(new object[] {"0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15"});
            this.cmbLowKneeSlope.Name = "cmbLowKneeSlope";
            this.cmbLowKneeSlope.Size = new System.Drawing.Size(80, 20);
            this.cmbLowKneeSlope.TabIndex = 7;
            this.cmbLowKneeSlope.SelectedIndexChanged += new System.EventHandler(this.KneeLowSlopeChanged);
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // stsInformation
            // 
            stsInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo,
            this.lblSelectInfo});
            stsInformation.Name = "stsInformation";
            stsInformation.SizingGrip = false;
            stsInformation.TabIndex = 105;
            // 
            // lblUnitInfo
            // 
            this.lblUnitInfo.AutoSize = false;
            this.lblUnitInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblUnitInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lblUnitInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblUnitInfo.ForeColor = System.Drawing.Color.Black;
            this.lblUnitInfo.Name = "lblUnitInfo";
            this.lblUnitInfo.Size = new System.Drawing.Size(360, 17);
            this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSelectInfo
            // 
            this.lblSelectInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblSelectInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lblSelectInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblSelectInfo.ForeColor = System.Drawing.Color.Black;
            this.lblSelectInfo.Name = "lblSelectInfo";
            this.lblSelectInfo.Spring = true;
            this.lblSelectInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CorrectionAndClip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.ClientSize = new System.Drawing.Size(830, 850);
            this.Controls.Add(pnlPadding);
            this.Controls.Add(stsInformation);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "CorrectionAndClip";
            this.Text = "Color Corrector & Video Clip";
            stsInformation.ResumeLayout(false);
            stsInformation.PerformLayout();
            this.tblKnee.ResumeLayout(false);
            this.tblKnee.PerformLayout();
            this.tblRgbClip.ResumeLayout(false);
            this.tblRgbClip.PerformLayout();
            this.tblYbrClip.ResumeLayout(false);
            this.tblYbrClip.PerformLayout();
            this.tblClipMode.ResumeLayout(false);
            this.tblClipMode.PerformLayout();
            this.tblClip.ResumeLayout(false);
            this.tblClip.PerformLayout();
            this.nudDynamicRangeControl.ResumeLayout(false);
            pnlDynamicRange.ResumeLayout(false);
            pnlDynamicRange.PerformLayout();
            tblDynamicRange.ResumeLayout(false);
            tblDynamicRange.PerformLayout();
            this.tblColorSpace.ResumeLayout(false);
            this.tblColorSpace.PerformLayout();
            this.tblSepiaValues.ResumeLayout(false);
            this.tblSepiaValues.PerformLayout();
            this.tblSepiaMode.ResumeLayout(false);
            this.tblSepiaMode.PerformLayout();
            this.tblNormalValues.ResumeLayout(false);
            this.tblNormalValues.PerformLayout();
            this.tblNormalMode.ResumeLayout(false);
            this.tblNormalMode.PerformLayout();
            this.tblCorrectMode.ResumeLayout(false);
            this.tblCorrectMode.PerformLayout();
            tblCorrector.ResumeLayout(false);
            tblCorrector.PerformLayout();
            tpClip.ResumeLayout(false);
            tpClip.PerformLayout();
            tpColorSpace.ResumeLayout(false);
            tpColorSpace.PerformLayout();
            tpCorrector.ResumeLayout(false);
            tpCorrector.PerformLayout();
            tabMain.ResumeLayout(false);
            tblGlobal.ResumeLayout(false);
            tblGlobal.PerformLayout();
            tblLayout.ResumeLayout(false);
            tblLayout.PerformLayout();
            pnlPadding.ResumeLayout(false);
            pnlPadding.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private FenveLia.QUADAVEL.Video.FSSelector fsTarget;
        private FenveLia.QUADAVEL.Video.FSLinkSelector fsLink;
        private System.Windows.Forms.CheckBox chkLock;
        private System.Windows.Forms.TableLayoutPanel tblCorrectMode;
        private System.Windows.Forms.ComboBox cmsCorrectMode;
        private FenveLia.QUADAVEL.UIControls.CustomCheckBox gasGroupAdjust;
        private System.Windows.Forms.TableLayoutPanel tblNormalMode;
        private System.Windows.Forms.TableLayoutPanel tblNormalValues;
        private FenveLia.QUADAVEL.VideoControl vcWhiteLevelRed;
        private FenveLia.QUADAVEL.VideoControl vcWhiteLevelGreen;
        private FenveLia.QUADAVEL.VideoControl vcWhiteLevelBlue;
        private FenveLia.QUADAVEL.VideoControl vcBlackLevelRed;
        private FenveLia.QUADAVEL.VideoControl vcBlackLevelGreen;
        private FenveLia.QUADAVEL.VideoControl vcBlackLevelBlue;
        private FenveLia.QUADAVEL.VideoControl vcGammaLevelRed;
        private FenveLia.QUADAVEL.VideoControl vcGammaLevelGreen;
        private FenveLia.QUADAVEL.VideoControl vcGammaLevelBlue;
        private FenveLia.QUADAVEL.VideoControl vcGammaRangeN;
        private FenveLia.QUADAVEL.Video.GammaCurveSelect gcsGammaCurveN;
        private FenveLia.QUADAVEL.Video.BypassSplit bypassSplitN;
        private System.Windows.Forms.TableLayoutPanel tblSepiaMode;
        private System.Windows.Forms.TableLayoutPanel tblSepiaValues;
        private FenveLia.QUADAVEL.VideoControl vcSepiaLevel;
        private FenveLia.QUADAVEL.VideoControl vcSepiaColor;
        private FenveLia.QUADAVEL.VideoControl vcGammaLevelSepia;
        private FenveLia.QUADAVEL.VideoControl vcGammaRangeS;
        private FenveLia.QUADAVEL.Video.GammaCurveSelect gcsGammaCurveS;
        private FenveLia.QUADAVEL.Video.BypassSplit bypassSplitS;
        private System.Windows.Forms.TableLayoutPanel tblColorSpace;
        private System.Windows.Forms.ComboBox cmbInputGammaCurve;
        private System.Windows.Forms.ComboBox cmbInputGamut;
        private System.Windows.Forms.ComboBox cmbOutputGammaCurve;
        private System.Windows.Forms.ComboBox cmbOutputGamut;
        private FenveLia.QUADAVEL.VideoControl vcPqNoamlizeLevel;
        private System.Windows.Forms.TextBox txtEotfMaxOut;
        private System.Windows.Forms.TextBox txtOetfMaxIn;
        private System.Windows.Forms.TrackBar trkDynamicRangeControl;
        private System.Windows.Forms.Label lblInputMarker;
        private System.Windows.Forms.Label lblOutputMarker;
        private System.Windows.Forms.NumericUpDown nudDynamicRangeControl;
        private System.Windows.Forms.TableLayoutPanel tblClip;
        private System.Windows.Forms.TableLayoutPanel tblClipMode;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbClipOff;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbYbrClip;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbRgbClip;
        private System.Windows.Forms.TableLayoutPanel tblYbrClip;
        private FenveLia.QUADAVEL.VideoControl vcYWhite;
        private FenveLia.QUADAVEL.VideoControl vcYBlack;
        private FenveLia.QUADAVEL.VideoControl vcChroma;
        private System.Windows.Forms.TableLayoutPanel tblRgbClip;
        private FenveLia.QUADAVEL.VideoControl vcRgbWhiteClip;
        private FenveLia.QUADAVEL.VideoControl vcRgbBlackClip;
        private System.Windows.Forms.TableLayoutPanel tblKnee;
        private FenveLia.QUADAVEL.VideoControl vcHighKneePoint;
        private System.Windows.Forms.ComboBox cmbHighKneeSlope;
        private FenveLia.QUADAVEL.VideoControl vcLowKneePoint;
        private System.Windows.Forms.ComboBox cmbLowKneeSlope;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
        private System.Windows.Forms.ToolStripStatusLabel lblSelectInfo;
    }
}
