namespace FenveLia.QUADAVEL.Audio{
    partial class EmbeddedDemuxForm{
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ComboBox cbCh01GA;
        private System.Windows.Forms.ComboBox cbCh01AC;
        private System.Windows.Forms.ComboBox cbCh01ES;
        private System.Windows.Forms.ComboBox cbCh02GA;
        private System.Windows.Forms.ComboBox cbCh02AC;
        private System.Windows.Forms.ComboBox cbCh02ES;
        private System.Windows.Forms.ComboBox cbCh05ES;
        private System.Windows.Forms.ComboBox cbCh05AC;
        private System.Windows.Forms.ComboBox cbCh03GA;
        private System.Windows.Forms.ComboBox cbCh05GA;
        private System.Windows.Forms.ComboBox cbCh03AC;
        private System.Windows.Forms.ComboBox cbCh03ES;
        private System.Windows.Forms.ComboBox cbCh04ES;
        private System.Windows.Forms.ComboBox cbCh04AC;
        private System.Windows.Forms.ComboBox cbCh04GA;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox comboFade01;
        private System.Windows.Forms.ComboBox comboFade02;
        private System.Windows.Forms.ComboBox comboFade03;
        private System.Windows.Forms.ComboBox comboFade04;
        private System.Windows.Forms.ComboBox comboFade05;
        private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
        private System.Windows.Forms.CheckBox chkLock;
        private System.Windows.Forms.TableLayoutPanel tblDemux;

