namespace FenveLia.QUADAVEL.Audio
{
partial class PolarityForm {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label lblOptionA;
    private System.Windows.Forms.Label lblOptionB;
    private System.Windows.Forms.Label lblOptionC;
    private System.Windows.Forms.Label lblOptionD;
    private System.Windows.Forms.TableLayoutPanel tbloption;
    private System.Windows.Forms.GroupBox grpEmbedded;
    private System.Windows.Forms.GroupBox grpOption;
    private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
    private System.Windows.Forms.CheckBox chkLock;
    private System.Windows.Forms.TableLayoutPanel tblEmbedded;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0101;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0102;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0103;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0104;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0105;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0106;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0112;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0111;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0110;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0109;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0108;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0107;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0116;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0115;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0114;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0113;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0516;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0515;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0514;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0513;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0512;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0511;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0510;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0509;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0508;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0507;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0506;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0505;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0504;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0503;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0502;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0501;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0201;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0202;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0203;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0204;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0205;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0206;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0207;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0208;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0209;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0210;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0211;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0212;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0213;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0214;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0215;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0216;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0301;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0302;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0303;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0304;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0305;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0306;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0307;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0308;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0309;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0310;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0311;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0312;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0313;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0314;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0315;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0316;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0401;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0402;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0403;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0404;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0405;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0406;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0407;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0408;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0409;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0410;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0411;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0412;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0413;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0414;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0415;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cb0416;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbA1;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbA2;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbA3;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbA4;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbA5;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbA6;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbA7;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbA8;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbB1;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbB2;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbB3;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbB4;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbB5;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbB6;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbB7;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbB8;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbC1;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbC2;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbC3;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbC4;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbC5;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbC6;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbC7;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbC8;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbD1;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbD2;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbD3;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbD4;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbD5;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbD6;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbD7;
    private FenveLia.QUADAVEL.UIControls.CustomCheckBox cbD8;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
        this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
        this.chkLock = new System.Windows.Forms.CheckBox();
        this.grpEmbedded = new System.Windows.Forms.GroupBox();
        this.tblEmbedded = new System.Windows.Forms.TableLayoutPanel();
        this.cb0101 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0102 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0103 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0104 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0105 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0106 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0107 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0108 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0109 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0110 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0111 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0112 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0113 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0114 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0115 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0116 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0201 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0202 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0203 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0204 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0205 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0206 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0207 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0208 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0209 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0210 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0211 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0212 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0213 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0214 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0215 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0216 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0301 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0302 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0303 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0304 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0305 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0306 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0307 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0308 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0309 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0310 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0311 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0312 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0313 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0314 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0315 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0316 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0401 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0402 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0403 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0404 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0405 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0406 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0407 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0408 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0409 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0410 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0411 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0412 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0413 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0414 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0415 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0416 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0501 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0502 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0503 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0504 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0505 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0506 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0507 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0508 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0509 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0510 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0511 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0512 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0513 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0514 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0515 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cb0516 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.grpOption = new System.Windows.Forms.GroupBox();
        this.tbloption = new System.Windows.Forms.TableLayoutPanel();
        this.lblOptionA = new System.Windows.Forms.Label();
        this.lblOptionB = new System.Windows.Forms.Label();
        this.lblOptionC = new System.Windows.Forms.Label();
        this.lblOptionD = new System.Windows.Forms.Label();
        this.cbA1 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbA2 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbA3 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbA4 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbA5 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbA6 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbA7 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbA8 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbB1 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbB2 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbB3 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbB4 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbB5 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbB6 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbB7 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbB8 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbC1 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbC2 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbC3 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbC4 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbC5 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbC6 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbC7 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbC8 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbD1 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbD2 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbD3 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbD4 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbD5 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbD6 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbD7 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        this.cbD8 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
        System.Windows.Forms.Button buttonClose = new System.Windows.Forms.Button();
        System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label12 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label13 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label14 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label22 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label21 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label20 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label19 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label27 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label28 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label29 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label30 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label34 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label33 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label32 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label31 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label6 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label15 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label16 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label17 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label18 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label35 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label36 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label37 = new System.Windows.Forms.Label();
        System.Windows.Forms.Label label38 = new System.Windows.Forms.Label();
        System.Windows.Forms.StatusStrip stsInformation = new System.Windows.Forms.StatusStrip();
        System.Windows.Forms.Panel pnlPadding = new System.Windows.Forms.Panel();
        System.Windows.Forms.TableLayoutPanel tblLayout = new System.Windows.Forms.TableLayoutPanel();
        stsInformation.SuspendLayout();
        pnlPadding.SuspendLayout();
        tblLayout.SuspendLayout();
        this.grpEmbedded.SuspendLayout();
        this.tblEmbedded.SuspendLayout();
        this.grpOption.SuspendLayout();
        this.tbloption.SuspendLayout();
        this.SuspendLayout();
        // 
        // buttonClose
        // 
        buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
        buttonClose.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        buttonClose.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        buttonClose.Location = new System.Drawing.Point(520, 394);
        buttonClose.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        buttonClose.Name = "buttonClose";
        buttonClose.Size = new System.Drawing.Size(75, 23);
        buttonClose.TabIndex = 3;
        buttonClose.Text = "Close";
        buttonClose.UseVisualStyleBackColor = false;
        buttonClose.Click += new System.EventHandler(this.CloseButtonClick);
        // 
        // label1
        // 
        label1.Anchor = System.Windows.Forms.AnchorStyles.None;
        label1.AutoSize = true;
        label1.Location = new System.Drawing.Point(113, 4);
        label1.Name = "label1";
        label1.Size = new System.Drawing.Size(36, 12);
        label1.TabIndex = 0;
        label1.Text = "Ch. 1";
        label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label12
        // 
        label12.Anchor = System.Windows.Forms.AnchorStyles.None;
        label12.AutoSize = true;
        label12.Location = new System.Drawing.Point(175, 4);
        label12.Name = "label12";
        label12.Size = new System.Drawing.Size(36, 12);
        label12.TabIndex = 1;
        label12.Text = "Ch. 2";
        label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label13
        // 
        label13.Anchor = System.Windows.Forms.AnchorStyles.None;
        label13.AutoSize = true;
        label13.Location = new System.Drawing.Point(237, 4);
        label13.Name = "label13";
        label13.Size = new System.Drawing.Size(36, 12);
        label13.TabIndex = 2;
        label13.Text = "Ch. 3";
        label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label14
        // 
        label14.Anchor = System.Windows.Forms.AnchorStyles.None;
        label14.AutoSize = true;
        label14.Location = new System.Drawing.Point(299, 4);
        label14.Name = "label14";
        label14.Size = new System.Drawing.Size(36, 12);
        label14.TabIndex = 3;
        label14.Text = "Ch. 4";
        label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label22
        // 
        label22.Anchor = System.Windows.Forms.AnchorStyles.None;
        label22.AutoSize = true;
        label22.Location = new System.Drawing.Point(361, 4);
        label22.Name = "label22";
        label22.Size = new System.Drawing.Size(36, 12);
        label22.TabIndex = 4;
        label22.Text = "Ch. 5";
        label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label21
        // 
        label21.Anchor = System.Windows.Forms.AnchorStyles.None;
        label21.AutoSize = true;
        label21.Location = new System.Drawing.Point(423, 4);
        label21.Name = "label21";
        label21.Size = new System.Drawing.Size(36, 12);
        label21.TabIndex = 5;
        label21.Text = "Ch. 6";
        label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label20
        // 
        label20.Anchor = System.Windows.Forms.AnchorStyles.None;
        label20.AutoSize = true;
        label20.Location = new System.Drawing.Point(485, 4);
        label20.Name = "label20";
        label20.Size = new System.Drawing.Size(36, 12);
        label20.TabIndex = 6;
        label20.Text = "Ch. 7";
        label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label19
        // 
        label19.Anchor = System.Windows.Forms.AnchorStyles.None;
        label19.AutoSize = true;
        label19.Location = new System.Drawing.Point(547, 4);
        label19.Name = "label19";
        label19.Size = new System.Drawing.Size(36, 12);
        label19.TabIndex = 7;
        label19.Text = "Ch. 8";
        label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label27
        // 
        label27.Anchor = System.Windows.Forms.AnchorStyles.None;
        label27.AutoSize = true;
        label27.Location = new System.Drawing.Point(609, 4);
        label27.Name = "label27";
        label27.Size = new System.Drawing.Size(36, 12);
        label27.TabIndex = 8;
        label27.Text = "Ch. 9";
        label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label28
        // 
        label28.Anchor = System.Windows.Forms.AnchorStyles.None;
        label28.AutoSize = true;
        label28.Location = new System.Drawing.Point(667, 4);
        label28.Name = "label28";
        label28.Size = new System.Drawing.Size(43, 12);
        label28.TabIndex = 9;
        label28.Text = "Ch. 10";
        label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label29
        // 
        label29.Anchor = System.Windows.Forms.AnchorStyles.None;
        label29.AutoSize = true;
        label29.Location = new System.Drawing.Point(729, 4);
        label29.Name = "label29";
        label29.Size = new System.Drawing.Size(43, 12);
        label29.TabIndex = 10;
        label29.Text = "Ch. 11";
        label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label30
        // 
        label30.Anchor = System.Windows.Forms.AnchorStyles.None;
        label30.AutoSize = true;
        label30.Location = new System.Drawing.Point(791, 4);
        label30.Name = "label30";
        label30.Size = new System.Drawing.Size(43, 12);
        label30.TabIndex = 11;
        label30.Text = "Ch. 12";
        label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label34
        // 
        label34.Anchor = System.Windows.Forms.AnchorStyles.None;
        label34.AutoSize = true;
        label34.Location = new System.Drawing.Point(853, 4);
        label34.Name = "label34";
        label34.Size = new System.Drawing.Size(43, 12);
        label34.TabIndex = 12;
        label34.Text = "Ch. 13";
        label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label33
        // 
        label33.Anchor = System.Windows.Forms.AnchorStyles.None;
        label33.AutoSize = true;
        label33.Location = new System.Drawing.Point(915, 4);
        label33.Name = "label33";
        label33.Size = new System.Drawing.Size(43, 12);
        label33.TabIndex = 13;
        label33.Text = "Ch. 14";
        label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label32
        // 
        label32.Anchor = System.Windows.Forms.AnchorStyles.None;
        label32.AutoSize = true;
        label32.Location = new System.Drawing.Point(977, 4);
        label32.Name = "label32";
        label32.Size = new System.Drawing.Size(43, 12);
        label32.TabIndex = 14;
        label32.Text = "Ch. 15";
        label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label31
        // 
        label31.Anchor = System.Windows.Forms.AnchorStyles.None;
        label31.AutoSize = true;
        label31.Location = new System.Drawing.Point(1039, 4);
        label31.Name = "label31";
        label31.Size = new System.Drawing.Size(43, 12);
        label31.TabIndex = 15;
        label31.Text = "Ch. 16";
        label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label2
        // 
        label2.Anchor = System.Windows.Forms.AnchorStyles.None;
        label2.AutoSize = true;
        label2.Location = new System.Drawing.Point(31, 28);
        label2.Name = "label2";
        label2.Size = new System.Drawing.Size(38, 12);
        label2.TabIndex = 16;
        label2.Text = "FS  1";
        // 
        // label3
        // 
        label3.Anchor = System.Windows.Forms.AnchorStyles.None;
        label3.AutoSize = true;
        label3.Location = new System.Drawing.Point(31, 56);
        label3.Name = "label3";
        label3.Size = new System.Drawing.Size(38, 12);
        label3.TabIndex = 33;
        label3.Text = "FS  2";
        // 
        // label4
        // 
        label4.Anchor = System.Windows.Forms.AnchorStyles.None;
        label4.AutoSize = true;
        label4.Location = new System.Drawing.Point(31, 84);
        label4.Name = "label4";
        label4.Size = new System.Drawing.Size(38, 12);
        label4.TabIndex = 50;
        label4.Text = "FS  3";
        // 
        // label5
        // 
        label5.Anchor = System.Windows.Forms.AnchorStyles.None;
        label5.AutoSize = true;
        label5.Location = new System.Drawing.Point(31, 112);
        label5.Name = "label5";
        label5.Size = new System.Drawing.Size(38, 12);
        label5.TabIndex = 67;
        label5.Text = "FS  4";
        // 
        // label6
        // 
        label6.Anchor = System.Windows.Forms.AnchorStyles.None;
        label6.AutoSize = true;
        label6.Location = new System.Drawing.Point(31, 140);
        label6.Name = "label6";
        label6.Size = new System.Drawing.Size(38, 12);
        label6.TabIndex = 84;
        label6.Text = "FS  5";
        // 
        // label15
        // 
        label15.Anchor = System.Windows.Forms.AnchorStyles.None;
        label15.AutoSize = true;
        label15.Location = new System.Drawing.Point(113, 4);
        label15.Name = "label15";
        label15.Size = new System.Drawing.Size(36, 12);
        label15.TabIndex = 0;
        label15.Text = "Ch. 1";
        label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label16
        // 
        label16.Anchor = System.Windows.Forms.AnchorStyles.None;
        label16.AutoSize = true;
        label16.Location = new System.Drawing.Point(175, 4);
        label16.Name = "label16";
        label16.Size = new System.Drawing.Size(36, 12);
        label16.TabIndex = 1;
        label16.Text = "Ch. 2";
        label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label17
        // 
        label17.Anchor = System.Windows.Forms.AnchorStyles.None;
        label17.AutoSize = true;
        label17.Location = new System.Drawing.Point(237, 4);
        label17.Name = "label17";
        label17.Size = new System.Drawing.Size(36, 12);
        label17.TabIndex = 2;
        label17.Text = "Ch. 3";
        label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label18
        // 
        label18.Anchor = System.Windows.Forms.AnchorStyles.None;
        label18.AutoSize = true;
        label18.Location = new System.Drawing.Point(299, 4);
        label18.Name = "label18";
        label18.Size = new System.Drawing.Size(36, 12);
        label18.TabIndex = 3;
        label18.Text = "Ch. 4";
        label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label35
        // 
        label35.Anchor = System.Windows.Forms.AnchorStyles.None;
        label35.AutoSize = true;
        label35.Location = new System.Drawing.Point(361, 4);
        label35.Name = "label35";
        label35.Size = new System.Drawing.Size(36, 12);
        label35.TabIndex = 4;
        label35.Text = "Ch. 5";
        label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label36
        // 
        label36.Anchor = System.Windows.Forms.AnchorStyles.None;
        label36.AutoSize = true;
        label36.Location = new System.Drawing.Point(423, 4);
        label36.Name = "label36";
        label36.Size = new System.Drawing.Size(36, 12);
        label36.TabIndex = 5;
        label36.Text = "Ch. 6";
        label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label37
        // 
        label37.Anchor = System.Windows.Forms.AnchorStyles.None;
        label37.AutoSize = true;
        label37.Location = new System.Drawing.Point(485, 4);
        label37.Name = "label37";
        label37.Size = new System.Drawing.Size(36, 12);
        label37.TabIndex = 6;
        label37.Text = "Ch. 7";
        label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label38
        // 
        label38.Anchor = System.Windows.Forms.AnchorStyles.None;
        label38.AutoSize = true;
        label38.Location = new System.Drawing.Point(548, 4);
        label38.Name = "label38";
        label38.Size = new System.Drawing.Size(36, 12);
        label38.TabIndex = 7;
        label38.Text = "Ch. 8";
        label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // stsInformation
        // 
        stsInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo});
        stsInformation.Location = new System.Drawing.Point(0, 436);
        stsInformation.Name = "stsInformation";
        stsInformation.Size = new System.Drawing.Size(1139, 22);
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
        this.lblUnitInfo.Size = new System.Drawing.Size(1124, 17);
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
        pnlPadding.Size = new System.Drawing.Size(1139, 436);
        pnlPadding.TabIndex = 0;
        // 
        // tblLayout
        // 
        tblLayout.AutoSize = true;
        tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        tblLayout.ColumnCount = 1;
        tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        tblLayout.Controls.Add(this.chkLock);
        tblLayout.Controls.Add(this.grpEmbedded);
        tblLayout.Controls.Add(this.grpOption);
        tblLayout.Controls.Add(buttonClose);
        tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        tblLayout.Location = new System.Drawing.Point(12, 8);
        tblLayout.Name = "tblLayout";
        tblLayout.RowCount = 4;
        tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
        tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
        tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
        tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
        tblLayout.Size = new System.Drawing.Size(1115, 420);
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
        this.chkLock.Location = new System.Drawing.Point(1032, 3);
        this.chkLock.Name = "chkLock";
        this.chkLock.Size = new System.Drawing.Size(80, 24);
        this.chkLock.TabIndex = 0;
        this.chkLock.Text = "Inhibit Off";
        this.chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.chkLock.UseVisualStyleBackColor = false;
        this.chkLock.CheckedChanged += new System.EventHandler(this.LockedCheckedChanged);
        // 
        // grpEmbedded
        // 
        this.grpEmbedded.Controls.Add(this.tblEmbedded);
        this.grpEmbedded.ForeColor = System.Drawing.Color.White;
        this.grpEmbedded.Location = new System.Drawing.Point(3, 33);
        this.grpEmbedded.Name = "grpEmbedded";
        this.grpEmbedded.Size = new System.Drawing.Size(1107, 188);
        this.grpEmbedded.TabIndex = 1;
        this.grpEmbedded.TabStop = false;
        this.grpEmbedded.Text = "FS Embedded Audio";
        // 
        // tblEmbedded
        // 
        this.tblEmbedded.AutoSize = true;
        this.tblEmbedded.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.tblEmbedded.ColumnCount = 17;
        this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
        this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tblEmbedded.Controls.Add(label1, 1, 0);
        this.tblEmbedded.Controls.Add(label12, 2, 0);
        this.tblEmbedded.Controls.Add(label13, 3, 0);
        this.tblEmbedded.Controls.Add(label14, 4, 0);
        this.tblEmbedded.Controls.Add(label22, 5, 0);
        this.tblEmbedded.Controls.Add(label21, 6, 0);
        this.tblEmbedded.Controls.Add(label20, 7, 0);
        this.tblEmbedded.Controls.Add(label19, 8, 0);
        this.tblEmbedded.Controls.Add(label27, 9, 0);
        this.tblEmbedded.Controls.Add(label28, 10, 0);
        this.tblEmbedded.Controls.Add(label29, 11, 0);
        this.tblEmbedded.Controls.Add(label30, 12, 0);
        this.tblEmbedded.Controls.Add(label34, 13, 0);
        this.tblEmbedded.Controls.Add(label33, 14, 0);
        this.tblEmbedded.Controls.Add(label32, 15, 0);
        this.tblEmbedded.Controls.Add(label31, 16, 0);
        this.tblEmbedded.Controls.Add(label2, 0, 1);
        this.tblEmbedded.Controls.Add(this.cb0101, 1, 1);
        this.tblEmbedded.Controls.Add(this.cb0102, 2, 1);
        this.tblEmbedded.Controls.Add(this.cb0103, 3, 1);
        this.tblEmbedded.Controls.Add(this.cb0104, 4, 1);
        this.tblEmbedded.Controls.Add(this.cb0105, 5, 1);
        this.tblEmbedded.Controls.Add(this.cb0106, 6, 1);
        this.tblEmbedded.Controls.Add(this.cb0107, 7, 1);
        this.tblEmbedded.Controls.Add(this.cb0108, 8, 1);
        this.tblEmbedded.Controls.Add(this.cb0109, 9, 1);
        this.tblEmbedded.Controls.Add(this.cb0110, 10, 1);
        this.tblEmbedded.Controls.Add(this.cb0111, 11, 1);
        this.tblEmbedded.Controls.Add(this.cb0112, 12, 1);
        this.tblEmbedded.Controls.Add(this.cb0113, 13, 1);
        this.tblEmbedded.Controls.Add(this.cb0114, 14, 1);
        this.tblEmbedded.Controls.Add(this.cb0115, 15, 1);
        this.tblEmbedded.Controls.Add(this.cb0116, 16, 1);
        this.tblEmbedded.Controls.Add(label3, 0, 2);
        this.tblEmbedded.Controls.Add(this.cb0201, 1, 2);
        this.tblEmbedded.Controls.Add(this.cb0202, 2, 2);
        this.tblEmbedded.Controls.Add(this.cb0203, 3, 2);
        this.tblEmbedded.Controls.Add(this.cb0204, 4, 2);
        this.tblEmbedded.Controls.Add(this.cb0205, 5, 2);
        this.tblEmbedded.Controls.Add(this.cb0206, 6, 2);
        this.tblEmbedded.Controls.Add(this.cb0207, 7, 2);
        this.tblEmbedded.Controls.Add(this.cb0208, 8, 2);
        this.tblEmbedded.Controls.Add(this.cb0209, 9, 2);
        this.tblEmbedded.Controls.Add(this.cb0210, 10, 2);
        this.tblEmbedded.Controls.Add(this.cb0211, 11, 2);
        this.tblEmbedded.Controls.Add(this.cb0212, 12, 2);
        this.tblEmbedded.Controls.Add(this.cb0213, 13, 2);
        this.tblEmbedded.Controls.Add(this.cb0214, 14, 2);
        this.tblEmbedded.Controls.Add(this.cb0215, 15, 2);
        this.tblEmbedded.Controls.Add(this.cb0216, 16, 2);
        this.tblEmbedded.Controls.Add(label4, 0, 3);
        this.tblEmbedded.Controls.Add(this.cb0301, 1, 3);
        this.tblEmbedded.Controls.Add(this.cb0302, 2, 3);
        this.tblEmbedded.Controls.Add(this.cb0303, 3, 3);
        this.tblEmbedded.Controls.Add(this.cb0304, 4, 3);
        this.tblEmbedded.Controls.Add(this.cb0305, 5, 3);
        this.tblEmbedded.Controls.Add(this.cb0306, 6, 3);
        this.tblEmbedded.Controls.Add(this.cb0307, 7, 3);
        this.tblEmbedded.Controls.Add(this.cb0308, 8, 3);
        this.tblEmbedded.Controls.Add(this.cb0309, 9, 3);
        this.tblEmbedded.Controls.Add(this.cb0310, 10, 3);
        this.tblEmbedded.Controls.Add(this.cb0311, 11, 3);
        this.tblEmbedded.Controls.Add(this.cb0312, 12, 3);
        this.tblEmbedded.Controls.Add(this.cb0313, 13, 3);
        this.tblEmbedded.Controls.Add(this.cb0314, 14, 3);
        this.tblEmbedded.Controls.Add(this.cb0315, 15, 3);
        this.tblEmbedded.Controls.Add(this.cb0316, 16, 3);
        this.tblEmbedded.Controls.Add(label5, 0, 4);
        this.tblEmbedded.Controls.Add(this.cb0401, 1, 4);
        this.tblEmbedded.Controls.Add(this.cb0402, 2, 4);
        this.tblEmbedded.Controls.Add(this.cb0403, 3, 4);
        this.tblEmbedded.Controls.Add(this.cb0404, 4, 4);
        this.tblEmbedded.Controls.Add(this.cb0405, 5, 4);
        this.tblEmbedded.Controls.Add(this.cb0406, 6, 4);
        this.tblEmbedded.Controls.Add(this.cb0407, 7, 4);
        this.tblEmbedded.Controls.Add(this.cb0408, 8, 4);
        this.tblEmbedded.Controls.Add(this.cb0409, 9, 4);
        this.tblEmbedded.Controls.Add(this.cb0410, 10, 4);
        this.tblEmbedded.Controls.Add(this.cb0411, 11, 4);
        this.tblEmbedded.Controls.Add(this.cb0412, 12, 4);
        this.tblEmbedded.Controls.Add(this.cb0413, 13, 4);
        this.tblEmbedded.Controls.Add(this.cb0414, 14, 4);
        this.tblEmbedded.Controls.Add(this.cb0415, 15, 4);
        this.tblEmbedded.Controls.Add(this.cb0416, 16, 4);
        this.tblEmbedded.Controls.Add(label6, 0, 5);
        this.tblEmbedded.Controls.Add(this.cb0501, 1, 5);
        this.tblEmbedded.Controls.Add(this.cb0502, 2, 5);
        this.tblEmbedded.Controls.Add(this.cb0503, 3, 5);
        this.tblEmbedded.Controls.Add(this.cb0504, 4, 5);
        this.tblEmbedded.Controls.Add(this.cb0505, 5, 5);
        this.tblEmbedded.Controls.Add(this.cb0506, 6, 5);
        this.tblEmbedded.Controls.Add(this.cb0507, 7, 5);
        this.tblEmbedded.Controls.Add(this.cb0508, 8, 5);
        this.tblEmbedded.Controls.Add(this.cb0509, 9, 5);
        this.tblEmbedded.Controls.Add(this.cb0510, 10, 5);
        this.tblEmbedded.Controls.Add(this.cb0511, 11, 5);
        this.tblEmbedded.Controls.Add(this.cb0512, 12, 5);
        this.tblEmbedded.Controls.Add(this.cb0513, 13, 5);
        this.tblEmbedded.Controls.Add(this.cb0514, 14, 5);
        this.tblEmbedded.Controls.Add(this.cb0515, 15, 5);
        this.tblEmbedded.Controls.Add(this.cb0516, 16, 5);
        this.tblEmbedded.Location = new System.Drawing.Point(6, 18);
        this.tblEmbedded.Name = "tblEmbedded";
        this.tblEmbedded.RowCount = 6;
        this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
        this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
        this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
        this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
        this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
        this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.tblEmbedded.Size = new System.Drawing.Size(1092, 160);
        this.tblEmbedded.TabIndex = 0;
        // 
        // cb0101
        // 
        this.cb0101.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0101.CheckedText = "INV";
        this.cb0101.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0101.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0101.Location = new System.Drawing.Point(103, 23);
        this.cb0101.Name = "cb0101";
        this.cb0101.Size = new System.Drawing.Size(56, 22);
        this.cb0101.TabIndex = 17;
        this.cb0101.Text = "NORM";
        this.cb0101.UncheckedText = "NORM";
        this.cb0101.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0102
        // 
        this.cb0102.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0102.CheckedText = "INV";
        this.cb0102.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0102.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0102.Location = new System.Drawing.Point(165, 23);
        this.cb0102.Name = "cb0102";
        this.cb0102.Size = new System.Drawing.Size(56, 22);
        this.cb0102.TabIndex = 18;
        this.cb0102.Text = "NORM";
        this.cb0102.UncheckedText = "NORM";
        this.cb0102.UseVisualStyleBackColor = false;
        this.cb0102.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0103
        // 
        this.cb0103.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0103.CheckedText = "INV";
        this.cb0103.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0103.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0103.Location = new System.Drawing.Point(227, 23);
        this.cb0103.Name = "cb0103";
        this.cb0103.Size = new System.Drawing.Size(56, 22);
        this.cb0103.TabIndex = 19;
        this.cb0103.Text = "NORM";
        this.cb0103.UncheckedText = "NORM";
        this.cb0103.UseVisualStyleBackColor = false;
        this.cb0103.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0104
        // 
        this.cb0104.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0104.CheckedText = "INV";
        this.cb0104.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0104.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0104.Location = new System.Drawing.Point(289, 23);
        this.cb0104.Name = "cb0104";
        this.cb0104.Size = new System.Drawing.Size(56, 22);
        this.cb0104.TabIndex = 20;
        this.cb0104.Text = "NORM";
        this.cb0104.UncheckedText = "NORM";
        this.cb0104.UseVisualStyleBackColor = false;
        this.cb0104.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0105
        // 
        this.cb0105.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0105.CheckedText = "INV";
        this.cb0105.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0105.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0105.Location = new System.Drawing.Point(351, 23);
        this.cb0105.Name = "cb0105";
        this.cb0105.Size = new System.Drawing.Size(56, 22);
        this.cb0105.TabIndex = 21;
        this.cb0105.Text = "NORM";
        this.cb0105.UncheckedText = "NORM";
        this.cb0105.UseVisualStyleBackColor = false;
        this.cb0105.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0106
        // 
        this.cb0106.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0106.CheckedText = "INV";
        this.cb0106.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0106.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0106.Location = new System.Drawing.Point(413, 23);
        this.cb0106.Name = "cb0106";
        this.cb0106.Size = new System.Drawing.Size(56, 22);
        this.cb0106.TabIndex = 22;
        this.cb0106.Text = "NORM";
        this.cb0106.UncheckedText = "NORM";
        this.cb0106.UseVisualStyleBackColor = false;
        this.cb0106.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0107
        // 
        this.cb0107.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0107.CheckedText = "INV";
        this.cb0107.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0107.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0107.Location = new System.Drawing.Point(475, 23);
        this.cb0107.Name = "cb0107";
        this.cb0107.Size = new System.Drawing.Size(56, 22);
        this.cb0107.TabIndex = 23;
        this.cb0107.Text = "NORM";
        this.cb0107.UncheckedText = "NORM";
        this.cb0107.UseVisualStyleBackColor = false;
        this.cb0107.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0108
        // 
        this.cb0108.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0108.CheckedText = "INV";
        this.cb0108.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0108.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0108.Location = new System.Drawing.Point(537, 23);
        this.cb0108.Name = "cb0108";
        this.cb0108.Size = new System.Drawing.Size(56, 22);
        this.cb0108.TabIndex = 24;
        this.cb0108.Text = "NORM";
        this.cb0108.UncheckedText = "NORM";
        this.cb0108.UseVisualStyleBackColor = false;
        this.cb0108.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0109
        // 
        this.cb0109.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0109.CheckedText = "INV";
        this.cb0109.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0109.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0109.Location = new System.Drawing.Point(599, 23);
        this.cb0109.Name = "cb0109";
        this.cb0109.Size = new System.Drawing.Size(56, 22);
        this.cb0109.TabIndex = 25;
        this.cb0109.Text = "NORM";
        this.cb0109.UncheckedText = "NORM";
        this.cb0109.UseVisualStyleBackColor = false;
        this.cb0109.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0110
        // 
        this.cb0110.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0110.CheckedText = "INV";
        this.cb0110.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0110.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0110.Location = new System.Drawing.Point(661, 23);
        this.cb0110.Name = "cb0110";
        this.cb0110.Size = new System.Drawing.Size(56, 22);
        this.cb0110.TabIndex = 26;
        this.cb0110.Text = "NORM";
        this.cb0110.UncheckedText = "NORM";
        this.cb0110.UseVisualStyleBackColor = false;
        this.cb0110.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0111
        // 
        this.cb0111.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0111.CheckedText = "INV";
        this.cb0111.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0111.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0111.Location = new System.Drawing.Point(723, 23);
        this.cb0111.Name = "cb0111";
        this.cb0111.Size = new System.Drawing.Size(56, 22);
        this.cb0111.TabIndex = 27;
        this.cb0111.Text = "NORM";
        this.cb0111.UncheckedText = "NORM";
        this.cb0111.UseVisualStyleBackColor = false;
        this.cb0111.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0112
        // 
        this.cb0112.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0112.CheckedText = "INV";
        this.cb0112.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0112.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0112.Location = new System.Drawing.Point(785, 23);
        this.cb0112.Name = "cb0112";
        this.cb0112.Size = new System.Drawing.Size(56, 22);
        this.cb0112.TabIndex = 28;
        this.cb0112.Text = "NORM";
        this.cb0112.UncheckedText = "NORM";
        this.cb0112.UseVisualStyleBackColor = false;
        this.cb0112.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0113
        // 
        this.cb0113.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0113.CheckedText = "INV";
        this.cb0113.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0113.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0113.Location = new System.Drawing.Point(847, 23);
        this.cb0113.Name = "cb0113";
        this.cb0113.Size = new System.Drawing.Size(56, 22);
        this.cb0113.TabIndex = 29;
        this.cb0113.Text = "NORM";
        this.cb0113.UncheckedText = "NORM";
        this.cb0113.UseVisualStyleBackColor = false;
        this.cb0113.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0114
        // 
        this.cb0114.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0114.CheckedText = "INV";
        this.cb0114.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0114.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0114.Location = new System.Drawing.Point(909, 23);
        this.cb0114.Name = "cb0114";
        this.cb0114.Size = new System.Drawing.Size(56, 22);
        this.cb0114.TabIndex = 30;
        this.cb0114.Text = "NORM";
        this.cb0114.UncheckedText = "NORM";
        this.cb0114.UseVisualStyleBackColor = false;
        this.cb0114.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0115
        // 
        this.cb0115.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0115.CheckedText = "INV";
        this.cb0115.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0115.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0115.Location = new System.Drawing.Point(971, 23);
        this.cb0115.Name = "cb0115";
        this.cb0115.Size = new System.Drawing.Size(56, 22);
        this.cb0115.TabIndex = 31;
        this.cb0115.Text = "NORM";
        this.cb0115.UncheckedText = "NORM";
        this.cb0115.UseVisualStyleBackColor = false;
        this.cb0115.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0116
        // 
        this.cb0116.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0116.CheckedText = "INV";
        this.cb0116.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0116.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0116.Location = new System.Drawing.Point(1033, 23);
        this.cb0116.Name = "cb0116";
        this.cb0116.Size = new System.Drawing.Size(56, 22);
        this.cb0116.TabIndex = 32;
        this.cb0116.Text = "NORM";
        this.cb0116.UncheckedText = "NORM";
        this.cb0116.UseVisualStyleBackColor = false;
        this.cb0116.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0201
        // 
        this.cb0201.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0201.CheckedText = "INV";
        this.cb0201.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0201.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0201.Location = new System.Drawing.Point(103, 51);
        this.cb0201.Name = "cb0201";
        this.cb0201.Size = new System.Drawing.Size(56, 22);
        this.cb0201.TabIndex = 34;
        this.cb0201.Text = "NORM";
        this.cb0201.UncheckedText = "NORM";
        this.cb0201.UseVisualStyleBackColor = false;
        this.cb0201.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0202
        // 
        this.cb0202.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0202.CheckedText = "INV";
        this.cb0202.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0202.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0202.Location = new System.Drawing.Point(165, 51);
        this.cb0202.Name = "cb0202";
        this.cb0202.Size = new System.Drawing.Size(56, 22);
        this.cb0202.TabIndex = 35;
        this.cb0202.Text = "NORM";
        this.cb0202.UncheckedText = "NORM";
        this.cb0202.UseVisualStyleBackColor = false;
        this.cb0202.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0203
        // 
        this.cb0203.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0203.CheckedText = "INV";
        this.cb0203.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0203.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0203.Location = new System.Drawing.Point(227, 51);
        this.cb0203.Name = "cb0203";
        this.cb0203.Size = new System.Drawing.Size(56, 22);
        this.cb0203.TabIndex = 36;
        this.cb0203.Text = "NORM";
        this.cb0203.UncheckedText = "NORM";
        this.cb0203.UseVisualStyleBackColor = false;
        this.cb0203.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0204
        // 
        this.cb0204.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0204.CheckedText = "INV";
        this.cb0204.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0204.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0204.Location = new System.Drawing.Point(289, 51);
        this.cb0204.Name = "cb0204";
        this.cb0204.Size = new System.Drawing.Size(56, 22);
        this.cb0204.TabIndex = 37;
        this.cb0204.Text = "NORM";
        this.cb0204.UncheckedText = "NORM";
        this.cb0204.UseVisualStyleBackColor = false;
        this.cb0204.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0205
        // 
        this.cb0205.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0205.CheckedText = "INV";
        this.cb0205.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0205.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0205.Location = new System.Drawing.Point(351, 51);
        this.cb0205.Name = "cb0205";
        this.cb0205.Size = new System.Drawing.Size(56, 22);
        this.cb0205.TabIndex = 38;
        this.cb0205.Text = "NORM";
        this.cb0205.UncheckedText = "NORM";
        this.cb0205.UseVisualStyleBackColor = false;
        this.cb0205.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0206
        // 
        this.cb0206.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0206.CheckedText = "INV";
        this.cb0206.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0206.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0206.Location = new System.Drawing.Point(413, 51);
        this.cb0206.Name = "cb0206";
        this.cb0206.Size = new System.Drawing.Size(56, 22);
        this.cb0206.TabIndex = 39;
        this.cb0206.Text = "NORM";
        this.cb0206.UncheckedText = "NORM";
        this.cb0206.UseVisualStyleBackColor = false;
        this.cb0206.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0207
        // 
        this.cb0207.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0207.CheckedText = "INV";
        this.cb0207.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0207.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0207.Location = new System.Drawing.Point(475, 51);
        this.cb0207.Name = "cb0207";
        this.cb0207.Size = new System.Drawing.Size(56, 22);
        this.cb0207.TabIndex = 40;
        this.cb0207.Text = "NORM";
        this.cb0207.UncheckedText = "NORM";
        this.cb0207.UseVisualStyleBackColor = false;
        this.cb0207.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0208
        // 
        this.cb0208.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0208.CheckedText = "INV";
        this.cb0208.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0208.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0208.Location = new System.Drawing.Point(537, 51);
        this.cb0208.Name = "cb0208";
        this.cb0208.Size = new System.Drawing.Size(56, 22);
        this.cb0208.TabIndex = 41;
        this.cb0208.Text = "NORM";
        this.cb0208.UncheckedText = "NORM";
        this.cb0208.UseVisualStyleBackColor = false;
        this.cb0208.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0209
        // 
        this.cb0209.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0209.CheckedText = "INV";
        this.cb0209.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0209.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0209.Location = new System.Drawing.Point(599, 51);
        this.cb0209.Name = "cb0209";
        this.cb0209.Size = new System.Drawing.Size(56, 22);
        this.cb0209.TabIndex = 42;
        this.cb0209.Text = "NORM";
        this.cb0209.UncheckedText = "NORM";
        this.cb0209.UseVisualStyleBackColor = false;
        this.cb0209.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0210
        // 
        this.cb0210.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0210.CheckedText = "INV";
        this.cb0210.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0210.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0210.Location = new System.Drawing.Point(661, 51);
        this.cb0210.Name = "cb0210";
        this.cb0210.Size = new System.Drawing.Size(56, 22);
        this.cb0210.TabIndex = 43;
        this.cb0210.Text = "NORM";
        this.cb0210.UncheckedText = "NORM";
        this.cb0210.UseVisualStyleBackColor = false;
        this.cb0210.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0211
        // 
        this.cb0211.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0211.CheckedText = "INV";
        this.cb0211.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0211.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0211.Location = new System.Drawing.Point(723, 51);
        this.cb0211.Name = "cb0211";
        this.cb0211.Size = new System.Drawing.Size(56, 22);
        this.cb0211.TabIndex = 44;
        this.cb0211.Text = "NORM";
        this.cb0211.UncheckedText = "NORM";
        this.cb0211.UseVisualStyleBackColor = false;
        this.cb0211.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0212
        // 
        this.cb0212.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0212.CheckedText = "INV";
        this.cb0212.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0212.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0212.Location = new System.Drawing.Point(785, 51);
        this.cb0212.Name = "cb0212";
        this.cb0212.Size = new System.Drawing.Size(56, 22);
        this.cb0212.TabIndex = 45;
        this.cb0212.Text = "NORM";
        this.cb0212.UncheckedText = "NORM";
        this.cb0212.UseVisualStyleBackColor = false;
        this.cb0212.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0213
        // 
        this.cb0213.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0213.CheckedText = "INV";
        this.cb0213.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0213.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0213.Location = new System.Drawing.Point(847, 51);
        this.cb0213.Name = "cb0213";
        this.cb0213.Size = new System.Drawing.Size(56, 22);
        this.cb0213.TabIndex = 46;
        this.cb0213.Text = "NORM";
        this.cb0213.UncheckedText = "NORM";
        this.cb0213.UseVisualStyleBackColor = false;
        this.cb0213.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0214
        // 
        this.cb0214.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0214.CheckedText = "INV";
        this.cb0214.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0214.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0214.Location = new System.Drawing.Point(909, 51);
        this.cb0214.Name = "cb0214";
        this.cb0214.Size = new System.Drawing.Size(56, 22);
        this.cb0214.TabIndex = 47;
        this.cb0214.Text = "NORM";
        this.cb0214.UncheckedText = "NORM";
        this.cb0214.UseVisualStyleBackColor = false;
        this.cb0214.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0215
        // 
        this.cb0215.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0215.CheckedText = "INV";
        this.cb0215.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0215.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0215.Location = new System.Drawing.Point(971, 51);
        this.cb0215.Name = "cb0215";
        this.cb0215.Size = new System.Drawing.Size(56, 22);
        this.cb0215.TabIndex = 48;
        this.cb0215.Text = "NORM";
        this.cb0215.UncheckedText = "NORM";
        this.cb0215.UseVisualStyleBackColor = false;
        this.cb0215.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0216
        // 
        this.cb0216.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0216.CheckedText = "INV";
        this.cb0216.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0216.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0216.Location = new System.Drawing.Point(1033, 51);
        this.cb0216.Name = "cb0216";
        this.cb0216.Size = new System.Drawing.Size(56, 22);
        this.cb0216.TabIndex = 49;
        this.cb0216.Text = "NORM";
        this.cb0216.UncheckedText = "NORM";
        this.cb0216.UseVisualStyleBackColor = false;
        this.cb0216.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0301
        // 
        this.cb0301.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0301.CheckedText = "INV";
        this.cb0301.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0301.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0301.Location = new System.Drawing.Point(103, 79);
        this.cb0301.Name = "cb0301";
        this.cb0301.Size = new System.Drawing.Size(56, 22);
        this.cb0301.TabIndex = 51;
        this.cb0301.Text = "NORM";
        this.cb0301.UncheckedText = "NORM";
        this.cb0301.UseVisualStyleBackColor = false;
        this.cb0301.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0302
        // 
        this.cb0302.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0302.CheckedText = "INV";
        this.cb0302.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0302.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0302.Location = new System.Drawing.Point(165, 79);
        this.cb0302.Name = "cb0302";
        this.cb0302.Size = new System.Drawing.Size(56, 22);
        this.cb0302.TabIndex = 52;
        this.cb0302.Text = "NORM";
        this.cb0302.UncheckedText = "NORM";
        this.cb0302.UseVisualStyleBackColor = false;
        this.cb0302.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0303
        // 
        this.cb0303.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0303.CheckedText = "INV";
        this.cb0303.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0303.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0303.Location = new System.Drawing.Point(227, 79);
        this.cb0303.Name = "cb0303";
        this.cb0303.Size = new System.Drawing.Size(56, 22);
        this.cb0303.TabIndex = 53;
        this.cb0303.Text = "NORM";
        this.cb0303.UncheckedText = "NORM";
        this.cb0303.UseVisualStyleBackColor = false;
        this.cb0303.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0304
        // 
        this.cb0304.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0304.CheckedText = "INV";
        this.cb0304.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0304.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0304.Location = new System.Drawing.Point(289, 79);
        this.cb0304.Name = "cb0304";
        this.cb0304.Size = new System.Drawing.Size(56, 22);
        this.cb0304.TabIndex = 54;
        this.cb0304.Text = "NORM";
        this.cb0304.UncheckedText = "NORM";
        this.cb0304.UseVisualStyleBackColor = false;
        this.cb0304.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0305
        // 
        this.cb0305.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0305.CheckedText = "INV";
        this.cb0305.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0305.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0305.Location = new System.Drawing.Point(351, 79);
        this.cb0305.Name = "cb0305";
        this.cb0305.Size = new System.Drawing.Size(56, 22);
        this.cb0305.TabIndex = 55;
        this.cb0305.Text = "NORM";
        this.cb0305.UncheckedText = "NORM";
        this.cb0305.UseVisualStyleBackColor = false;
        this.cb0305.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0306
        // 
        this.cb0306.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0306.CheckedText = "INV";
        this.cb0306.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0306.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0306.Location = new System.Drawing.Point(413, 79);
        this.cb0306.Name = "cb0306";
        this.cb0306.Size = new System.Drawing.Size(56, 22);
        this.cb0306.TabIndex = 56;
        this.cb0306.Text = "NORM";
        this.cb0306.UncheckedText = "NORM";
        this.cb0306.UseVisualStyleBackColor = false;
        this.cb0306.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0307
        // 
        this.cb0307.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0307.CheckedText = "INV";
        this.cb0307.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0307.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0307.Location = new System.Drawing.Point(475, 79);
        this.cb0307.Name = "cb0307";
        this.cb0307.Size = new System.Drawing.Size(56, 22);
        this.cb0307.TabIndex = 57;
        this.cb0307.Text = "NORM";
        this.cb0307.UncheckedText = "NORM";
        this.cb0307.UseVisualStyleBackColor = false;
        this.cb0307.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0308
        // 
        this.cb0308.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0308.CheckedText = "INV";
        this.cb0308.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0308.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0308.Location = new System.Drawing.Point(537, 79);
        this.cb0308.Name = "cb0308";
        this.cb0308.Size = new System.Drawing.Size(56, 22);
        this.cb0308.TabIndex = 58;
        this.cb0308.Text = "NORM";
        this.cb0308.UncheckedText = "NORM";
        this.cb0308.UseVisualStyleBackColor = false;
        this.cb0308.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0309
        // 
        this.cb0309.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0309.CheckedText = "INV";
        this.cb0309.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0309.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0309.Location = new System.Drawing.Point(599, 79);
        this.cb0309.Name = "cb0309";
        this.cb0309.Size = new System.Drawing.Size(56, 22);
        this.cb0309.TabIndex = 59;
        this.cb0309.Text = "NORM";
        this.cb0309.UncheckedText = "NORM";
        this.cb0309.UseVisualStyleBackColor = false;
        this.cb0309.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0310
        // 
        this.cb0310.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0310.CheckedText = "INV";
        this.cb0310.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0310.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0310.Location = new System.Drawing.Point(661, 79);
        this.cb0310.Name = "cb0310";
        this.cb0310.Size = new System.Drawing.Size(56, 22);
        this.cb0310.TabIndex = 60;
        this.cb0310.Text = "NORM";
        this.cb0310.UncheckedText = "NORM";
        this.cb0310.UseVisualStyleBackColor = false;
        this.cb0310.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0311
        // 
        this.cb0311.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0311.CheckedText = "INV";
        this.cb0311.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0311.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0311.Location = new System.Drawing.Point(723, 79);
        this.cb0311.Name = "cb0311";
        this.cb0311.Size = new System.Drawing.Size(56, 22);
        this.cb0311.TabIndex = 61;
        this.cb0311.Text = "NORM";
        this.cb0311.UncheckedText = "NORM";
        this.cb0311.UseVisualStyleBackColor = false;
        this.cb0311.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0312
        // 
        this.cb0312.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0312.CheckedText = "INV";
        this.cb0312.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0312.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0312.Location = new System.Drawing.Point(785, 79);
        this.cb0312.Name = "cb0312";
        this.cb0312.Size = new System.Drawing.Size(56, 22);
        this.cb0312.TabIndex = 62;
        this.cb0312.Text = "NORM";
        this.cb0312.UncheckedText = "NORM";
        this.cb0312.UseVisualStyleBackColor = false;
        this.cb0312.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0313
        // 
        this.cb0313.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0313.CheckedText = "INV";
        this.cb0313.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0313.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0313.Location = new System.Drawing.Point(847, 79);
        this.cb0313.Name = "cb0313";
        this.cb0313.Size = new System.Drawing.Size(56, 22);
        this.cb0313.TabIndex = 63;
        this.cb0313.Text = "NORM";
        this.cb0313.UncheckedText = "NORM";
        this.cb0313.UseVisualStyleBackColor = false;
        this.cb0313.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0314
        // 
        this.cb0314.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0314.CheckedText = "INV";
        this.cb0314.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0314.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0314.Location = new System.Drawing.Point(909, 79);
        this.cb0314.Name = "cb0314";
        this.cb0314.Size = new System.Drawing.Size(56, 22);
        this.cb0314.TabIndex = 64;
        this.cb0314.Text = "NORM";
        this.cb0314.UncheckedText = "NORM";
        this.cb0314.UseVisualStyleBackColor = false;
        this.cb0314.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0315
        // 
        this.cb0315.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0315.CheckedText = "INV";
        this.cb0315.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0315.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0315.Location = new System.Drawing.Point(971, 79);
        this.cb0315.Name = "cb0315";
        this.cb0315.Size = new System.Drawing.Size(56, 22);
        this.cb0315.TabIndex = 65;
        this.cb0315.Text = "NORM";
        this.cb0315.UncheckedText = "NORM";
        this.cb0315.UseVisualStyleBackColor = false;
        this.cb0315.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0316
        // 
        this.cb0316.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0316.CheckedText = "INV";
        this.cb0316.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0316.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0316.Location = new System.Drawing.Point(1033, 79);
        this.cb0316.Name = "cb0316";
        this.cb0316.Size = new System.Drawing.Size(56, 22);
        this.cb0316.TabIndex = 66;
        this.cb0316.Text = "NORM";
        this.cb0316.UncheckedText = "NORM";
        this.cb0316.UseVisualStyleBackColor = false;
        this.cb0316.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0401
        // 
        this.cb0401.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0401.CheckedText = "INV";
        this.cb0401.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0401.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0401.Location = new System.Drawing.Point(103, 107);
        this.cb0401.Name = "cb0401";
        this.cb0401.Size = new System.Drawing.Size(56, 22);
        this.cb0401.TabIndex = 68;
        this.cb0401.Text = "NORM";
        this.cb0401.UncheckedText = "NORM";
        this.cb0401.UseVisualStyleBackColor = false;
        this.cb0401.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0402
        // 
        this.cb0402.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0402.CheckedText = "INV";
        this.cb0402.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0402.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0402.Location = new System.Drawing.Point(165, 107);
        this.cb0402.Name = "cb0402";
        this.cb0402.Size = new System.Drawing.Size(56, 22);
        this.cb0402.TabIndex = 69;
        this.cb0402.Text = "NORM";
        this.cb0402.UncheckedText = "NORM";
        this.cb0402.UseVisualStyleBackColor = false;
        this.cb0402.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0403
        // 
        this.cb0403.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0403.CheckedText = "INV";
        this.cb0403.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0403.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0403.Location = new System.Drawing.Point(227, 107);
        this.cb0403.Name = "cb0403";
        this.cb0403.Size = new System.Drawing.Size(56, 22);
        this.cb0403.TabIndex = 70;
        this.cb0403.Text = "NORM";
        this.cb0403.UncheckedText = "NORM";
        this.cb0403.UseVisualStyleBackColor = false;
        this.cb0403.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0404
        // 
        this.cb0404.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0404.CheckedText = "INV";
        this.cb0404.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0404.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0404.Location = new System.Drawing.Point(289, 107);
        this.cb0404.Name = "cb0404";
        this.cb0404.Size = new System.Drawing.Size(56, 22);
        this.cb0404.TabIndex = 71;
        this.cb0404.Text = "NORM";
        this.cb0404.UncheckedText = "NORM";
        this.cb0404.UseVisualStyleBackColor = false;
        this.cb0404.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0405
        // 
        this.cb0405.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0405.CheckedText = "INV";
        this.cb0405.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0405.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0405.Location = new System.Drawing.Point(351, 107);
        this.cb0405.Name = "cb0405";
        this.cb0405.Size = new System.Drawing.Size(56, 22);
        this.cb0405.TabIndex = 72;
        this.cb0405.Text = "NORM";
        this.cb0405.UncheckedText = "NORM";
        this.cb0405.UseVisualStyleBackColor = false;
        this.cb0405.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0406
        // 
        this.cb0406.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0406.CheckedText = "INV";
        this.cb0406.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0406.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0406.Location = new System.Drawing.Point(413, 107);
        this.cb0406.Name = "cb0406";
        this.cb0406.Size = new System.Drawing.Size(56, 22);
        this.cb0406.TabIndex = 73;
        this.cb0406.Text = "NORM";
        this.cb0406.UncheckedText = "NORM";
        this.cb0406.UseVisualStyleBackColor = false;
        this.cb0406.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0407
        // 
        this.cb0407.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0407.CheckedText = "INV";
        this.cb0407.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0407.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0407.Location = new System.Drawing.Point(475, 107);
        this.cb0407.Name = "cb0407";
        this.cb0407.Size = new System.Drawing.Size(56, 22);
        this.cb0407.TabIndex = 74;
        this.cb0407.Text = "NORM";
        this.cb0407.UncheckedText = "NORM";
        this.cb0407.UseVisualStyleBackColor = false;
        this.cb0407.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0408
        // 
        this.cb0408.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0408.CheckedText = "INV";
        this.cb0408.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0408.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0408.Location = new System.Drawing.Point(537, 107);
        this.cb0408.Name = "cb0408";
        this.cb0408.Size = new System.Drawing.Size(56, 22);
        this.cb0408.TabIndex = 75;
        this.cb0408.Text = "NORM";
        this.cb0408.UncheckedText = "NORM";
        this.cb0408.UseVisualStyleBackColor = false;
        this.cb0408.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0409
        // 
        this.cb0409.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0409.CheckedText = "INV";
        this.cb0409.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0409.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0409.Location = new System.Drawing.Point(599, 107);
        this.cb0409.Name = "cb0409";
        this.cb0409.Size = new System.Drawing.Size(56, 22);
        this.cb0409.TabIndex = 76;
        this.cb0409.Text = "NORM";
        this.cb0409.UncheckedText = "NORM";
        this.cb0409.UseVisualStyleBackColor = false;
        this.cb0409.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0410
        // 
        this.cb0410.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0410.CheckedText = "INV";
        this.cb0410.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0410.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0410.Location = new System.Drawing.Point(661, 107);
        this.cb0410.Name = "cb0410";
        this.cb0410.Size = new System.Drawing.Size(56, 22);
        this.cb0410.TabIndex = 77;
        this.cb0410.Text = "NORM";
        this.cb0410.UncheckedText = "NORM";
        this.cb0410.UseVisualStyleBackColor = false;
        this.cb0410.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0411
        // 
        this.cb0411.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0411.CheckedText = "INV";
        this.cb0411.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0411.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0411.Location = new System.Drawing.Point(723, 107);
        this.cb0411.Name = "cb0411";
        this.cb0411.Size = new System.Drawing.Size(56, 22);
        this.cb0411.TabIndex = 78;
        this.cb0411.Text = "NORM";
        this.cb0411.UncheckedText = "NORM";
        this.cb0411.UseVisualStyleBackColor = false;
        this.cb0411.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0412
        // 
        this.cb0412.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0412.CheckedText = "INV";
        this.cb0412.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0412.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0412.Location = new System.Drawing.Point(785, 107);
        this.cb0412.Name = "cb0412";
        this.cb0412.Size = new System.Drawing.Size(56, 22);
        this.cb0412.TabIndex = 79;
        this.cb0412.Text = "NORM";
        this.cb0412.UncheckedText = "NORM";
        this.cb0412.UseVisualStyleBackColor = false;
        this.cb0412.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0413
        // 
        this.cb0413.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0413.CheckedText = "INV";
        this.cb0413.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0413.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0413.Location = new System.Drawing.Point(847, 107);
        this.cb0413.Name = "cb0413";
        this.cb0413.Size = new System.Drawing.Size(56, 22);
        this.cb0413.TabIndex = 80;
        this.cb0413.Text = "NORM";
        this.cb0413.UncheckedText = "NORM";
        this.cb0413.UseVisualStyleBackColor = false;
        this.cb0413.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0414
        // 
        this.cb0414.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0414.CheckedText = "INV";
        this.cb0414.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0414.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0414.Location = new System.Drawing.Point(909, 107);
        this.cb0414.Name = "cb0414";
        this.cb0414.Size = new System.Drawing.Size(56, 22);
        this.cb0414.TabIndex = 81;
        this.cb0414.Text = "NORM";
        this.cb0414.UncheckedText = "NORM";
        this.cb0414.UseVisualStyleBackColor = false;
        this.cb0414.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0415
        // 
        this.cb0415.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0415.CheckedText = "INV";
        this.cb0415.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0415.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0415.Location = new System.Drawing.Point(971, 107);
        this.cb0415.Name = "cb0415";
        this.cb0415.Size = new System.Drawing.Size(56, 22);
        this.cb0415.TabIndex = 82;
        this.cb0415.Text = "NORM";
        this.cb0415.UncheckedText = "NORM";
        this.cb0415.UseVisualStyleBackColor = false;
        this.cb0415.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0416
        // 
        this.cb0416.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0416.CheckedText = "INV";
        this.cb0416.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0416.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0416.Location = new System.Drawing.Point(1033, 107);
        this.cb0416.Name = "cb0416";
        this.cb0416.Size = new System.Drawing.Size(56, 22);
        this.cb0416.TabIndex = 83;
        this.cb0416.Text = "NORM";
        this.cb0416.UncheckedText = "NORM";
        this.cb0416.UseVisualStyleBackColor = false;
        this.cb0416.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0501
        // 
        this.cb0501.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0501.CheckedText = "INV";
        this.cb0501.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0501.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0501.Location = new System.Drawing.Point(103, 135);
        this.cb0501.Name = "cb0501";
        this.cb0501.Size = new System.Drawing.Size(56, 22);
        this.cb0501.TabIndex = 85;
        this.cb0501.Text = "NORM";
        this.cb0501.UncheckedText = "NORM";
        this.cb0501.UseVisualStyleBackColor = false;
        this.cb0501.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0502
        // 
        this.cb0502.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0502.CheckedText = "INV";
        this.cb0502.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0502.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0502.Location = new System.Drawing.Point(165, 135);
        this.cb0502.Name = "cb0502";
        this.cb0502.Size = new System.Drawing.Size(56, 22);
        this.cb0502.TabIndex = 86;
        this.cb0502.Text = "NORM";
        this.cb0502.UncheckedText = "NORM";
        this.cb0502.UseVisualStyleBackColor = false;
        this.cb0502.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0503
        // 
        this.cb0503.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0503.CheckedText = "INV";
        this.cb0503.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0503.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0503.Location = new System.Drawing.Point(227, 135);
        this.cb0503.Name = "cb0503";
        this.cb0503.Size = new System.Drawing.Size(56, 22);
        this.cb0503.TabIndex = 87;
        this.cb0503.Text = "NORM";
        this.cb0503.UncheckedText = "NORM";
        this.cb0503.UseVisualStyleBackColor = false;
        this.cb0503.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0504
        // 
        this.cb0504.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0504.CheckedText = "INV";
        this.cb0504.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0504.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0504.Location = new System.Drawing.Point(289, 135);
        this.cb0504.Name = "cb0504";
        this.cb0504.Size = new System.Drawing.Size(56, 22);
        this.cb0504.TabIndex = 88;
        this.cb0504.Text = "NORM";
        this.cb0504.UncheckedText = "NORM";
        this.cb0504.UseVisualStyleBackColor = false;
        this.cb0504.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0505
        // 
        this.cb0505.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0505.CheckedText = "INV";
        this.cb0505.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0505.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0505.Location = new System.Drawing.Point(351, 135);
        this.cb0505.Name = "cb0505";
        this.cb0505.Size = new System.Drawing.Size(56, 22);
        this.cb0505.TabIndex = 89;
        this.cb0505.Text = "NORM";
        this.cb0505.UncheckedText = "NORM";
        this.cb0505.UseVisualStyleBackColor = false;
        this.cb0505.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0506
        // 
        this.cb0506.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0506.CheckedText = "INV";
        this.cb0506.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0506.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0506.Location = new System.Drawing.Point(413, 135);
        this.cb0506.Name = "cb0506";
        this.cb0506.Size = new System.Drawing.Size(56, 22);
        this.cb0506.TabIndex = 90;
        this.cb0506.Text = "NORM";
        this.cb0506.UncheckedText = "NORM";
        this.cb0506.UseVisualStyleBackColor = false;
        this.cb0506.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0507
        // 
        this.cb0507.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0507.CheckedText = "INV";
        this.cb0507.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0507.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0507.Location = new System.Drawing.Point(475, 135);
        this.cb0507.Name = "cb0507";
        this.cb0507.Size = new System.Drawing.Size(56, 22);
        this.cb0507.TabIndex = 91;
        this.cb0507.Text = "NORM";
        this.cb0507.UncheckedText = "NORM";
        this.cb0507.UseVisualStyleBackColor = false;
        this.cb0507.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0508
        // 
        this.cb0508.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0508.CheckedText = "INV";
        this.cb0508.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0508.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0508.Location = new System.Drawing.Point(537, 135);
        this.cb0508.Name = "cb0508";
        this.cb0508.Size = new System.Drawing.Size(56, 22);
        this.cb0508.TabIndex = 92;
        this.cb0508.Text = "NORM";
        this.cb0508.UncheckedText = "NORM";
        this.cb0508.UseVisualStyleBackColor = false;
        this.cb0508.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0509
        // 
        this.cb0509.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0509.CheckedText = "INV";
        this.cb0509.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0509.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0509.Location = new System.Drawing.Point(599, 135);
        this.cb0509.Name = "cb0509";
        this.cb0509.Size = new System.Drawing.Size(56, 22);
        this.cb0509.TabIndex = 93;
        this.cb0509.Text = "NORM";
        this.cb0509.UncheckedText = "NORM";
        this.cb0509.UseVisualStyleBackColor = false;
        this.cb0509.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0510
        // 
        this.cb0510.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0510.CheckedText = "INV";
        this.cb0510.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0510.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0510.Location = new System.Drawing.Point(661, 135);
        this.cb0510.Name = "cb0510";
        this.cb0510.Size = new System.Drawing.Size(56, 22);
        this.cb0510.TabIndex = 94;
        this.cb0510.Text = "NORM";
        this.cb0510.UncheckedText = "NORM";
        this.cb0510.UseVisualStyleBackColor = false;
        this.cb0510.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0511
        // 
        this.cb0511.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0511.CheckedText = "INV";
        this.cb0511.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0511.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0511.Location = new System.Drawing.Point(723, 135);
        this.cb0511.Name = "cb0511";
        this.cb0511.Size = new System.Drawing.Size(56, 22);
        this.cb0511.TabIndex = 95;
        this.cb0511.Text = "NORM";
        this.cb0511.UncheckedText = "NORM";
        this.cb0511.UseVisualStyleBackColor = false;
        this.cb0511.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0512
        // 
        this.cb0512.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0512.CheckedText = "INV";
        this.cb0512.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0512.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0512.Location = new System.Drawing.Point(785, 135);
        this.cb0512.Name = "cb0512";
        this.cb0512.Size = new System.Drawing.Size(56, 22);
        this.cb0512.TabIndex = 96;
        this.cb0512.Text = "NORM";
        this.cb0512.UncheckedText = "NORM";
        this.cb0512.UseVisualStyleBackColor = false;
        this.cb0512.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0513
        // 
        this.cb0513.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0513.CheckedText = "INV";
        this.cb0513.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0513.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0513.Location = new System.Drawing.Point(847, 135);
        this.cb0513.Name = "cb0513";
        this.cb0513.Size = new System.Drawing.Size(56, 22);
        this.cb0513.TabIndex = 97;
        this.cb0513.Text = "NORM";
        this.cb0513.UncheckedText = "NORM";
        this.cb0513.UseVisualStyleBackColor = false;
        this.cb0513.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0514
        // 
        this.cb0514.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0514.CheckedText = "INV";
        this.cb0514.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0514.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0514.Location = new System.Drawing.Point(909, 135);
        this.cb0514.Name = "cb0514";
        this.cb0514.Size = new System.Drawing.Size(56, 22);
        this.cb0514.TabIndex = 98;
        this.cb0514.Text = "NORM";
        this.cb0514.UncheckedText = "NORM";
        this.cb0514.UseVisualStyleBackColor = false;
        this.cb0514.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0515
        // 
        this.cb0515.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0515.CheckedText = "INV";
        this.cb0515.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0515.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0515.Location = new System.Drawing.Point(971, 135);
        this.cb0515.Name = "cb0515";
        this.cb0515.Size = new System.Drawing.Size(56, 22);
        this.cb0515.TabIndex = 99;
        this.cb0515.Text = "NORM";
        this.cb0515.UncheckedText = "NORM";
        this.cb0515.UseVisualStyleBackColor = false;
        this.cb0515.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // cb0516
        // 
        this.cb0516.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cb0516.CheckedText = "INV";
        this.cb0516.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cb0516.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cb0516.Location = new System.Drawing.Point(1033, 135);
        this.cb0516.Name = "cb0516";
        this.cb0516.Size = new System.Drawing.Size(56, 22);
        this.cb0516.TabIndex = 100;
        this.cb0516.Text = "NORM";
        this.cb0516.UncheckedText = "NORM";
        this.cb0516.UseVisualStyleBackColor = false;
        this.cb0516.CheckedChanged += new System.EventHandler(this.cbFs_CheckedChanged);
        // 
        // grpOption
        // 
        this.grpOption.Controls.Add(this.tbloption);
        this.grpOption.ForeColor = System.Drawing.Color.White;
        this.grpOption.Location = new System.Drawing.Point(3, 227);
        this.grpOption.Name = "grpOption";
        this.grpOption.Size = new System.Drawing.Size(614, 161);
        this.grpOption.TabIndex = 2;
        this.grpOption.TabStop = false;
        this.grpOption.Text = "Option Audio";
        // 
        // tbloption
        // 
        this.tbloption.ColumnCount = 9;
        this.tbloption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
        this.tbloption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tbloption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tbloption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tbloption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tbloption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tbloption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tbloption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tbloption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tbloption.Controls.Add(this.lblOptionA, 0, 1);
        this.tbloption.Controls.Add(this.lblOptionB, 0, 2);
        this.tbloption.Controls.Add(this.lblOptionC, 0, 3);
        this.tbloption.Controls.Add(this.lblOptionD, 0, 4);
        this.tbloption.Controls.Add(label15, 1, 0);
        this.tbloption.Controls.Add(label16, 2, 0);
        this.tbloption.Controls.Add(label17, 3, 0);
        this.tbloption.Controls.Add(label18, 4, 0);
        this.tbloption.Controls.Add(label35, 5, 0);
        this.tbloption.Controls.Add(label36, 6, 0);
        this.tbloption.Controls.Add(label37, 7, 0);
        this.tbloption.Controls.Add(label38, 8, 0);
        this.tbloption.Controls.Add(this.cbA1, 1, 1);
        this.tbloption.Controls.Add(this.cbA2, 2, 1);
        this.tbloption.Controls.Add(this.cbA3, 3, 1);
        this.tbloption.Controls.Add(this.cbA4, 4, 1);
        this.tbloption.Controls.Add(this.cbA5, 5, 1);
        this.tbloption.Controls.Add(this.cbA6, 6, 1);
        this.tbloption.Controls.Add(this.cbA7, 7, 1);
        this.tbloption.Controls.Add(this.cbA8, 8, 1);
        this.tbloption.Controls.Add(this.cbB1, 1, 2);
        this.tbloption.Controls.Add(this.cbB2, 2, 2);
        this.tbloption.Controls.Add(this.cbB3, 3, 2);
        this.tbloption.Controls.Add(this.cbB4, 4, 2);
        this.tbloption.Controls.Add(this.cbB5, 5, 2);
        this.tbloption.Controls.Add(this.cbB6, 6, 2);
        this.tbloption.Controls.Add(this.cbB7, 7, 2);
        this.tbloption.Controls.Add(this.cbB8, 8, 2);
        this.tbloption.Controls.Add(this.cbC1, 1, 3);
        this.tbloption.Controls.Add(this.cbC2, 2, 3);
        this.tbloption.Controls.Add(this.cbC3, 3, 3);
        this.tbloption.Controls.Add(this.cbC4, 4, 3);
        this.tbloption.Controls.Add(this.cbC5, 5, 3);
        this.tbloption.Controls.Add(this.cbC6, 6, 3);
        this.tbloption.Controls.Add(this.cbC7, 7, 3);
        this.tbloption.Controls.Add(this.cbC8, 8, 3);
        this.tbloption.Controls.Add(this.cbD1, 1, 4);
        this.tbloption.Controls.Add(this.cbD2, 2, 4);
        this.tbloption.Controls.Add(this.cbD3, 3, 4);
        this.tbloption.Controls.Add(this.cbD4, 4, 4);
        this.tbloption.Controls.Add(this.cbD5, 5, 4);
        this.tbloption.Controls.Add(this.cbD6, 6, 4);
        this.tbloption.Controls.Add(this.cbD7, 7, 4);
        this.tbloption.Controls.Add(this.cbD8, 8, 4);
        this.tbloption.Location = new System.Drawing.Point(6, 18);
        this.tbloption.Name = "tbloption";
        this.tbloption.RowCount = 5;
        this.tbloption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.tbloption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
        this.tbloption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
        this.tbloption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
        this.tbloption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
        this.tbloption.Size = new System.Drawing.Size(598, 133);
        this.tbloption.TabIndex = 0;
        // 
        // lblOptionA
        // 
        this.lblOptionA.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lblOptionA.AutoSize = true;
        this.lblOptionA.Location = new System.Drawing.Point(21, 28);
        this.lblOptionA.Name = "lblOptionA";
        this.lblOptionA.Size = new System.Drawing.Size(58, 12);
        this.lblOptionA.TabIndex = 8;
        this.lblOptionA.Text = "Option A";
        // 
        // lblOptionB
        // 
        this.lblOptionB.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lblOptionB.AutoSize = true;
        this.lblOptionB.Location = new System.Drawing.Point(21, 56);
        this.lblOptionB.Name = "lblOptionB";
        this.lblOptionB.Size = new System.Drawing.Size(58, 12);
        this.lblOptionB.TabIndex = 17;
        this.lblOptionB.Text = "Option B";
        // 
        // lblOptionC
        // 
        this.lblOptionC.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lblOptionC.AutoSize = true;
        this.lblOptionC.Location = new System.Drawing.Point(21, 84);
        this.lblOptionC.Name = "lblOptionC";
        this.lblOptionC.Size = new System.Drawing.Size(58, 12);
        this.lblOptionC.TabIndex = 26;
        this.lblOptionC.Text = "Option C";
        // 
        // lblOptionD
        // 
        this.lblOptionD.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.lblOptionD.AutoSize = true;
        this.lblOptionD.Location = new System.Drawing.Point(21, 112);
        this.lblOptionD.Name = "lblOptionD";
        this.lblOptionD.Size = new System.Drawing.Size(58, 12);
        this.lblOptionD.TabIndex = 35;
        this.lblOptionD.Text = "Option D";
        // 
        // cbA1
        // 
        this.cbA1.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbA1.CheckedText = "INV";
        this.cbA1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbA1.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbA1.Location = new System.Drawing.Point(103, 23);
        this.cbA1.Name = "cbA1";
        this.cbA1.Size = new System.Drawing.Size(56, 22);
        this.cbA1.TabIndex = 9;
        this.cbA1.Text = "NORM";
        this.cbA1.UncheckedText = "NORM";
        this.cbA1.UseVisualStyleBackColor = false;
        this.cbA1.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbA2
        // 
        this.cbA2.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbA2.CheckedText = "INV";
        this.cbA2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbA2.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbA2.Location = new System.Drawing.Point(165, 23);
        this.cbA2.Name = "cbA2";
        this.cbA2.Size = new System.Drawing.Size(56, 22);
        this.cbA2.TabIndex = 10;
        this.cbA2.Text = "NORM";
        this.cbA2.UncheckedText = "NORM";
        this.cbA2.UseVisualStyleBackColor = false;
        this.cbA2.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbA3
        // 
        this.cbA3.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbA3.CheckedText = "INV";
        this.cbA3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbA3.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbA3.Location = new System.Drawing.Point(227, 23);
        this.cbA3.Name = "cbA3";
        this.cbA3.Size = new System.Drawing.Size(56, 22);
        this.cbA3.TabIndex = 11;
        this.cbA3.Text = "NORM";
        this.cbA3.UncheckedText = "NORM";
        this.cbA3.UseVisualStyleBackColor = false;
        this.cbA3.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbA4
        // 
        this.cbA4.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbA4.CheckedText = "INV";
        this.cbA4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbA4.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbA4.Location = new System.Drawing.Point(289, 23);
        this.cbA4.Name = "cbA4";
        this.cbA4.Size = new System.Drawing.Size(56, 22);
        this.cbA4.TabIndex = 12;
        this.cbA4.Text = "NORM";
        this.cbA4.UncheckedText = "NORM";
        this.cbA4.UseVisualStyleBackColor = false;
        this.cbA4.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbA5
        // 
        this.cbA5.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbA5.CheckedText = "INV";
        this.cbA5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbA5.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbA5.Location = new System.Drawing.Point(351, 23);
        this.cbA5.Name = "cbA5";
        this.cbA5.Size = new System.Drawing.Size(56, 22);
        this.cbA5.TabIndex = 13;
        this.cbA5.Text = "NORM";
        this.cbA5.UncheckedText = "NORM";
        this.cbA5.UseVisualStyleBackColor = false;
        this.cbA5.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbA6
        // 
        this.cbA6.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbA6.CheckedText = "INV";
        this.cbA6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbA6.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbA6.Location = new System.Drawing.Point(413, 23);
        this.cbA6.Name = "cbA6";
        this.cbA6.Size = new System.Drawing.Size(56, 22);
        this.cbA6.TabIndex = 14;
        this.cbA6.Text = "NORM";
        this.cbA6.UncheckedText = "NORM";
        this.cbA6.UseVisualStyleBackColor = false;
        this.cbA6.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbA7
        // 
        this.cbA7.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbA7.CheckedText = "INV";
        this.cbA7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbA7.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbA7.Location = new System.Drawing.Point(475, 23);
        this.cbA7.Name = "cbA7";
        this.cbA7.Size = new System.Drawing.Size(56, 22);
        this.cbA7.TabIndex = 15;
        this.cbA7.Text = "NORM";
        this.cbA7.UncheckedText = "NORM";
        this.cbA7.UseVisualStyleBackColor = false;
        this.cbA7.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbA8
        // 
        this.cbA8.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbA8.CheckedText = "INV";
        this.cbA8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbA8.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbA8.Location = new System.Drawing.Point(537, 23);
        this.cbA8.Name = "cbA8";
        this.cbA8.Size = new System.Drawing.Size(56, 22);
        this.cbA8.TabIndex = 16;
        this.cbA8.Text = "NORM";
        this.cbA8.UncheckedText = "NORM";
        this.cbA8.UseVisualStyleBackColor = false;
        this.cbA8.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbB1
        // 
        this.cbB1.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbB1.CheckedText = "INV";
        this.cbB1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbB1.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbB1.Location = new System.Drawing.Point(103, 51);
        this.cbB1.Name = "cbB1";
        this.cbB1.Size = new System.Drawing.Size(56, 22);
        this.cbB1.TabIndex = 18;
        this.cbB1.Text = "NORM";
        this.cbB1.UncheckedText = "NORM";
        this.cbB1.UseVisualStyleBackColor = false;
        this.cbB1.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbB2
        // 
        this.cbB2.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbB2.CheckedText = "INV";
        this.cbB2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbB2.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbB2.Location = new System.Drawing.Point(165, 51);
        this.cbB2.Name = "cbB2";
        this.cbB2.Size = new System.Drawing.Size(56, 22);
        this.cbB2.TabIndex = 19;
        this.cbB2.Text = "NORM";
        this.cbB2.UncheckedText = "NORM";
        this.cbB2.UseVisualStyleBackColor = false;
        this.cbB2.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbB3
        // 
        this.cbB3.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbB3.CheckedText = "INV";
        this.cbB3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbB3.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbB3.Location = new System.Drawing.Point(227, 51);
        this.cbB3.Name = "cbB3";
        this.cbB3.Size = new System.Drawing.Size(56, 22);
        this.cbB3.TabIndex = 20;
        this.cbB3.Text = "NORM";
        this.cbB3.UncheckedText = "NORM";
        this.cbB3.UseVisualStyleBackColor = false;
        this.cbB3.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbB4
        // 
        this.cbB4.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbB4.CheckedText = "INV";
        this.cbB4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbB4.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbB4.Location = new System.Drawing.Point(289, 51);
        this.cbB4.Name = "cbB4";
        this.cbB4.Size = new System.Drawing.Size(56, 22);
        this.cbB4.TabIndex = 21;
        this.cbB4.Text = "NORM";
        this.cbB4.UncheckedText = "NORM";
        this.cbB4.UseVisualStyleBackColor = false;
        this.cbB4.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbB5
        // 
        this.cbB5.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbB5.CheckedText = "INV";
        this.cbB5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbB5.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbB5.Location = new System.Drawing.Point(351, 51);
        this.cbB5.Name = "cbB5";
        this.cbB5.Size = new System.Drawing.Size(56, 22);
        this.cbB5.TabIndex = 22;
        this.cbB5.Text = "NORM";
        this.cbB5.UncheckedText = "NORM";
        this.cbB5.UseVisualStyleBackColor = false;
        this.cbB5.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbB6
        // 
        this.cbB6.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbB6.CheckedText = "INV";
        this.cbB6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbB6.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbB6.Location = new System.Drawing.Point(413, 51);
        this.cbB6.Name = "cbB6";
        this.cbB6.Size = new System.Drawing.Size(56, 22);
        this.cbB6.TabIndex = 23;
        this.cbB6.Text = "NORM";
        this.cbB6.UncheckedText = "NORM";
        this.cbB6.UseVisualStyleBackColor = false;
        this.cbB6.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbB7
        // 
        this.cbB7.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbB7.CheckedText = "INV";
        this.cbB7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbB7.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbB7.Location = new System.Drawing.Point(475, 51);
        this.cbB7.Name = "cbB7";
        this.cbB7.Size = new System.Drawing.Size(56, 22);
        this.cbB7.TabIndex = 24;
        this.cbB7.Text = "NORM";
        this.cbB7.UncheckedText = "NORM";
        this.cbB7.UseVisualStyleBackColor = false;
        this.cbB7.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbB8
        // 
        this.cbB8.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbB8.CheckedText = "INV";
        this.cbB8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbB8.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbB8.Location = new System.Drawing.Point(537, 51);
        this.cbB8.Name = "cbB8";
        this.cbB8.Size = new System.Drawing.Size(56, 22);
        this.cbB8.TabIndex = 25;
        this.cbB8.Text = "NORM";
        this.cbB8.UncheckedText = "NORM";
        this.cbB8.UseVisualStyleBackColor = false;
        this.cbB8.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbC1
        // 
        this.cbC1.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbC1.CheckedText = "INV";
        this.cbC1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbC1.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbC1.Location = new System.Drawing.Point(103, 79);
        this.cbC1.Name = "cbC1";
        this.cbC1.Size = new System.Drawing.Size(56, 22);
        this.cbC1.TabIndex = 27;
        this.cbC1.Text = "NORM";
        this.cbC1.UncheckedText = "NORM";
        this.cbC1.UseVisualStyleBackColor = false;
        this.cbC1.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbC2
        // 
        this.cbC2.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbC2.CheckedText = "INV";
        this.cbC2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbC2.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbC2.Location = new System.Drawing.Point(165, 79);
        this.cbC2.Name = "cbC2";
        this.cbC2.Size = new System.Drawing.Size(56, 22);
        this.cbC2.TabIndex = 28;
        this.cbC2.Text = "NORM";
        this.cbC2.UncheckedText = "NORM";
        this.cbC2.UseVisualStyleBackColor = false;
        this.cbC2.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbC3
        // 
        this.cbC3.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbC3.CheckedText = "INV";
        this.cbC3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbC3.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbC3.Location = new System.Drawing.Point(227, 79);
        this.cbC3.Name = "cbC3";
        this.cbC3.Size = new System.Drawing.Size(56, 22);
        this.cbC3.TabIndex = 29;
        this.cbC3.Text = "NORM";
        this.cbC3.UncheckedText = "NORM";
        this.cbC3.UseVisualStyleBackColor = false;
        this.cbC3.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbC4
        // 
        this.cbC4.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbC4.CheckedText = "INV";
        this.cbC4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbC4.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbC4.Location = new System.Drawing.Point(289, 79);
        this.cbC4.Name = "cbC4";
        this.cbC4.Size = new System.Drawing.Size(56, 22);
        this.cbC4.TabIndex = 30;
        this.cbC4.Text = "NORM";
        this.cbC4.UncheckedText = "NORM";
        this.cbC4.UseVisualStyleBackColor = false;
        this.cbC4.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbC5
        // 
        this.cbC5.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbC5.CheckedText = "INV";
        this.cbC5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbC5.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbC5.Location = new System.Drawing.Point(351, 79);
        this.cbC5.Name = "cbC5";
        this.cbC5.Size = new System.Drawing.Size(56, 22);
        this.cbC5.TabIndex = 31;
        this.cbC5.Text = "NORM";
        this.cbC5.UncheckedText = "NORM";
        this.cbC5.UseVisualStyleBackColor = false;
        this.cbC5.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbC6
        // 
        this.cbC6.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbC6.CheckedText = "INV";
        this.cbC6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbC6.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbC6.Location = new System.Drawing.Point(413, 79);
        this.cbC6.Name = "cbC6";
        this.cbC6.Size = new System.Drawing.Size(56, 22);
        this.cbC6.TabIndex = 32;
        this.cbC6.Text = "NORM";
        this.cbC6.UncheckedText = "NORM";
        this.cbC6.UseVisualStyleBackColor = false;
        this.cbC6.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbC7
        // 
        this.cbC7.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbC7.CheckedText = "INV";
        this.cbC7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbC7.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbC7.Location = new System.Drawing.Point(475, 79);
        this.cbC7.Name = "cbC7";
        this.cbC7.Size = new System.Drawing.Size(56, 22);
        this.cbC7.TabIndex = 33;
        this.cbC7.Text = "NORM";
        this.cbC7.UncheckedText = "NORM";
        this.cbC7.UseVisualStyleBackColor = false;
        this.cbC7.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbC8
        // 
        this.cbC8.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbC8.CheckedText = "INV";
        this.cbC8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbC8.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbC8.Location = new System.Drawing.Point(537, 79);
        this.cbC8.Name = "cbC8";
        this.cbC8.Size = new System.Drawing.Size(56, 22);
        this.cbC8.TabIndex = 34;
        this.cbC8.Text = "NORM";
        this.cbC8.UncheckedText = "NORM";
        this.cbC8.UseVisualStyleBackColor = false;
        this.cbC8.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbD1
        // 
        this.cbD1.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbD1.CheckedText = "INV";
        this.cbD1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbD1.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbD1.Location = new System.Drawing.Point(103, 107);
        this.cbD1.Name = "cbD1";
        this.cbD1.Size = new System.Drawing.Size(56, 22);
        this.cbD1.TabIndex = 36;
        this.cbD1.Text = "NORM";
        this.cbD1.UncheckedText = "NORM";
        this.cbD1.UseVisualStyleBackColor = false;
        this.cbD1.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbD2
        // 
        this.cbD2.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbD2.CheckedText = "INV";
        this.cbD2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbD2.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbD2.Location = new System.Drawing.Point(165, 107);
        this.cbD2.Name = "cbD2";
        this.cbD2.Size = new System.Drawing.Size(56, 22);
        this.cbD2.TabIndex = 37;
        this.cbD2.Text = "NORM";
        this.cbD2.UncheckedText = "NORM";
        this.cbD2.UseVisualStyleBackColor = false;
        this.cbD2.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbD3
        // 
        this.cbD3.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbD3.CheckedText = "INV";
        this.cbD3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbD3.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbD3.Location = new System.Drawing.Point(227, 107);
        this.cbD3.Name = "cbD3";
        this.cbD3.Size = new System.Drawing.Size(56, 22);
        this.cbD3.TabIndex = 38;
        this.cbD3.Text = "NORM";
        this.cbD3.UncheckedText = "NORM";
        this.cbD3.UseVisualStyleBackColor = false;
        this.cbD3.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbD4
        // 
        this.cbD4.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbD4.CheckedText = "INV";
        this.cbD4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbD4.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbD4.Location = new System.Drawing.Point(289, 107);
        this.cbD4.Name = "cbD4";
        this.cbD4.Size = new System.Drawing.Size(56, 22);
        this.cbD4.TabIndex = 39;
        this.cbD4.Text = "NORM";
        this.cbD4.UncheckedText = "NORM";
        this.cbD4.UseVisualStyleBackColor = false;
        this.cbD4.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbD5
        // 
        this.cbD5.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbD5.CheckedText = "INV";
        this.cbD5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbD5.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbD5.Location = new System.Drawing.Point(351, 107);
        this.cbD5.Name = "cbD5";
        this.cbD5.Size = new System.Drawing.Size(56, 22);
        this.cbD5.TabIndex = 40;
        this.cbD5.Text = "NORM";
        this.cbD5.UncheckedText = "NORM";
        this.cbD5.UseVisualStyleBackColor = false;
        this.cbD5.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbD6
        // 
        this.cbD6.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbD6.CheckedText = "INV";
        this.cbD6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbD6.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbD6.Location = new System.Drawing.Point(413, 107);
        this.cbD6.Name = "cbD6";
        this.cbD6.Size = new System.Drawing.Size(56, 22);
        this.cbD6.TabIndex = 41;
        this.cbD6.Text = "NORM";
        this.cbD6.UncheckedText = "NORM";
        this.cbD6.UseVisualStyleBackColor = false;
        this.cbD6.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbD7
        // 
        this.cbD7.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbD7.CheckedText = "INV";
        this.cbD7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbD7.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbD7.Location = new System.Drawing.Point(475, 107);
        this.cbD7.Name = "cbD7";
        this.cbD7.Size = new System.Drawing.Size(56, 22);
        this.cbD7.TabIndex = 42;
        this.cbD7.Text = "NORM";
        this.cbD7.UncheckedText = "NORM";
        this.cbD7.UseVisualStyleBackColor = false;
        this.cbD7.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // cbD8
        // 
        this.cbD8.BackColor = QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
        this.cbD8.CheckedText = "INV";
        this.cbD8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.cbD8.ForeColor = QUADAVEL.Properties.Settings.Default.ButtonForeColor;
        this.cbD8.Location = new System.Drawing.Point(537, 107);
        this.cbD8.Name = "cbD8";
        this.cbD8.Size = new System.Drawing.Size(56, 22);
        this.cbD8.TabIndex = 43;
        this.cbD8.Text = "NORM";
        this.cbD8.UncheckedText = "NORM";
        this.cbD8.UseVisualStyleBackColor = false;
        this.cbD8.CheckedChanged += new System.EventHandler(this.cbOpt_CheckedChanged);
        // 
        // PolarityForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoSize = true;
        this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.ClientSize = new System.Drawing.Size(1139, 458);
        this.Controls.Add(pnlPadding);
        this.Controls.Add(stsInformation);
        this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
        this.Name = "PolarityForm";
        this.Padding = new System.Windows.Forms.Padding(0);
        this.Text = "Polarity Mode";
        stsInformation.ResumeLayout(false);
        stsInformation.PerformLayout();
        pnlPadding.ResumeLayout(false);
        pnlPadding.PerformLayout();
        tblLayout.ResumeLayout(false);
        this.grpEmbedded.ResumeLayout(false);
        this.grpEmbedded.PerformLayout();
        this.tblEmbedded.ResumeLayout(false);
        this.tblEmbedded.PerformLayout();
        this.grpOption.ResumeLayout(false);
        this.tbloption.ResumeLayout(false);
        this.tbloption.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion
}
}
