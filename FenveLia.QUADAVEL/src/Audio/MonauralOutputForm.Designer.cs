using System.Windows.Forms;
using System.Drawing;
namespace FenveLia.QUADAVEL.Audio
{
    partial class MonauralOutputForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ToolStripStatusLabel lblUnitInfo;
        private CheckBox chkLock;
        private TableLayoutPanel tblEmbedded;
        private TableLayoutPanel tableLayoutPanel5;
        private MonauralControlEmbed monuralControlEmbed1;
        private MonauralControlEmbed monuralControlEmbed2;
        private MonauralControlEmbed monuralControlEmbed3;
        private MonauralControlEmbed monuralControlEmbed4;
        private MonauralControlEmbed monuralControlEmbed5;
        private TableLayoutPanel tblOption;
        private MonauralControlOption optionA;
        private MonauralControlOption optionB;
        private MonauralControlOption optionC;
        private MonauralControlOption optionD;
        private Button buttonClose;

        #region Windows Form Designer generated code
        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.chkLock = new System.Windows.Forms.CheckBox();
            this.tblEmbedded = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.monuralControlEmbed1 = new MonauralControlEmbed();
            this.monuralControlEmbed2 = new MonauralControlEmbed();
            this.monuralControlEmbed3 = new MonauralControlEmbed();
            this.monuralControlEmbed4 = new MonauralControlEmbed();
            this.monuralControlEmbed5 = new MonauralControlEmbed();
            this.tblOption = new System.Windows.Forms.TableLayoutPanel();
            this.optionA = new MonauralControlOption();
            this.optionB = new MonauralControlOption();
            this.optionC = new MonauralControlOption();
            this.optionD = new MonauralControlOption();
            this.buttonClose = new System.Windows.Forms.Button();
            System.Windows.Forms.StatusStrip stsInformation = new System.Windows.Forms.StatusStrip();
            System.Windows.Forms.TableLayoutPanel tblLayout = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.GroupBox grpEmbedded = new System.Windows.Forms.GroupBox();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label6 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label14 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label15 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label7 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label8 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label9 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label10 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label11 = new System.Windows.Forms.Label();
            System.Windows.Forms.GroupBox grpOption = new System.Windows.Forms.GroupBox();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label label19 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label20 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label21 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label22 = new System.Windows.Forms.Label();
            System.Windows.Forms.Panel pnlPadding = new System.Windows.Forms.Panel();
            stsInformation.SuspendLayout();
            tblLayout.SuspendLayout();
            grpEmbedded.SuspendLayout();
            this.tblEmbedded.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            grpOption.SuspendLayout();
            this.tblOption.SuspendLayout();
            tableLayoutPanel4.SuspendLayout();
            pnlPadding.SuspendLayout();
            this.SuspendLayout();
            // 
            // stsInformation
            // 
            stsInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo});
            stsInformation.Location = new System.Drawing.Point(0, 441);
            stsInformation.Name = "stsInformation";
            stsInformation.Size = new System.Drawing.Size(774, 22);
            stsInformation.SizingGrip = false;
            stsInformation.TabIndex = 1;
            // 
            // lblUnitInfo
            // 
            this.lblUnitInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblUnitInfo.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.lblUnitInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblUnitInfo.ForeColor = System.Drawing.Color.Black;
            this.lblUnitInfo.Name = "lblUnitInfo";
            this.lblUnitInfo.Size = new System.Drawing.Size(759, 17);
            this.lblUnitInfo.Spring = true;
            this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblLayout
            // 
            tblLayout.AutoSize = true;
            tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblLayout.ColumnCount = 1;
            tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblLayout.Controls.Add(this.chkLock);
            tblLayout.Controls.Add(grpEmbedded, 0, 1);
            tblLayout.Controls.Add(grpOption, 0, 2);
            tblLayout.Controls.Add(this.buttonClose, 0, 3);
            tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            tblLayout.Location = new System.Drawing.Point(12, 8);
            tblLayout.Name = "tblLayout";
            tblLayout.RowCount = 4;
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.Size = new System.Drawing.Size(750, 425);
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
            this.chkLock.Location = new System.Drawing.Point(667, 3);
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
            grpEmbedded.AutoSize = true;
            grpEmbedded.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            grpEmbedded.Controls.Add(this.tblEmbedded);
            grpEmbedded.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            grpEmbedded.Location = new System.Drawing.Point(3, 33);
            grpEmbedded.Name = "grpEmbedded";
            grpEmbedded.Size = new System.Drawing.Size(739, 204);
            grpEmbedded.TabIndex = 1;
            grpEmbedded.TabStop = false;
            grpEmbedded.Text = "FS Embedded Audio";
            // 
            // tblEmbedded
            // 
            this.tblEmbedded.AutoSize = true;
            this.tblEmbedded.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblEmbedded.ColumnCount = 2;
            this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblEmbedded.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tblEmbedded.Controls.Add(this.tableLayoutPanel5, 1, 0);
            this.tblEmbedded.Controls.Add(label7, 0, 1);
            this.tblEmbedded.Controls.Add(this.monuralControlEmbed1, 1, 1);
            this.tblEmbedded.Controls.Add(label8, 0, 2);
            this.tblEmbedded.Controls.Add(this.monuralControlEmbed2, 1, 2);
            this.tblEmbedded.Controls.Add(label9, 0, 3);
            this.tblEmbedded.Controls.Add(this.monuralControlEmbed3, 1, 3);
            this.tblEmbedded.Controls.Add(label10, 0, 4);
            this.tblEmbedded.Controls.Add(this.monuralControlEmbed4, 1, 4);
            this.tblEmbedded.Controls.Add(label11, 0, 5);
            this.tblEmbedded.Controls.Add(this.monuralControlEmbed5, 1, 5);
            this.tblEmbedded.Location = new System.Drawing.Point(6, 18);
            this.tblEmbedded.Name = "tblEmbedded";
            this.tblEmbedded.RowCount = 9;
            this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmbedded.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblEmbedded.Size = new System.Drawing.Size(727, 168);
            this.tblEmbedded.TabIndex = 0;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel5.AutoSize = true;
            this.tableLayoutPanel5.ColumnCount = 8;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel5.Controls.Add(label1, 0, 0);
            this.tableLayoutPanel5.Controls.Add(label2, 1, 0);
            this.tableLayoutPanel5.Controls.Add(label3, 2, 0);
            this.tableLayoutPanel5.Controls.Add(label4, 3, 0);
            this.tableLayoutPanel5.Controls.Add(label5, 4, 0);
            this.tableLayoutPanel5.Controls.Add(label6, 5, 0);
            this.tableLayoutPanel5.Controls.Add(label14, 6, 0);
            this.tableLayoutPanel5.Controls.Add(label15, 7, 0);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(42, 3);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(682, 12);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // label1
            // 
            label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(3, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(79, 12);
            label1.TabIndex = 0;
            label1.Text = "Ch. 1./ 2";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(88, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(79, 12);
            label2.TabIndex = 1;
            label2.Text = "Ch. 3 / 4";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(173, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(79, 12);
            label3.TabIndex = 2;
            label3.Text = "Ch. 5 / 6";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(258, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(79, 12);
            label4.TabIndex = 3;
            label4.Text = "Ch. 7 / 8";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(343, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(79, 12);
            label5.TabIndex = 4;
            label5.Text = "Ch. 9 / 10";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(428, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(79, 12);
            label6.TabIndex = 5;
            label6.Text = "Ch. 11 / 12";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(513, 0);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(79, 12);
            label14.TabIndex = 6;
            label14.Text = "Ch. 13 / 14";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(598, 0);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(81, 12);
            label15.TabIndex = 7;
            label15.Text = "Ch. 15 / 16";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            label7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(3, 18);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(33, 30);
            label7.TabIndex = 1;
            label7.Text = "FS 1";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // monuralControlEmbed1
            // 
            this.monuralControlEmbed1.AutoSize = true;
            this.monuralControlEmbed1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.monuralControlEmbed1.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.monuralControlEmbed1.IsMonaural = new bool[] {
        false,
        false,
        false,
        false,
        false,
        false,
        false,
        false};
            this.monuralControlEmbed1.Location = new System.Drawing.Point(39, 18);
            this.monuralControlEmbed1.Margin = new System.Windows.Forms.Padding(0);
            this.monuralControlEmbed1.Name = "monuralControlEmbed1";
            this.monuralControlEmbed1.Size = new System.Drawing.Size(688, 30);
            this.monuralControlEmbed1.TabIndex = 2;
            // 
            // label8
            // 
            label8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(3, 48);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(33, 30);
            label8.TabIndex = 3;
            label8.Text = "FS 2";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // monuralControlEmbed2
            // 
            this.monuralControlEmbed2.AutoSize = true;
            this.monuralControlEmbed2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.monuralControlEmbed2.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.monuralControlEmbed2.IsMonaural = new bool[] {
        false,
        false,
        false,
        false,
        false,
        false,
        false,
        false};
            this.monuralControlEmbed2.Location = new System.Drawing.Point(39, 48);
            this.monuralControlEmbed2.Margin = new System.Windows.Forms.Padding(0);
            this.monuralControlEmbed2.Name = "monuralControlEmbed2";
            this.monuralControlEmbed2.Size = new System.Drawing.Size(688, 30);
            this.monuralControlEmbed2.TabIndex = 4;
            // 
            // label9
            // 
            label9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(3, 78);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(33, 30);
            label9.TabIndex = 5;
            label9.Text = "FS 3";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // monuralControlEmbed3
            // 
            this.monuralControlEmbed3.AutoSize = true;
            this.monuralControlEmbed3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.monuralControlEmbed3.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.monuralControlEmbed3.IsMonaural = new bool[] {
        false,
        false,
        false,
        false,
        false,
        false,
        false,
        false};
            this.monuralControlEmbed3.Location = new System.Drawing.Point(39, 78);
            this.monuralControlEmbed3.Margin = new System.Windows.Forms.Padding(0);
            this.monuralControlEmbed3.Name = "monuralControlEmbed3";
            this.monuralControlEmbed3.Size = new System.Drawing.Size(688, 30);
            this.monuralControlEmbed3.TabIndex = 6;
            // 
            // label10
            // 
            label10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(3, 108);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(33, 30);
            label10.TabIndex = 7;
            label10.Text = "FS 4";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // monuralControlEmbed4
            // 
            this.monuralControlEmbed4.AutoSize = true;
            this.monuralControlEmbed4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.monuralControlEmbed4.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.monuralControlEmbed4.IsMonaural = new bool[] {
        false,
        false,
        false,
        false,
        false,
        false,
        false,
        false};
            this.monuralControlEmbed4.Location = new System.Drawing.Point(39, 108);
            this.monuralControlEmbed4.Margin = new System.Windows.Forms.Padding(0);
            this.monuralControlEmbed4.Name = "monuralControlEmbed4";
            this.monuralControlEmbed4.Size = new System.Drawing.Size(688, 30);
            this.monuralControlEmbed4.TabIndex = 8;
            // 
            // label11
            // 
            label11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(3, 138);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(33, 30);
            label11.TabIndex = 9;
            label11.Text = "FS 5";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // monuralControlEmbed5
            // 
            this.monuralControlEmbed5.AutoSize = true;
            this.monuralControlEmbed5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.monuralControlEmbed5.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.monuralControlEmbed5.IsMonaural = new bool[] {
        false,
        false,
        false,
        false,
        false,
        false,
        false,
        false};
            this.monuralControlEmbed5.Location = new System.Drawing.Point(39, 138);
            this.monuralControlEmbed5.Margin = new System.Windows.Forms.Padding(0);
            this.monuralControlEmbed5.Name = "monuralControlEmbed5";
            this.monuralControlEmbed5.Size = new System.Drawing.Size(688, 30);
            this.monuralControlEmbed5.TabIndex = 10;
            // 
            // grpOption
            // 
            grpOption.AutoSize = true;
            grpOption.Controls.Add(this.tblOption);
            grpOption.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            grpOption.Location = new System.Drawing.Point(3, 243);
            grpOption.Name = "grpOption";
            grpOption.Size = new System.Drawing.Size(480, 198);
            grpOption.TabIndex = 2;
            grpOption.TabStop = false;
            grpOption.Text = "Option Audio";
            // 
            // tblOption
            // 
            this.tblOption.AutoSize = true;
            this.tblOption.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblOption.ColumnCount = 1;
            this.tblOption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblOption.Controls.Add(tableLayoutPanel4, 0, 0);
            this.tblOption.Controls.Add(this.optionA, 0, 1);
            this.tblOption.Controls.Add(this.optionB, 0, 2);
            this.tblOption.Controls.Add(this.optionC, 0, 3);
            this.tblOption.Controls.Add(this.optionD, 0, 4);
            this.tblOption.Location = new System.Drawing.Point(6, 18);
            this.tblOption.Name = "tblOption";
            this.tblOption.RowCount = 4;
            this.tblOption.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblOption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblOption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblOption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblOption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblOption.Size = new System.Drawing.Size(468, 162);
            this.tblOption.TabIndex = 0;
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            tableLayoutPanel4.AutoSize = true;
            tableLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel4.ColumnCount = 5;
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel4.Controls.Add(label19, 1, 0);
            tableLayoutPanel4.Controls.Add(label20, 2, 0);
            tableLayoutPanel4.Controls.Add(label21, 3, 0);
            tableLayoutPanel4.Controls.Add(label22, 4, 0);
            tableLayoutPanel4.Location = new System.Drawing.Point(3, 3);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 1;
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel4.Size = new System.Drawing.Size(462, 12);
            tableLayoutPanel4.TabIndex = 0;
            // 
            // label19
            // 
            label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(103, 0);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(84, 12);
            label19.TabIndex = 0;
            label19.Text = "Ch. 1 / 2";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(193, 0);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(84, 12);
            label20.TabIndex = 1;
            label20.Text = "Ch. 3 / 4";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(283, 0);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(84, 12);
            label21.TabIndex = 2;
            label21.Text = "Ch. 5 / 6";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(373, 0);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(86, 12);
            label22.TabIndex = 3;
            label22.Text = "Ch. 7 / 8";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // optionA
            // 
            this.optionA.AutoSize = true;
            this.optionA.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.optionA.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.optionA.IsMonaural = new bool[] {
        false,
        false,
        false,
        false};
            this.optionA.Location = new System.Drawing.Point(4, 21);
            this.optionA.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.optionA.Name = "optionA";
            this.optionA.Size = new System.Drawing.Size(460, 30);
            this.optionA.SlotName = "Slot A";
            this.optionA.TabIndex = 1;
            // 
            // optionB
            // 
            this.optionB.AutoSize = true;
            this.optionB.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.optionB.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.optionB.IsMonaural = new bool[] {
        false,
        false,
        false,
        false};
            this.optionB.Location = new System.Drawing.Point(4, 57);
            this.optionB.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.optionB.Name = "optionB";
            this.optionB.Size = new System.Drawing.Size(460, 30);
            this.optionB.SlotName = "Slot B";
            this.optionB.TabIndex = 2;
            // 
            // optionC
            // 
            this.optionC.AutoSize = true;
            this.optionC.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.optionC.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.optionC.IsMonaural = new bool[] {
        false,
        false,
        false,
        false};
            this.optionC.Location = new System.Drawing.Point(4, 93);
            this.optionC.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.optionC.Name = "optionC";
            this.optionC.Size = new System.Drawing.Size(460, 30);
            this.optionC.SlotName = "Slot C";
            this.optionC.TabIndex = 3;
            // 
            // optionD
            // 
            this.optionD.AutoSize = true;
            this.optionD.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.optionD.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.optionD.IsMonaural = new bool[] {
        false,
        false,
        false,
        false};
            this.optionD.Location = new System.Drawing.Point(4, 129);
            this.optionD.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.optionD.Name = "optionD";
            this.optionD.Size = new System.Drawing.Size(460, 30);
            this.optionD.SlotName = "Slot D";
            this.optionD.TabIndex = 4;
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.buttonClose.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            tblLayout.SetColumnSpan(this.buttonClose, 2);
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.buttonClose.Location = new System.Drawing.Point(337, 447);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 3;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = false;
            this.buttonClose.Click += new System.EventHandler(this.CloseButtonClick);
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
            pnlPadding.Size = new System.Drawing.Size(774, 441);
            pnlPadding.TabIndex = 0;
            // 
            // MonauralOutputForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(774, 463);
            this.Controls.Add(pnlPadding);
            this.Controls.Add(stsInformation);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "MonauralOutputForm";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Text = "Mono Sum Mode";
            stsInformation.ResumeLayout(false);
            stsInformation.PerformLayout();
            tblLayout.ResumeLayout(false);
            tblLayout.PerformLayout();
            grpEmbedded.ResumeLayout(false);
            grpEmbedded.PerformLayout();
            this.tblEmbedded.ResumeLayout(false);
            this.tblEmbedded.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            grpOption.ResumeLayout(false);
            grpOption.PerformLayout();
            this.tblOption.ResumeLayout(false);
            this.tblOption.PerformLayout();
            tableLayoutPanel4.ResumeLayout(false);
            tableLayoutPanel4.PerformLayout();
            pnlPadding.ResumeLayout(false);
            pnlPadding.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