        protected override void Dispose(bool disposing){
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent(){
            this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.chkLock = new System.Windows.Forms.CheckBox();
            this.tblDemux = new System.Windows.Forms.TableLayoutPanel();
            this.cbCh01GA = new System.Windows.Forms.ComboBox();
            this.cbCh01AC = new System.Windows.Forms.ComboBox();
            this.cbCh01ES = new System.Windows.Forms.ComboBox();
            this.cbCh02GA = new System.Windows.Forms.ComboBox();
            this.cbCh02AC = new System.Windows.Forms.ComboBox();
            this.cbCh02ES = new System.Windows.Forms.ComboBox();
            this.cbCh03GA = new System.Windows.Forms.ComboBox();
            this.cbCh03AC = new System.Windows.Forms.ComboBox();
            this.cbCh03ES = new System.Windows.Forms.ComboBox();
            this.cbCh04GA = new System.Windows.Forms.ComboBox();
            this.cbCh04AC = new System.Windows.Forms.ComboBox();
            this.cbCh04ES = new System.Windows.Forms.ComboBox();
            this.cbCh05GA = new System.Windows.Forms.ComboBox();
            this.cbCh05AC = new System.Windows.Forms.ComboBox();
            this.cbCh05ES = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.comboFade01 = new System.Windows.Forms.ComboBox();
            this.comboFade02 = new System.Windows.Forms.ComboBox();
            this.comboFade03 = new System.Windows.Forms.ComboBox();
            this.comboFade04 = new System.Windows.Forms.ComboBox();
            this.comboFade05 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Button buttonClose = new System.Windows.Forms.Button();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label12 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label13 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label6 = new System.Windows.Forms.Label();
            System.Windows.Forms.StatusStrip stsInformation = new System.Windows.Forms.StatusStrip();
            System.Windows.Forms.Panel pnlPadding = new System.Windows.Forms.Panel();
            System.Windows.Forms.TableLayoutPanel tblLayout = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.GroupBox grpDemux = new System.Windows.Forms.GroupBox();
            stsInformation.SuspendLayout();
            pnlPadding.SuspendLayout();
            tblLayout.SuspendLayout();
            grpDemux.SuspendLayout();
            this.tblDemux.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            buttonClose.BackColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            buttonClose.ForeColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            buttonClose.Location = new System.Drawing.Point(229, 245);
            buttonClose.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(75, 23);
            buttonClose.TabIndex = 2;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = false;
            buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // label1
            // 
            label1.Anchor = System.Windows.Forms.AnchorStyles.None;
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(54, 4);
            label1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(105, 12);
            label1.TabIndex = 0;
            label1.Text = "Group Alignment";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(3, 112);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(38, 12);
            label5.TabIndex = 19;
            label5.Text = "FS  4";
            // 
            // label4
            // 
            label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(3, 84);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(38, 12);
            label4.TabIndex = 14;
            label4.Text = "FS  3";
            // 
            // label3
            // 
            label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(3, 56);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(38, 12);
            label3.TabIndex = 9;
            label3.Text = "FS  2";
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(3, 28);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(38, 12);
            label2.TabIndex = 4;
            label2.Text = "FS  1";
            // 
            // label12
            // 
            label12.Anchor = System.Windows.Forms.AnchorStyles.None;
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(178, 4);
            label12.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(129, 12);
            label12.TabIndex = 1;
            label12.Text = "HD-SDI Audio Clock";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            label13.Anchor = System.Windows.Forms.AnchorStyles.None;
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(325, 4);
            label13.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(87, 12);
            label13.TabIndex = 2;
            label13.Text = "Error Sensing";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(3, 140);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(38, 12);
            label6.TabIndex = 24;
            label6.Text = "FS  5";
            // 
            // stsInformation
            // 
            stsInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo});
            stsInformation.Location = new System.Drawing.Point(0, 287);
            stsInformation.Name = "stsInformation";
            stsInformation.Size = new System.Drawing.Size(558, 22);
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
            this.lblUnitInfo.Size = new System.Drawing.Size(543, 17);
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
            pnlPadding.Size = new System.Drawing.Size(558, 287);
            pnlPadding.TabIndex = 0;
            // 
            // tblLayout
            // 
            tblLayout.AutoSize = true;
            tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblLayout.ColumnCount = 1;
            tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblLayout.Controls.Add(this.chkLock, 0, 0);
            tblLayout.Controls.Add(grpDemux, 0, 1);
            tblLayout.Controls.Add(buttonClose, 0, 2);
            tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            tblLayout.Location = new System.Drawing.Point(12, 8);
            tblLayout.Name = "tblLayout";
            tblLayout.RowCount = 3;
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.Size = new System.Drawing.Size(534, 271);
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
            this.chkLock.Location = new System.Drawing.Point(451, 3);
            this.chkLock.Name = "chkLock";
            this.chkLock.Size = new System.Drawing.Size(80, 24);
            this.chkLock.TabIndex = 0;
            this.chkLock.Text = "Inhibit Off";
            this.chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock.UseVisualStyleBackColor = false;
            this.chkLock.CheckedChanged += new System.EventHandler(this.LockedCheckedChanged);
            // 
            // grpDemux
            // 
            grpDemux.AutoSize = true;
            grpDemux.Controls.Add(this.tblDemux);
            grpDemux.ForeColor = System.Drawing.Color.White;
            grpDemux.Location = new System.Drawing.Point(3, 33);
            grpDemux.Name = "grpDemux";
            grpDemux.Size = new System.Drawing.Size(528, 197);
            grpDemux.TabIndex = 1;
            grpDemux.TabStop = false;
            grpDemux.Text = "Embedded Audio Demultiplexer";
            // 
            // tblDemux
            // 
            this.tblDemux.AutoSize = true;
            this.tblDemux.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblDemux.ColumnCount = 5;
            this.tblDemux.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblDemux.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblDemux.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblDemux.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblDemux.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblDemux.Controls.Add(label1, 1, 0);
            this.tblDemux.Controls.Add(label12, 2, 0);
            this.tblDemux.Controls.Add(label13, 3, 0);
            this.tblDemux.Controls.Add(label2, 0, 1);
            this.tblDemux.Controls.Add(this.cbCh01GA, 1, 1);
            this.tblDemux.Controls.Add(this.cbCh01AC, 2, 1);
            this.tblDemux.Controls.Add(this.cbCh01ES, 3, 1);
            this.tblDemux.Controls.Add(label3, 0, 2);
            this.tblDemux.Controls.Add(this.cbCh02GA, 1, 2);
            this.tblDemux.Controls.Add(this.cbCh02AC, 2, 2);
            this.tblDemux.Controls.Add(this.cbCh02ES, 3, 2);
            this.tblDemux.Controls.Add(label4, 0, 3);
            this.tblDemux.Controls.Add(this.cbCh03GA, 1, 3);
            this.tblDemux.Controls.Add(this.cbCh03AC, 2, 3);
            this.tblDemux.Controls.Add(this.cbCh03ES, 3, 3);
            this.tblDemux.Controls.Add(label5, 0, 4);
            this.tblDemux.Controls.Add(this.cbCh04GA, 1, 4);
            this.tblDemux.Controls.Add(this.cbCh04AC, 2, 4);
            this.tblDemux.Controls.Add(this.cbCh04ES, 3, 4);
            this.tblDemux.Controls.Add(label6, 0, 5);
            this.tblDemux.Controls.Add(this.cbCh05GA, 1, 5);
            this.tblDemux.Controls.Add(this.cbCh05AC, 2, 5);
            this.tblDemux.Controls.Add(this.cbCh05ES, 3, 5);
            this.tblDemux.Controls.Add(this.label14, 4, 0);
            this.tblDemux.Controls.Add(this.comboFade01, 4, 1);
            this.tblDemux.Controls.Add(this.comboFade02, 4, 2);
            this.tblDemux.Controls.Add(this.comboFade03, 4, 3);
            this.tblDemux.Controls.Add(this.comboFade04, 4, 4);
            this.tblDemux.Controls.Add(this.comboFade05, 4, 5);
            this.tblDemux.Location = new System.Drawing.Point(3, 19);
            this.tblDemux.Name = "tblDemux";
            this.tblDemux.RowCount = 6;
            this.tblDemux.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblDemux.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblDemux.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblDemux.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblDemux.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblDemux.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblDemux.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblDemux.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblDemux.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblDemux.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblDemux.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblDemux.Size = new System.Drawing.Size(519, 160);
            this.tblDemux.TabIndex = 0;
            // 
            // cbCh01GA
            // 
            this.cbCh01GA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh01GA.FormattingEnabled = true;
            this.cbCh01GA.Location = new System.Drawing.Point(47, 23);
            this.cbCh01GA.Name = "cbCh01GA";
            this.cbCh01GA.Size = new System.Drawing.Size(120, 20);
            this.cbCh01GA.TabIndex = 5;
            this.cbCh01GA.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh01AC
            // 
            this.cbCh01AC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh01AC.FormattingEnabled = true;
            this.cbCh01AC.Location = new System.Drawing.Point(173, 23);
            this.cbCh01AC.Name = "cbCh01AC";
            this.cbCh01AC.Size = new System.Drawing.Size(140, 20);
            this.cbCh01AC.TabIndex = 6;
            this.cbCh01AC.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh01ES
            // 
            this.cbCh01ES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh01ES.FormattingEnabled = true;
            this.cbCh01ES.Location = new System.Drawing.Point(319, 23);
            this.cbCh01ES.Name = "cbCh01ES";
            this.cbCh01ES.Size = new System.Drawing.Size(100, 20);
            this.cbCh01ES.TabIndex = 7;
            this.cbCh01ES.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh02GA
            // 
            this.cbCh02GA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh02GA.FormattingEnabled = true;
            this.cbCh02GA.Location = new System.Drawing.Point(47, 51);
            this.cbCh02GA.Name = "cbCh02GA";
            this.cbCh02GA.Size = new System.Drawing.Size(120, 20);
            this.cbCh02GA.TabIndex = 10;
            this.cbCh02GA.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh02AC
            // 
            this.cbCh02AC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh02AC.FormattingEnabled = true;
            this.cbCh02AC.Location = new System.Drawing.Point(173, 51);
            this.cbCh02AC.Name = "cbCh02AC";
            this.cbCh02AC.Size = new System.Drawing.Size(140, 20);
            this.cbCh02AC.TabIndex = 11;
            this.cbCh02AC.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh02ES
            // 
            this.cbCh02ES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh02ES.FormattingEnabled = true;
            this.cbCh02ES.Location = new System.Drawing.Point(319, 51);
            this.cbCh02ES.Name = "cbCh02ES";
            this.cbCh02ES.Size = new System.Drawing.Size(100, 20);
            this.cbCh02ES.TabIndex = 12;
            this.cbCh02ES.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh03GA
            // 
            this.cbCh03GA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh03GA.FormattingEnabled = true;
            this.cbCh03GA.Location = new System.Drawing.Point(47, 79);
            this.cbCh03GA.Name = "cbCh03GA";
            this.cbCh03GA.Size = new System.Drawing.Size(120, 20);
            this.cbCh03GA.TabIndex = 15;
            this.cbCh03GA.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh03AC
            // 
            this.cbCh03AC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh03AC.FormattingEnabled = true;
            this.cbCh03AC.Location = new System.Drawing.Point(173, 79);
            this.cbCh03AC.Name = "cbCh03AC";
            this.cbCh03AC.Size = new System.Drawing.Size(140, 20);
            this.cbCh03AC.TabIndex = 16;
            this.cbCh03AC.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh03ES
            // 
            this.cbCh03ES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh03ES.FormattingEnabled = true;
            this.cbCh03ES.Location = new System.Drawing.Point(319, 79);
            this.cbCh03ES.Name = "cbCh03ES";
            this.cbCh03ES.Size = new System.Drawing.Size(100, 20);
            this.cbCh03ES.TabIndex = 17;
            this.cbCh03ES.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh04GA
            // 
            this.cbCh04GA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh04GA.FormattingEnabled = true;
            this.cbCh04GA.Location = new System.Drawing.Point(47, 107);
            this.cbCh04GA.Name = "cbCh04GA";
            this.cbCh04GA.Size = new System.Drawing.Size(120, 20);
            this.cbCh04GA.TabIndex = 20;
            this.cbCh04GA.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh04AC
            // 
            this.cbCh04AC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh04AC.FormattingEnabled = true;
            this.cbCh04AC.Location = new System.Drawing.Point(173, 107);
            this.cbCh04AC.Name = "cbCh04AC";
            this.cbCh04AC.Size = new System.Drawing.Size(140, 20);
            this.cbCh04AC.TabIndex = 21;
            this.cbCh04AC.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh04ES
            // 
            this.cbCh04ES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh04ES.FormattingEnabled = true;
            this.cbCh04ES.Location = new System.Drawing.Point(319, 107);
            this.cbCh04ES.Name = "cbCh04ES";
            this.cbCh04ES.Size = new System.Drawing.Size(100, 20);
            this.cbCh04ES.TabIndex = 22;
            this.cbCh04ES.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh05GA
            // 
            this.cbCh05GA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh05GA.FormattingEnabled = true;
            this.cbCh05GA.Location = new System.Drawing.Point(47, 135);
            this.cbCh05GA.Name = "cbCh05GA";
            this.cbCh05GA.Size = new System.Drawing.Size(120, 20);
            this.cbCh05GA.TabIndex = 25;
            this.cbCh05GA.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh05AC
            // 
            this.cbCh05AC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh05AC.FormattingEnabled = true;
            this.cbCh05AC.Location = new System.Drawing.Point(173, 135);
            this.cbCh05AC.Name = "cbCh05AC";
            this.cbCh05AC.Size = new System.Drawing.Size(140, 20);
            this.cbCh05AC.TabIndex = 26;
            this.cbCh05AC.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // cbCh05ES
            // 
            this.cbCh05ES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCh05ES.FormattingEnabled = true;
            this.cbCh05ES.Location = new System.Drawing.Point(319, 135);
            this.cbCh05ES.Name = "cbCh05ES";
            this.cbCh05ES.Size = new System.Drawing.Size(100, 20);
            this.cbCh05ES.TabIndex = 27;
            this.cbCh05ES.SelectedIndexChanged += new System.EventHandler(this.cbCh_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(426, 4);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(88, 12);
            this.label14.TabIndex = 3;
            this.label14.Text = "Fade In / Out";
            // 
            // comboFade01
            // 
            this.comboFade01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboFade01.FormattingEnabled = true;
            this.comboFade01.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.comboFade01.Location = new System.Drawing.Point(425, 23);
            this.comboFade01.Name = "comboFade01";
            this.comboFade01.Size = new System.Drawing.Size(91, 20);
            this.comboFade01.TabIndex = 8;
            this.comboFade01.SelectedIndexChanged += new System.EventHandler(this.ComboFadeSelectedIndexChanged);
            // 
            // comboFade02
            // 
            this.comboFade02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboFade02.FormattingEnabled = true;
            this.comboFade02.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.comboFade02.Location = new System.Drawing.Point(425, 51);
            this.comboFade02.Name = "comboFade02";
            this.comboFade02.Size = new System.Drawing.Size(91, 20);
            this.comboFade02.TabIndex = 13;
            this.comboFade02.SelectedIndexChanged += new System.EventHandler(this.ComboFadeSelectedIndexChanged);
            // 
            // comboFade03
            // 
            this.comboFade03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboFade03.FormattingEnabled = true;
            this.comboFade03.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.comboFade03.Location = new System.Drawing.Point(425, 79);
            this.comboFade03.Name = "comboFade03";
            this.comboFade03.Size = new System.Drawing.Size(91, 20);
            this.comboFade03.TabIndex = 18;
            this.comboFade03.SelectedIndexChanged += new System.EventHandler(this.ComboFadeSelectedIndexChanged);
            // 
            // comboFade04
            // 
            this.comboFade04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboFade04.FormattingEnabled = true;
            this.comboFade04.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.comboFade04.Location = new System.Drawing.Point(425, 107);
            this.comboFade04.Name = "comboFade04";
            this.comboFade04.Size = new System.Drawing.Size(91, 20);
            this.comboFade04.TabIndex = 23;
            this.comboFade04.SelectedIndexChanged += new System.EventHandler(this.ComboFadeSelectedIndexChanged);
            // 
            // comboFade05
            // 
            this.comboFade05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboFade05.FormattingEnabled = true;
            this.comboFade05.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.comboFade05.Location = new System.Drawing.Point(425, 135);
            this.comboFade05.Name = "comboFade05";
            this.comboFade05.Size = new System.Drawing.Size(91, 20);
            this.comboFade05.TabIndex = 28;
            this.comboFade05.SelectedIndexChanged += new System.EventHandler(this.ComboFadeSelectedIndexChanged);
            // 
            // EmbeddedDemuxForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(558, 309);
            this.Controls.Add(pnlPadding);
            this.Controls.Add(stsInformation);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "EmbeddedDemuxForm";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Text = "Embedded Audio Demultiplexer";
            stsInformation.ResumeLayout(false);
            stsInformation.PerformLayout();
            pnlPadding.ResumeLayout(false);
            pnlPadding.PerformLayout();
            tblLayout.ResumeLayout(false);
            tblLayout.PerformLayout();
            grpDemux.ResumeLayout(false);
            grpDemux.PerformLayout();
            this.tblDemux.ResumeLayout(false);
            this.tblDemux.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
