namespace FenveLia.QUADAVEL.Audio
{
    partial class InputStatusForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        private void InitializeComponent()
        {
            this.lblNotInstalledA = new System.Windows.Forms.Label();
            this.lblNotInstalledB = new System.Windows.Forms.Label();
            this.lblNotInstalledC = new System.Windows.Forms.Label();
            this.lblNotInstalledD = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableEmbedAudio = new System.Windows.Forms.TableLayoutPanel();
            this.labelInput1 = new System.Windows.Forms.Label();
            this.labelInput2 = new System.Windows.Forms.Label();
            this.labelInput3 = new System.Windows.Forms.Label();
            this.labelInput4 = new System.Windows.Forms.Label();
            this.labelInput5 = new System.Windows.Forms.Label();
            this.lblInput1Pair1 = new System.Windows.Forms.Label();
            this.lblInput2Pair1 = new System.Windows.Forms.Label();
            this.lblInput3Pair1 = new System.Windows.Forms.Label();
            this.lblInput4Pair1 = new System.Windows.Forms.Label();
            this.lblInput5Pair1 = new System.Windows.Forms.Label();
            this.lblInput1Pair2 = new System.Windows.Forms.Label();
            this.lblInput2Pair2 = new System.Windows.Forms.Label();
            this.lblInput3Pair2 = new System.Windows.Forms.Label();
            this.lblInput4Pair2 = new System.Windows.Forms.Label();
            this.lblInput5Pair2 = new System.Windows.Forms.Label();
            this.lblInput1Pair3 = new System.Windows.Forms.Label();
            this.lblInput2Pair3 = new System.Windows.Forms.Label();
            this.lblInput3Pair3 = new System.Windows.Forms.Label();
            this.lblInput4Pair3 = new System.Windows.Forms.Label();
            this.lblInput5Pair3 = new System.Windows.Forms.Label();
            this.lblInput1Pair4 = new System.Windows.Forms.Label();
            this.lblInput2Pair4 = new System.Windows.Forms.Label();
            this.lblInput3Pair4 = new System.Windows.Forms.Label();
            this.lblInput4Pair4 = new System.Windows.Forms.Label();
            this.lblInput5Pair4 = new System.Windows.Forms.Label();
            this.lblInput1Pair5 = new System.Windows.Forms.Label();
            this.lblInput2Pair5 = new System.Windows.Forms.Label();
            this.lblInput3Pair5 = new System.Windows.Forms.Label();
            this.lblInput4Pair5 = new System.Windows.Forms.Label();
            this.lblInput5Pair5 = new System.Windows.Forms.Label();
            this.lblInput1Pair6 = new System.Windows.Forms.Label();
            this.lblInput2Pair6 = new System.Windows.Forms.Label();
            this.lblInput3Pair6 = new System.Windows.Forms.Label();
            this.lblInput4Pair6 = new System.Windows.Forms.Label();
            this.lblInput5Pair6 = new System.Windows.Forms.Label();
            this.lblInput1Pair7 = new System.Windows.Forms.Label();
            this.lblInput2Pair7 = new System.Windows.Forms.Label();
            this.lblInput3Pair7 = new System.Windows.Forms.Label();
            this.lblInput4Pair7 = new System.Windows.Forms.Label();
            this.lblInput5Pair7 = new System.Windows.Forms.Label();
            this.lblInput1Pair8 = new System.Windows.Forms.Label();
            this.lblInput2Pair8 = new System.Windows.Forms.Label();
            this.lblInput3Pair8 = new System.Windows.Forms.Label();
            this.lblInput4Pair8 = new System.Windows.Forms.Label();
            this.lblInput5Pair8 = new System.Windows.Forms.Label();
            this.btnFsDetail1 = new System.Windows.Forms.Button();
            this.btnFsDetail2 = new System.Windows.Forms.Button();
            this.btnFsDetail3 = new System.Windows.Forms.Button();
            this.btnFsDetail4 = new System.Windows.Forms.Button();
            this.btnFsDetail5 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tableMasterLayout = new System.Windows.Forms.TableLayoutPanel();
            this.tableOptionAudio = new System.Windows.Forms.TableLayoutPanel();
            this.btnOptionDetail4 = new System.Windows.Forms.Button();
            this.btnOptionDetail3 = new System.Windows.Forms.Button();
            this.btnOptionDetail2 = new System.Windows.Forms.Button();
            this.btnOptionDetail1 = new System.Windows.Forms.Button();
            this.labelSlotName1 = new System.Windows.Forms.Label();
            this.labelSlotName2 = new System.Windows.Forms.Label();
            this.labelSlotName3 = new System.Windows.Forms.Label();
            this.labelSlotName4 = new System.Windows.Forms.Label();
            this.labelOption1Pair1 = new System.Windows.Forms.Label();
            this.labelOption2Pair1 = new System.Windows.Forms.Label();
            this.labelOption3Pair1 = new System.Windows.Forms.Label();
            this.labelOption4Pair1 = new System.Windows.Forms.Label();
            this.labelOption1Pair2 = new System.Windows.Forms.Label();
            this.labelOption2Pair2 = new System.Windows.Forms.Label();
            this.labelOption3Pair2 = new System.Windows.Forms.Label();
            this.labelOption4Pair2 = new System.Windows.Forms.Label();
            this.labelOption1Pair3 = new System.Windows.Forms.Label();
            this.labelOption2Pair3 = new System.Windows.Forms.Label();
            this.labelOption3Pair3 = new System.Windows.Forms.Label();
            this.labelOption4Pair3 = new System.Windows.Forms.Label();
            this.labelOption1Pair4 = new System.Windows.Forms.Label();
            this.labelOption2Pair4 = new System.Windows.Forms.Label();
            this.labelOption3Pair4 = new System.Windows.Forms.Label();
            this.labelOption4Pair4 = new System.Windows.Forms.Label();
            this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.pnlPadding = new System.Windows.Forms.Panel();
            this.tblLayout = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            this.stsInformation = new System.Windows.Forms.StatusStrip();
            this.pnlPadding.SuspendLayout();
            this.tblLayout.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableEmbedAudio.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tableMasterLayout.SuspendLayout();
            this.tableOptionAudio.SuspendLayout();
            this.stsInformation.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlPadding
            // 
            this.pnlPadding.AutoSize = true;
            this.pnlPadding.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlPadding.Controls.Add(this.lblNotInstalledA);
            this.pnlPadding.Controls.Add(this.lblNotInstalledB);
            this.pnlPadding.Controls.Add(this.lblNotInstalledC);
            this.pnlPadding.Controls.Add(this.lblNotInstalledD);
            this.pnlPadding.Controls.Add(this.tblLayout);
            this.pnlPadding.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPadding.Location = new System.Drawing.Point(0, 0);
            this.pnlPadding.Name = "pnlPadding";
            this.pnlPadding.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            this.pnlPadding.Size = new System.Drawing.Size(758, 453);
            this.pnlPadding.TabIndex = 114;
            // 
            // lblNotInstalledA
            // 
            this.lblNotInstalledA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblNotInstalledA.Location = new System.Drawing.Point(523, 26);
            this.lblNotInstalledA.Name = "lblNotInstalledA";
            this.lblNotInstalledA.Size = new System.Drawing.Size(120, 125);
            this.lblNotInstalledA.TabIndex = 2;
            this.lblNotInstalledA.Text = "Not Installed";
            this.lblNotInstalledA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNotInstalledB
            // 
            this.lblNotInstalledB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblNotInstalledB.Location = new System.Drawing.Point(553, 60);
            this.lblNotInstalledB.Name = "lblNotInstalledB";
            this.lblNotInstalledB.Size = new System.Drawing.Size(120, 125);
            this.lblNotInstalledB.TabIndex = 3;
            this.lblNotInstalledB.Text = "Not Installed";
            this.lblNotInstalledB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNotInstalledC
            // 
            this.lblNotInstalledC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblNotInstalledC.Location = new System.Drawing.Point(571, 75);
            this.lblNotInstalledC.Name = "lblNotInstalledC";
            this.lblNotInstalledC.Size = new System.Drawing.Size(120, 125);
            this.lblNotInstalledC.TabIndex = 4;
            this.lblNotInstalledC.Text = "Not Installed";
            this.lblNotInstalledC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNotInstalledD
            // 
            this.lblNotInstalledD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblNotInstalledD.Location = new System.Drawing.Point(596, 96);
            this.lblNotInstalledD.Name = "lblNotInstalledD";
            this.lblNotInstalledD.Size = new System.Drawing.Size(120, 125);
            this.lblNotInstalledD.TabIndex = 5;
            this.lblNotInstalledD.Text = "Not Installed";
            this.lblNotInstalledD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tblLayout
            // 
            this.tblLayout.AutoSize = true;
            this.tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLayout.ColumnCount = 1;
            this.tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayout.Controls.Add(this.groupBox1, 0, 0);
            this.tblLayout.Controls.Add(this.groupBox2, 0, 1);
            this.tblLayout.Controls.Add(this.buttonClose, 0, 2);
            this.tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblLayout.Location = new System.Drawing.Point(12, 8);
            this.tblLayout.Name = "tblLayout";
            this.tblLayout.RowCount = 3;
            this.tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblLayout.Size = new System.Drawing.Size(734, 437);
            this.tblLayout.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tableEmbedAudio);
            this.groupBox1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(728, 235);
            this.groupBox1.TabIndex = 111;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "FS Embedded Audio";
            // 
            // tableEmbedAudio
            // 
            this.tableEmbedAudio.AutoSize = true;
            this.tableEmbedAudio.ColumnCount = 6;
            this.tableEmbedAudio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableEmbedAudio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableEmbedAudio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableEmbedAudio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableEmbedAudio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableEmbedAudio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableEmbedAudio.Controls.Add(this.label2, 2, 0);
            this.tableEmbedAudio.Controls.Add(this.label3, 3, 0);
            this.tableEmbedAudio.Controls.Add(this.label4, 4, 0);
            this.tableEmbedAudio.Controls.Add(this.label5, 5, 0);
            this.tableEmbedAudio.Controls.Add(this.label1, 1, 0);
            this.tableEmbedAudio.Controls.Add(this.label11, 0, 1);
            this.tableEmbedAudio.Controls.Add(this.label12, 0, 2);
            this.tableEmbedAudio.Controls.Add(this.label13, 0, 3);
            this.tableEmbedAudio.Controls.Add(this.label14, 0, 4);
            this.tableEmbedAudio.Controls.Add(this.label15, 0, 5);
            this.tableEmbedAudio.Controls.Add(this.label16, 0, 6);
            this.tableEmbedAudio.Controls.Add(this.label17, 0, 7);
            this.tableEmbedAudio.Controls.Add(this.label18, 0, 8);
            this.tableEmbedAudio.Controls.Add(this.label19, 0, 9);
            this.tableEmbedAudio.Controls.Add(this.labelInput1, 1, 1);
            this.tableEmbedAudio.Controls.Add(this.labelInput2, 2, 1);
            this.tableEmbedAudio.Controls.Add(this.labelInput3, 3, 1);
            this.tableEmbedAudio.Controls.Add(this.labelInput4, 4, 1);
            this.tableEmbedAudio.Controls.Add(this.labelInput5, 5, 1);
            this.tableEmbedAudio.Controls.Add(this.lblInput1Pair1, 1, 2);
            this.tableEmbedAudio.Controls.Add(this.lblInput2Pair1, 2, 2);
            this.tableEmbedAudio.Controls.Add(this.lblInput3Pair1, 3, 2);
            this.tableEmbedAudio.Controls.Add(this.lblInput4Pair1, 4, 2);
            this.tableEmbedAudio.Controls.Add(this.lblInput5Pair1, 5, 2);
            this.tableEmbedAudio.Controls.Add(this.lblInput1Pair2, 1, 3);
            this.tableEmbedAudio.Controls.Add(this.lblInput2Pair2, 2, 3);
            this.tableEmbedAudio.Controls.Add(this.lblInput3Pair2, 3, 3);
            this.tableEmbedAudio.Controls.Add(this.lblInput4Pair2, 4, 3);
            this.tableEmbedAudio.Controls.Add(this.lblInput5Pair2, 5, 3);
            this.tableEmbedAudio.Controls.Add(this.lblInput1Pair3, 1, 4);
            this.tableEmbedAudio.Controls.Add(this.lblInput2Pair3, 2, 4);
            this.tableEmbedAudio.Controls.Add(this.lblInput3Pair3, 3, 4);
            this.tableEmbedAudio.Controls.Add(this.lblInput4Pair3, 4, 4);
            this.tableEmbedAudio.Controls.Add(this.lblInput5Pair3, 5, 4);
            this.tableEmbedAudio.Controls.Add(this.lblInput1Pair4, 1, 5);
            this.tableEmbedAudio.Controls.Add(this.lblInput2Pair4, 2, 5);
            this.tableEmbedAudio.Controls.Add(this.lblInput3Pair4, 3, 5);
            this.tableEmbedAudio.Controls.Add(this.lblInput4Pair4, 4, 5);
            this.tableEmbedAudio.Controls.Add(this.lblInput5Pair4, 5, 5);
            this.tableEmbedAudio.Controls.Add(this.lblInput1Pair5, 1, 6);
            this.tableEmbedAudio.Controls.Add(this.lblInput2Pair5, 2, 6);
            this.tableEmbedAudio.Controls.Add(this.lblInput3Pair5, 3, 6);
            this.tableEmbedAudio.Controls.Add(this.lblInput4Pair5, 4, 6);
            this.tableEmbedAudio.Controls.Add(this.lblInput5Pair5, 5, 6);
            this.tableEmbedAudio.Controls.Add(this.lblInput1Pair6, 1, 7);
            this.tableEmbedAudio.Controls.Add(this.lblInput2Pair6, 2, 7);
            this.tableEmbedAudio.Controls.Add(this.lblInput3Pair6, 3, 7);
            this.tableEmbedAudio.Controls.Add(this.lblInput4Pair6, 4, 7);
            this.tableEmbedAudio.Controls.Add(this.lblInput5Pair6, 5, 7);
            this.tableEmbedAudio.Controls.Add(this.lblInput1Pair7, 1, 8);
            this.tableEmbedAudio.Controls.Add(this.lblInput2Pair7, 2, 8);
            this.tableEmbedAudio.Controls.Add(this.lblInput3Pair7, 3, 8);
            this.tableEmbedAudio.Controls.Add(this.lblInput4Pair7, 4, 8);
            this.tableEmbedAudio.Controls.Add(this.lblInput5Pair7, 5, 8);
            this.tableEmbedAudio.Controls.Add(this.lblInput1Pair8, 1, 9);
            this.tableEmbedAudio.Controls.Add(this.lblInput2Pair8, 2, 9);
            this.tableEmbedAudio.Controls.Add(this.lblInput3Pair8, 3, 9);
            this.tableEmbedAudio.Controls.Add(this.lblInput4Pair8, 4, 9);
            this.tableEmbedAudio.Controls.Add(this.lblInput5Pair8, 5, 9);
            this.tableEmbedAudio.Controls.Add(this.btnFsDetail1, 1, 10);
            this.tableEmbedAudio.Controls.Add(this.btnFsDetail2, 2, 10);
            this.tableEmbedAudio.Controls.Add(this.btnFsDetail3, 3, 10);
            this.tableEmbedAudio.Controls.Add(this.btnFsDetail4, 4, 10);
            this.tableEmbedAudio.Controls.Add(this.btnFsDetail5, 5, 10);
            this.tableEmbedAudio.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.tableEmbedAudio.Location = new System.Drawing.Point(6, 18);
            this.tableEmbedAudio.Name = "tableEmbedAudio";
            this.tableEmbedAudio.RowCount = 11;
            this.tableEmbedAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableEmbedAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableEmbedAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableEmbedAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableEmbedAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableEmbedAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableEmbedAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableEmbedAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableEmbedAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableEmbedAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableEmbedAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableEmbedAudio.Size = new System.Drawing.Size(482, 209);
            this.tableEmbedAudio.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(182, 3);
            this.label2.Margin = new System.Windows.Forms.Padding(3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "FS 2";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(263, 3);
            this.label3.Margin = new System.Windows.Forms.Padding(3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(33, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "FS 3";
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(344, 3);
            this.label4.Margin = new System.Windows.Forms.Padding(3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(33, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "FS 4";
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(425, 3);
            this.label5.Margin = new System.Windows.Forms.Padding(3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(33, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "FS 5";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(101, 3);
            this.label1.Margin = new System.Windows.Forms.Padding(3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "FS 1";
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 21);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(71, 12);
            this.label11.TabIndex = 10;
            this.label11.Text = "Input";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 39);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(57, 12);
            this.label12.TabIndex = 11;
            this.label12.Text = "Ch 1 / 2";
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 57);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(57, 12);
            this.label13.TabIndex = 12;
            this.label13.Text = "Ch 3 / 4";
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 75);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(57, 12);
            this.label14.TabIndex = 13;
            this.label14.Text = "Ch 5 / 6";
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 93);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(57, 12);
            this.label15.TabIndex = 14;
            this.label15.Text = "Ch 7 / 8";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 111);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(64, 12);
            this.label16.TabIndex = 15;
            this.label16.Text = "Ch 9 / 10";
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 129);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(71, 12);
            this.label17.TabIndex = 16;
            this.label17.Text = "Ch 11 / 12";
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(3, 147);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(71, 12);
            this.label18.TabIndex = 17;
            this.label18.Text = "Ch 13 / 14";
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(3, 165);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(71, 12);
            this.label19.TabIndex = 18;
            this.label19.Text = "Ch 15 / 16";
            // 
            // labelInput1
            // 
            this.labelInput1.AutoSize = true;
            this.labelInput1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelInput1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelInput1.Location = new System.Drawing.Point(80, 21);
            this.labelInput1.Margin = new System.Windows.Forms.Padding(3);
            this.labelInput1.Name = "labelInput1";
            this.labelInput1.Size = new System.Drawing.Size(75, 12);
            this.labelInput1.TabIndex = 19;
            this.labelInput1.Text = "label20";
            this.labelInput1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelInput2
            // 
            this.labelInput2.AutoSize = true;
            this.labelInput2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelInput2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelInput2.Location = new System.Drawing.Point(161, 21);
            this.labelInput2.Margin = new System.Windows.Forms.Padding(3);
            this.labelInput2.Name = "labelInput2";
            this.labelInput2.Size = new System.Drawing.Size(75, 12);
            this.labelInput2.TabIndex = 20;
            this.labelInput2.Text = "label21";
            this.labelInput2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelInput3
            // 
            this.labelInput3.AutoSize = true;
            this.labelInput3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelInput3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelInput3.Location = new System.Drawing.Point(242, 21);
            this.labelInput3.Margin = new System.Windows.Forms.Padding(3);
            this.labelInput3.Name = "labelInput3";
            this.labelInput3.Size = new System.Drawing.Size(75, 12);
            this.labelInput3.TabIndex = 21;
            this.labelInput3.Text = "label22";
            this.labelInput3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelInput4
            // 
            this.labelInput4.AutoSize = true;
            this.labelInput4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelInput4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelInput4.Location = new System.Drawing.Point(323, 21);
            this.labelInput4.Margin = new System.Windows.Forms.Padding(3);
            this.labelInput4.Name = "labelInput4";
            this.labelInput4.Size = new System.Drawing.Size(75, 12);
            this.labelInput4.TabIndex = 22;
            this.labelInput4.Text = "label23";
            this.labelInput4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelInput5
            // 
            this.labelInput5.AutoSize = true;
            this.labelInput5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelInput5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelInput5.Location = new System.Drawing.Point(404, 21);
            this.labelInput5.Margin = new System.Windows.Forms.Padding(3);
            this.labelInput5.Name = "labelInput5";
            this.labelInput5.Size = new System.Drawing.Size(75, 12);
            this.labelInput5.TabIndex = 23;
            this.labelInput5.Text = "label24";
            this.labelInput5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput1Pair1
            // 
            this.lblInput1Pair1.AutoSize = true;
            this.lblInput1Pair1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput1Pair1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput1Pair1.Location = new System.Drawing.Point(80, 39);
            this.lblInput1Pair1.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput1Pair1.Name = "lblInput1Pair1";
            this.lblInput1Pair1.Size = new System.Drawing.Size(75, 12);
            this.lblInput1Pair1.TabIndex = 29;
            this.lblInput1Pair1.Text = "label20";
            this.lblInput1Pair1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput2Pair1
            // 
            this.lblInput2Pair1.AutoSize = true;
            this.lblInput2Pair1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput2Pair1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput2Pair1.Location = new System.Drawing.Point(161, 39);
            this.lblInput2Pair1.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput2Pair1.Name = "lblInput2Pair1";
            this.lblInput2Pair1.Size = new System.Drawing.Size(75, 12);
            this.lblInput2Pair1.TabIndex = 30;
            this.lblInput2Pair1.Text = "label21";
            this.lblInput2Pair1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput3Pair1
            // 
            this.lblInput3Pair1.AutoSize = true;
            this.lblInput3Pair1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput3Pair1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput3Pair1.Location = new System.Drawing.Point(242, 39);
            this.lblInput3Pair1.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput3Pair1.Name = "lblInput3Pair1";
            this.lblInput3Pair1.Size = new System.Drawing.Size(75, 12);
            this.lblInput3Pair1.TabIndex = 31;
            this.lblInput3Pair1.Text = "label22";
            this.lblInput3Pair1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput4Pair1
            // 
            this.lblInput4Pair1.AutoSize = true;
            this.lblInput4Pair1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput4Pair1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput4Pair1.Location = new System.Drawing.Point(323, 39);
            this.lblInput4Pair1.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput4Pair1.Name = "lblInput4Pair1";
            this.lblInput4Pair1.Size = new System.Drawing.Size(75, 12);
            this.lblInput4Pair1.TabIndex = 32;
            this.lblInput4Pair1.Text = "label23";
            this.lblInput4Pair1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput5Pair1
            // 
            this.lblInput5Pair1.AutoSize = true;
            this.lblInput5Pair1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput5Pair1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput5Pair1.Location = new System.Drawing.Point(404, 39);
            this.lblInput5Pair1.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput5Pair1.Name = "lblInput5Pair1";
            this.lblInput5Pair1.Size = new System.Drawing.Size(75, 12);
            this.lblInput5Pair1.TabIndex = 33;
            this.lblInput5Pair1.Text = "label24";
            this.lblInput5Pair1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput1Pair2
            // 
            this.lblInput1Pair2.AutoSize = true;
            this.lblInput1Pair2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput1Pair2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput1Pair2.Location = new System.Drawing.Point(80, 57);
            this.lblInput1Pair2.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput1Pair2.Name = "lblInput1Pair2";
            this.lblInput1Pair2.Size = new System.Drawing.Size(75, 12);
            this.lblInput1Pair2.TabIndex = 39;
            this.lblInput1Pair2.Text = "label30";
            this.lblInput1Pair2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput2Pair2
            // 
            this.lblInput2Pair2.AutoSize = true;
            this.lblInput2Pair2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput2Pair2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput2Pair2.Location = new System.Drawing.Point(161, 57);
            this.lblInput2Pair2.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput2Pair2.Name = "lblInput2Pair2";
            this.lblInput2Pair2.Size = new System.Drawing.Size(75, 12);
            this.lblInput2Pair2.TabIndex = 40;
            this.lblInput2Pair2.Text = "label31";
            this.lblInput2Pair2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput3Pair2
            // 
            this.lblInput3Pair2.AutoSize = true;
            this.lblInput3Pair2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput3Pair2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput3Pair2.Location = new System.Drawing.Point(242, 57);
            this.lblInput3Pair2.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput3Pair2.Name = "lblInput3Pair2";
            this.lblInput3Pair2.Size = new System.Drawing.Size(75, 12);
            this.lblInput3Pair2.TabIndex = 41;
            this.lblInput3Pair2.Text = "label32";
            this.lblInput3Pair2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput4Pair2
            // 
            this.lblInput4Pair2.AutoSize = true;
            this.lblInput4Pair2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput4Pair2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput4Pair2.Location = new System.Drawing.Point(323, 57);
            this.lblInput4Pair2.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput4Pair2.Name = "lblInput4Pair2";
            this.lblInput4Pair2.Size = new System.Drawing.Size(75, 12);
            this.lblInput4Pair2.TabIndex = 42;
            this.lblInput4Pair2.Text = "label33";
            this.lblInput4Pair2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput5Pair2
            // 
            this.lblInput5Pair2.AutoSize = true;
            this.lblInput5Pair2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput5Pair2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput5Pair2.Location = new System.Drawing.Point(404, 57);
            this.lblInput5Pair2.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput5Pair2.Name = "lblInput5Pair2";
            this.lblInput5Pair2.Size = new System.Drawing.Size(75, 12);
            this.lblInput5Pair2.TabIndex = 43;
            this.lblInput5Pair2.Text = "label34";
            this.lblInput5Pair2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput1Pair3
            // 
            this.lblInput1Pair3.AutoSize = true;
            this.lblInput1Pair3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput1Pair3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput1Pair3.Location = new System.Drawing.Point(80, 75);
            this.lblInput1Pair3.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput1Pair3.Name = "lblInput1Pair3";
            this.lblInput1Pair3.Size = new System.Drawing.Size(75, 12);
            this.lblInput1Pair3.TabIndex = 49;
            this.lblInput1Pair3.Text = "label40";
            this.lblInput1Pair3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput2Pair3
            // 
            this.lblInput2Pair3.AutoSize = true;
            this.lblInput2Pair3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput2Pair3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput2Pair3.Location = new System.Drawing.Point(161, 75);
            this.lblInput2Pair3.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput2Pair3.Name = "lblInput2Pair3";
            this.lblInput2Pair3.Size = new System.Drawing.Size(75, 12);
            this.lblInput2Pair3.TabIndex = 50;
            this.lblInput2Pair3.Text = "label41";
            this.lblInput2Pair3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput3Pair3
            // 
            this.lblInput3Pair3.AutoSize = true;
            this.lblInput3Pair3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput3Pair3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput3Pair3.Location = new System.Drawing.Point(242, 75);
            this.lblInput3Pair3.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput3Pair3.Name = "lblInput3Pair3";
            this.lblInput3Pair3.Size = new System.Drawing.Size(75, 12);
            this.lblInput3Pair3.TabIndex = 51;
            this.lblInput3Pair3.Text = "label42";
            this.lblInput3Pair3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput4Pair3
            // 
            this.lblInput4Pair3.AutoSize = true;
            this.lblInput4Pair3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput4Pair3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput4Pair3.Location = new System.Drawing.Point(323, 75);
            this.lblInput4Pair3.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput4Pair3.Name = "lblInput4Pair3";
            this.lblInput4Pair3.Size = new System.Drawing.Size(75, 12);
            this.lblInput4Pair3.TabIndex = 52;
            this.lblInput4Pair3.Text = "label43";
            this.lblInput4Pair3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput5Pair3
            // 
            this.lblInput5Pair3.AutoSize = true;
            this.lblInput5Pair3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput5Pair3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput5Pair3.Location = new System.Drawing.Point(404, 75);
            this.lblInput5Pair3.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput5Pair3.Name = "lblInput5Pair3";
            this.lblInput5Pair3.Size = new System.Drawing.Size(75, 12);
            this.lblInput5Pair3.TabIndex = 53;
            this.lblInput5Pair3.Text = "label44";
            this.lblInput5Pair3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput1Pair4
            // 
            this.lblInput1Pair4.AutoSize = true;
            this.lblInput1Pair4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput1Pair4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput1Pair4.Location = new System.Drawing.Point(80, 93);
            this.lblInput1Pair4.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput1Pair4.Name = "lblInput1Pair4";
            this.lblInput1Pair4.Size = new System.Drawing.Size(75, 12);
            this.lblInput1Pair4.TabIndex = 59;
            this.lblInput1Pair4.Text = "label50";
            this.lblInput1Pair4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput2Pair4
            // 
            this.lblInput2Pair4.AutoSize = true;
            this.lblInput2Pair4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput2Pair4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput2Pair4.Location = new System.Drawing.Point(161, 93);
            this.lblInput2Pair4.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput2Pair4.Name = "lblInput2Pair4";
            this.lblInput2Pair4.Size = new System.Drawing.Size(75, 12);
            this.lblInput2Pair4.TabIndex = 60;
            this.lblInput2Pair4.Text = "label51";
            this.lblInput2Pair4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput3Pair4
            // 
            this.lblInput3Pair4.AutoSize = true;
            this.lblInput3Pair4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput3Pair4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput3Pair4.Location = new System.Drawing.Point(242, 93);
            this.lblInput3Pair4.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput3Pair4.Name = "lblInput3Pair4";
            this.lblInput3Pair4.Size = new System.Drawing.Size(75, 12);
            this.lblInput3Pair4.TabIndex = 61;
            this.lblInput3Pair4.Text = "label52";
            this.lblInput3Pair4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput4Pair4
            // 
            this.lblInput4Pair4.AutoSize = true;
            this.lblInput4Pair4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput4Pair4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput4Pair4.Location = new System.Drawing.Point(323, 93);
            this.lblInput4Pair4.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput4Pair4.Name = "lblInput4Pair4";
            this.lblInput4Pair4.Size = new System.Drawing.Size(75, 12);
            this.lblInput4Pair4.TabIndex = 62;
            this.lblInput4Pair4.Text = "label53";
            this.lblInput4Pair4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput5Pair4
            // 
            this.lblInput5Pair4.AutoSize = true;
            this.lblInput5Pair4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput5Pair4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput5Pair4.Location = new System.Drawing.Point(404, 93);
            this.lblInput5Pair4.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput5Pair4.Name = "lblInput5Pair4";
            this.lblInput5Pair4.Size = new System.Drawing.Size(75, 12);
            this.lblInput5Pair4.TabIndex = 63;
            this.lblInput5Pair4.Text = "label54";
            this.lblInput5Pair4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput1Pair5
            // 
            this.lblInput1Pair5.AutoSize = true;
            this.lblInput1Pair5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput1Pair5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput1Pair5.Location = new System.Drawing.Point(80, 111);
            this.lblInput1Pair5.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput1Pair5.Name = "lblInput1Pair5";
            this.lblInput1Pair5.Size = new System.Drawing.Size(75, 12);
            this.lblInput1Pair5.TabIndex = 69;
            this.lblInput1Pair5.Text = "label60";
            this.lblInput1Pair5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput2Pair5
            // 
            this.lblInput2Pair5.AutoSize = true;
            this.lblInput2Pair5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput2Pair5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput2Pair5.Location = new System.Drawing.Point(161, 111);
            this.lblInput2Pair5.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput2Pair5.Name = "lblInput2Pair5";
            this.lblInput2Pair5.Size = new System.Drawing.Size(75, 12);
            this.lblInput2Pair5.TabIndex = 70;
            this.lblInput2Pair5.Text = "label61";
            this.lblInput2Pair5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput3Pair5
            // 
            this.lblInput3Pair5.AutoSize = true;
            this.lblInput3Pair5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput3Pair5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput3Pair5.Location = new System.Drawing.Point(242, 111);
            this.lblInput3Pair5.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput3Pair5.Name = "lblInput3Pair5";
            this.lblInput3Pair5.Size = new System.Drawing.Size(75, 12);
            this.lblInput3Pair5.TabIndex = 71;
            this.lblInput3Pair5.Text = "label62";
            this.lblInput3Pair5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput4Pair5
            // 
            this.lblInput4Pair5.AutoSize = true;
            this.lblInput4Pair5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput4Pair5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput4Pair5.Location = new System.Drawing.Point(323, 111);
            this.lblInput4Pair5.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput4Pair5.Name = "lblInput4Pair5";
            this.lblInput4Pair5.Size = new System.Drawing.Size(75, 12);
            this.lblInput4Pair5.TabIndex = 72;
            this.lblInput4Pair5.Text = "label63";
            this.lblInput4Pair5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput5Pair5
            // 
            this.lblInput5Pair5.AutoSize = true;
            this.lblInput5Pair5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput5Pair5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput5Pair5.Location = new System.Drawing.Point(404, 111);
            this.lblInput5Pair5.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput5Pair5.Name = "lblInput5Pair5";
            this.lblInput5Pair5.Size = new System.Drawing.Size(75, 12);
            this.lblInput5Pair5.TabIndex = 73;
            this.lblInput5Pair5.Text = "label64";
            this.lblInput5Pair5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput1Pair6
            // 
            this.lblInput1Pair6.AutoSize = true;
            this.lblInput1Pair6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput1Pair6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput1Pair6.Location = new System.Drawing.Point(80, 129);
            this.lblInput1Pair6.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput1Pair6.Name = "lblInput1Pair6";
            this.lblInput1Pair6.Size = new System.Drawing.Size(75, 12);
            this.lblInput1Pair6.TabIndex = 79;
            this.lblInput1Pair6.Text = "label70";
            this.lblInput1Pair6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput2Pair6
            // 
            this.lblInput2Pair6.AutoSize = true;
            this.lblInput2Pair6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput2Pair6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput2Pair6.Location = new System.Drawing.Point(161, 129);
            this.lblInput2Pair6.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput2Pair6.Name = "lblInput2Pair6";
            this.lblInput2Pair6.Size = new System.Drawing.Size(75, 12);
            this.lblInput2Pair6.TabIndex = 80;
            this.lblInput2Pair6.Text = "label71";
            this.lblInput2Pair6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput3Pair6
            // 
            this.lblInput3Pair6.AutoSize = true;
            this.lblInput3Pair6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput3Pair6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput3Pair6.Location = new System.Drawing.Point(242, 129);
            this.lblInput3Pair6.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput3Pair6.Name = "lblInput3Pair6";
            this.lblInput3Pair6.Size = new System.Drawing.Size(75, 12);
            this.lblInput3Pair6.TabIndex = 81;
            this.lblInput3Pair6.Text = "label72";
            this.lblInput3Pair6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput4Pair6
            // 
            this.lblInput4Pair6.AutoSize = true;
            this.lblInput4Pair6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput4Pair6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput4Pair6.Location = new System.Drawing.Point(323, 129);
            this.lblInput4Pair6.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput4Pair6.Name = "lblInput4Pair6";
            this.lblInput4Pair6.Size = new System.Drawing.Size(75, 12);
            this.lblInput4Pair6.TabIndex = 82;
            this.lblInput4Pair6.Text = "label73";
            this.lblInput4Pair6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput5Pair6
            // 
            this.lblInput5Pair6.AutoSize = true;
            this.lblInput5Pair6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput5Pair6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput5Pair6.Location = new System.Drawing.Point(404, 129);
            this.lblInput5Pair6.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput5Pair6.Name = "lblInput5Pair6";
            this.lblInput5Pair6.Size = new System.Drawing.Size(75, 12);
            this.lblInput5Pair6.TabIndex = 83;
            this.lblInput5Pair6.Text = "label74";
            this.lblInput5Pair6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput1Pair7
            // 
            this.lblInput1Pair7.AutoSize = true;
            this.lblInput1Pair7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput1Pair7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput1Pair7.Location = new System.Drawing.Point(80, 147);
            this.lblInput1Pair7.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput1Pair7.Name = "lblInput1Pair7";
            this.lblInput1Pair7.Size = new System.Drawing.Size(75, 12);
            this.lblInput1Pair7.TabIndex = 89;
            this.lblInput1Pair7.Text = "label80";
            this.lblInput1Pair7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput2Pair7
            // 
            this.lblInput2Pair7.AutoSize = true;
            this.lblInput2Pair7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput2Pair7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput2Pair7.Location = new System.Drawing.Point(161, 147);
            this.lblInput2Pair7.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput2Pair7.Name = "lblInput2Pair7";
            this.lblInput2Pair7.Size = new System.Drawing.Size(75, 12);
            this.lblInput2Pair7.TabIndex = 90;
            this.lblInput2Pair7.Text = "label81";
            this.lblInput2Pair7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput3Pair7
            // 
            this.lblInput3Pair7.AutoSize = true;
            this.lblInput3Pair7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput3Pair7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput3Pair7.Location = new System.Drawing.Point(242, 147);
            this.lblInput3Pair7.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput3Pair7.Name = "lblInput3Pair7";
            this.lblInput3Pair7.Size = new System.Drawing.Size(75, 12);
            this.lblInput3Pair7.TabIndex = 91;
            this.lblInput3Pair7.Text = "label82";
            this.lblInput3Pair7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput4Pair7
            // 
            this.lblInput4Pair7.AutoSize = true;
            this.lblInput4Pair7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput4Pair7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput4Pair7.Location = new System.Drawing.Point(323, 147);
            this.lblInput4Pair7.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput4Pair7.Name = "lblInput4Pair7";
            this.lblInput4Pair7.Size = new System.Drawing.Size(75, 12);
            this.lblInput4Pair7.TabIndex = 92;
            this.lblInput4Pair7.Text = "label83";
            this.lblInput4Pair7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput5Pair7
            // 
            this.lblInput5Pair7.AutoSize = true;
            this.lblInput5Pair7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput5Pair7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput5Pair7.Location = new System.Drawing.Point(404, 147);
            this.lblInput5Pair7.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput5Pair7.Name = "lblInput5Pair7";
            this.lblInput5Pair7.Size = new System.Drawing.Size(75, 12);
            this.lblInput5Pair7.TabIndex = 93;
            this.lblInput5Pair7.Text = "label84";
            this.lblInput5Pair7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput1Pair8
            // 
            this.lblInput1Pair8.AutoSize = true;
            this.lblInput1Pair8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput1Pair8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput1Pair8.Location = new System.Drawing.Point(80, 165);
            this.lblInput1Pair8.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput1Pair8.Name = "lblInput1Pair8";
            this.lblInput1Pair8.Size = new System.Drawing.Size(75, 12);
            this.lblInput1Pair8.TabIndex = 99;
            this.lblInput1Pair8.Text = "label90";
            this.lblInput1Pair8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput2Pair8
            // 
            this.lblInput2Pair8.AutoSize = true;
            this.lblInput2Pair8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput2Pair8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput2Pair8.Location = new System.Drawing.Point(161, 165);
            this.lblInput2Pair8.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput2Pair8.Name = "lblInput2Pair8";
            this.lblInput2Pair8.Size = new System.Drawing.Size(75, 12);
            this.lblInput2Pair8.TabIndex = 100;
            this.lblInput2Pair8.Text = "label91";
            this.lblInput2Pair8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput3Pair8
            // 
            this.lblInput3Pair8.AutoSize = true;
            this.lblInput3Pair8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput3Pair8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput3Pair8.Location = new System.Drawing.Point(242, 165);
            this.lblInput3Pair8.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput3Pair8.Name = "lblInput3Pair8";
            this.lblInput3Pair8.Size = new System.Drawing.Size(75, 12);
            this.lblInput3Pair8.TabIndex = 101;
            this.lblInput3Pair8.Text = "label92";
            this.lblInput3Pair8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput4Pair8
            // 
            this.lblInput4Pair8.AutoSize = true;
            this.lblInput4Pair8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput4Pair8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput4Pair8.Location = new System.Drawing.Point(323, 165);
            this.lblInput4Pair8.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput4Pair8.Name = "lblInput4Pair8";
            this.lblInput4Pair8.Size = new System.Drawing.Size(75, 12);
            this.lblInput4Pair8.TabIndex = 102;
            this.lblInput4Pair8.Text = "label93";
            this.lblInput4Pair8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput5Pair8
            // 
            this.lblInput5Pair8.AutoSize = true;
            this.lblInput5Pair8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblInput5Pair8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput5Pair8.Location = new System.Drawing.Point(404, 165);
            this.lblInput5Pair8.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput5Pair8.Name = "lblInput5Pair8";
            this.lblInput5Pair8.Size = new System.Drawing.Size(75, 12);
            this.lblInput5Pair8.TabIndex = 103;
            this.lblInput5Pair8.Text = "label94";
            this.lblInput5Pair8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnFsDetail1
            // 
            this.btnFsDetail1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnFsDetail1.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.btnFsDetail1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFsDetail1.Location = new System.Drawing.Point(80, 183);
            this.btnFsDetail1.Name = "btnFsDetail1";
            this.btnFsDetail1.Size = new System.Drawing.Size(75, 23);
            this.btnFsDetail1.TabIndex = 109;
            this.btnFsDetail1.Text = "Detail";
            this.btnFsDetail1.UseVisualStyleBackColor = false;
            // 
            // btnFsDetail2
            // 
            this.btnFsDetail2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnFsDetail2.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.btnFsDetail2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFsDetail2.Location = new System.Drawing.Point(161, 183);
            this.btnFsDetail2.Name = "btnFsDetail2";
            this.btnFsDetail2.Size = new System.Drawing.Size(75, 23);
            this.btnFsDetail2.TabIndex = 110;
            this.btnFsDetail2.Text = "Detail";
            this.btnFsDetail2.UseVisualStyleBackColor = false;
            // 
            // btnFsDetail3
            // 
            this.btnFsDetail3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnFsDetail3.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.btnFsDetail3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFsDetail3.Location = new System.Drawing.Point(242, 183);
            this.btnFsDetail3.Name = "btnFsDetail3";
            this.btnFsDetail3.Size = new System.Drawing.Size(75, 23);
            this.btnFsDetail3.TabIndex = 111;
            this.btnFsDetail3.Text = "Detail";
            this.btnFsDetail3.UseVisualStyleBackColor = false;
            // 
            // btnFsDetail4
            // 
            this.btnFsDetail4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnFsDetail4.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.btnFsDetail4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFsDetail4.Location = new System.Drawing.Point(323, 183);
            this.btnFsDetail4.Name = "btnFsDetail4";
            this.btnFsDetail4.Size = new System.Drawing.Size(75, 23);
            this.btnFsDetail4.TabIndex = 112;
            this.btnFsDetail4.Text = "Detail";
            this.btnFsDetail4.UseVisualStyleBackColor = false;
            // 
            // btnFsDetail5
            // 
            this.btnFsDetail5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnFsDetail5.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.btnFsDetail5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFsDetail5.Location = new System.Drawing.Point(404, 183);
            this.btnFsDetail5.Name = "btnFsDetail5";
            this.btnFsDetail5.Size = new System.Drawing.Size(75, 23);
            this.btnFsDetail5.TabIndex = 113;
            this.btnFsDetail5.Text = "Detail";
            this.btnFsDetail5.UseVisualStyleBackColor = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tableMasterLayout);
            this.groupBox2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(3, 244);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(728, 198);
            this.groupBox2.TabIndex = 112;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Option Audio";
            // 
            // tableMasterLayout
            // 
            this.tableMasterLayout.AutoSize = true;
            this.tableMasterLayout.ColumnCount = 1;
            this.tableMasterLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableMasterLayout.Controls.Add(this.tableOptionAudio, 0, 0);
            this.tableMasterLayout.Location = new System.Drawing.Point(10, 18);
            this.tableMasterLayout.Name = "tableMasterLayout";
            this.tableMasterLayout.RowCount = 1;
            this.tableMasterLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableMasterLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 151F));
            this.tableMasterLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 151F));
            this.tableMasterLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 151F));
            this.tableMasterLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 151F));
            this.tableMasterLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 151F));
            this.tableMasterLayout.Size = new System.Drawing.Size(715, 151);
            this.tableMasterLayout.TabIndex = 1;
            // 
            // tableOptionAudio
            // 
            this.tableOptionAudio.AutoSize = true;
            this.tableOptionAudio.ColumnCount = 5;
            this.tableOptionAudio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableOptionAudio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableOptionAudio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableOptionAudio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableOptionAudio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 166F));
            this.tableOptionAudio.Controls.Add(this.btnOptionDetail4, 4, 6);
            this.tableOptionAudio.Controls.Add(this.btnOptionDetail3, 3, 6);
            this.tableOptionAudio.Controls.Add(this.btnOptionDetail2, 2, 6);
            this.tableOptionAudio.Controls.Add(this.btnOptionDetail1, 1, 6);
            this.tableOptionAudio.Controls.Add(this.label22, 1, 0);
            this.tableOptionAudio.Controls.Add(this.label23, 2, 0);
            this.tableOptionAudio.Controls.Add(this.label24, 3, 0);
            this.tableOptionAudio.Controls.Add(this.label25, 4, 0);
            this.tableOptionAudio.Controls.Add(this.label26, 0, 1);
            this.tableOptionAudio.Controls.Add(this.labelSlotName1, 1, 1);
            this.tableOptionAudio.Controls.Add(this.labelSlotName2, 2, 1);
            this.tableOptionAudio.Controls.Add(this.labelSlotName3, 3, 1);
            this.tableOptionAudio.Controls.Add(this.labelSlotName4, 4, 1);
            this.tableOptionAudio.Controls.Add(this.label31, 0, 2);
            this.tableOptionAudio.Controls.Add(this.labelOption1Pair1, 1, 2);
            this.tableOptionAudio.Controls.Add(this.labelOption2Pair1, 2, 2);
            this.tableOptionAudio.Controls.Add(this.labelOption3Pair1, 3, 2);
            this.tableOptionAudio.Controls.Add(this.labelOption4Pair1, 4, 2);
            this.tableOptionAudio.Controls.Add(this.label36, 0, 3);
            this.tableOptionAudio.Controls.Add(this.labelOption1Pair2, 1, 3);
            this.tableOptionAudio.Controls.Add(this.labelOption2Pair2, 2, 3);
            this.tableOptionAudio.Controls.Add(this.labelOption3Pair2, 3, 3);
            this.tableOptionAudio.Controls.Add(this.labelOption4Pair2, 4, 3);
            this.tableOptionAudio.Controls.Add(this.label41, 0, 4);
            this.tableOptionAudio.Controls.Add(this.labelOption1Pair3, 1, 4);
            this.tableOptionAudio.Controls.Add(this.labelOption2Pair3, 2, 4);
            this.tableOptionAudio.Controls.Add(this.labelOption3Pair3, 3, 4);
            this.tableOptionAudio.Controls.Add(this.labelOption4Pair3, 4, 4);
            this.tableOptionAudio.Controls.Add(this.label46, 0, 5);
            this.tableOptionAudio.Controls.Add(this.labelOption1Pair4, 1, 5);
            this.tableOptionAudio.Controls.Add(this.labelOption2Pair4, 2, 5);
            this.tableOptionAudio.Controls.Add(this.labelOption3Pair4, 3, 5);
            this.tableOptionAudio.Controls.Add(this.labelOption4Pair4, 4, 5);
            this.tableOptionAudio.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.tableOptionAudio.Location = new System.Drawing.Point(3, 3);
            this.tableOptionAudio.Name = "tableOptionAudio";
            this.tableOptionAudio.RowCount = 7;
            this.tableOptionAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableOptionAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableOptionAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableOptionAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableOptionAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableOptionAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableOptionAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableOptionAudio.Size = new System.Drawing.Size(709, 145);
            this.tableOptionAudio.TabIndex = 3;
            // 
            // btnOptionDetail4
            // 
            this.btnOptionDetail4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnOptionDetail4.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.btnOptionDetail4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOptionDetail4.Location = new System.Drawing.Point(588, 119);
            this.btnOptionDetail4.Name = "btnOptionDetail4";
            this.btnOptionDetail4.Size = new System.Drawing.Size(75, 23);
            this.btnOptionDetail4.TabIndex = 110;
            this.btnOptionDetail4.Text = "Detail";
            this.btnOptionDetail4.UseVisualStyleBackColor = false;
            // 
            // btnOptionDetail3
            // 
            this.btnOptionDetail3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnOptionDetail3.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.btnOptionDetail3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOptionDetail3.Location = new System.Drawing.Point(425, 119);
            this.btnOptionDetail3.Name = "btnOptionDetail3";
            this.btnOptionDetail3.Size = new System.Drawing.Size(75, 23);
            this.btnOptionDetail3.TabIndex = 110;
            this.btnOptionDetail3.Text = "Detail";
            this.btnOptionDetail3.UseVisualStyleBackColor = false;
            // 
            // btnOptionDetail2
            // 
            this.btnOptionDetail2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnOptionDetail2.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.btnOptionDetail2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOptionDetail2.Location = new System.Drawing.Point(265, 119);
            this.btnOptionDetail2.Name = "btnOptionDetail2";
            this.btnOptionDetail2.Size = new System.Drawing.Size(75, 23);
            this.btnOptionDetail2.TabIndex = 110;
            this.btnOptionDetail2.Text = "Detail";
            this.btnOptionDetail2.UseVisualStyleBackColor = false;
            // 
            // btnOptionDetail1
            // 
            this.btnOptionDetail1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnOptionDetail1.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.btnOptionDetail1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOptionDetail1.Location = new System.Drawing.Point(105, 119);
            this.btnOptionDetail1.Name = "btnOptionDetail1";
            this.btnOptionDetail1.Size = new System.Drawing.Size(75, 23);
            this.btnOptionDetail1.TabIndex = 110;
            this.btnOptionDetail1.Text = "Detail";
            this.btnOptionDetail1.UseVisualStyleBackColor = false;
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.label22.Location = new System.Drawing.Point(121, 3);
            this.label22.Margin = new System.Windows.Forms.Padding(3);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(43, 12);
            this.label22.TabIndex = 111;
            this.label22.Text = "Slot A";
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.label23.Location = new System.Drawing.Point(281, 3);
            this.label23.Margin = new System.Windows.Forms.Padding(3);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(43, 12);
            this.label23.TabIndex = 112;
            this.label23.Text = "Slot B";
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.label24.Location = new System.Drawing.Point(441, 3);
            this.label24.Margin = new System.Windows.Forms.Padding(3);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(43, 12);
            this.label24.TabIndex = 113;
            this.label24.Text = "Slot C";
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.label25.Location = new System.Drawing.Point(604, 3);
            this.label25.Margin = new System.Windows.Forms.Padding(3);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(43, 12);
            this.label25.TabIndex = 114;
            this.label25.Text = "Slot D";
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(9, 21);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(44, 12);
            this.label26.TabIndex = 115;
            this.label26.Text = "Option";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSlotName1
            // 
            this.labelSlotName1.AutoSize = true;
            this.labelSlotName1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelSlotName1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSlotName1.Location = new System.Drawing.Point(66, 21);
            this.labelSlotName1.Margin = new System.Windows.Forms.Padding(3);
            this.labelSlotName1.Name = "labelSlotName1";
            this.labelSlotName1.Size = new System.Drawing.Size(154, 12);
            this.labelSlotName1.TabIndex = 116;
            this.labelSlotName1.Text = "label27";
            this.labelSlotName1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSlotName2
            // 
            this.labelSlotName2.AutoSize = true;
            this.labelSlotName2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelSlotName2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSlotName2.Location = new System.Drawing.Point(226, 21);
            this.labelSlotName2.Margin = new System.Windows.Forms.Padding(3);
            this.labelSlotName2.Name = "labelSlotName2";
            this.labelSlotName2.Size = new System.Drawing.Size(154, 12);
            this.labelSlotName2.TabIndex = 117;
            this.labelSlotName2.Text = "label28";
            this.labelSlotName2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSlotName3
            // 
            this.labelSlotName3.AutoSize = true;
            this.labelSlotName3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelSlotName3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSlotName3.Location = new System.Drawing.Point(386, 21);
            this.labelSlotName3.Margin = new System.Windows.Forms.Padding(3);
            this.labelSlotName3.Name = "labelSlotName3";
            this.labelSlotName3.Size = new System.Drawing.Size(154, 12);
            this.labelSlotName3.TabIndex = 118;
            this.labelSlotName3.Text = "label29";
            this.labelSlotName3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSlotName4
            // 
            this.labelSlotName4.AutoSize = true;
            this.labelSlotName4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelSlotName4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSlotName4.Location = new System.Drawing.Point(546, 21);
            this.labelSlotName4.Margin = new System.Windows.Forms.Padding(3);
            this.labelSlotName4.Name = "labelSlotName4";
            this.labelSlotName4.Size = new System.Drawing.Size(160, 12);
            this.labelSlotName4.TabIndex = 119;
            this.labelSlotName4.Text = "label30";
            this.labelSlotName4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(3, 40);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(57, 12);
            this.label31.TabIndex = 120;
            this.label31.Text = "Ch 1 / 2";
            // 
            // labelOption1Pair1
            // 
            this.labelOption1Pair1.AutoSize = true;
            this.labelOption1Pair1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelOption1Pair1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelOption1Pair1.Location = new System.Drawing.Point(66, 39);
            this.labelOption1Pair1.Margin = new System.Windows.Forms.Padding(3);
            this.labelOption1Pair1.Name = "labelOption1Pair1";
            this.labelOption1Pair1.Size = new System.Drawing.Size(154, 14);
            this.labelOption1Pair1.TabIndex = 121;
            this.labelOption1Pair1.Text = "label32";
            this.labelOption1Pair1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOption2Pair1
            // 
            this.labelOption2Pair1.AutoSize = true;
            this.labelOption2Pair1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelOption2Pair1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelOption2Pair1.Location = new System.Drawing.Point(226, 39);
            this.labelOption2Pair1.Margin = new System.Windows.Forms.Padding(3);
            this.labelOption2Pair1.Name = "labelOption2Pair1";
            this.labelOption2Pair1.Size = new System.Drawing.Size(154, 14);
            this.labelOption2Pair1.TabIndex = 122;
            this.labelOption2Pair1.Text = "label33";
            this.labelOption2Pair1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOption3Pair1
            // 
            this.labelOption3Pair1.AutoSize = true;
            this.labelOption3Pair1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelOption3Pair1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelOption3Pair1.Location = new System.Drawing.Point(386, 39);
            this.labelOption3Pair1.Margin = new System.Windows.Forms.Padding(3);
            this.labelOption3Pair1.Name = "labelOption3Pair1";
            this.labelOption3Pair1.Size = new System.Drawing.Size(154, 14);
            this.labelOption3Pair1.TabIndex = 123;
            this.labelOption3Pair1.Text = "label34";
            this.labelOption3Pair1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOption4Pair1
            // 
            this.labelOption4Pair1.AutoSize = true;
            this.labelOption4Pair1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelOption4Pair1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelOption4Pair1.Location = new System.Drawing.Point(546, 39);
            this.labelOption4Pair1.Margin = new System.Windows.Forms.Padding(3);
            this.labelOption4Pair1.Name = "labelOption4Pair1";
            this.labelOption4Pair1.Size = new System.Drawing.Size(160, 14);
            this.labelOption4Pair1.TabIndex = 124;
            this.labelOption4Pair1.Text = "label35";
            this.labelOption4Pair1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(3, 60);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(57, 12);
            this.label36.TabIndex = 125;
            this.label36.Text = "Ch 3 / 4";
            // 
            // labelOption1Pair2
            // 
            this.labelOption1Pair2.AutoSize = true;
            this.labelOption1Pair2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelOption1Pair2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelOption1Pair2.Location = new System.Drawing.Point(66, 59);
            this.labelOption1Pair2.Margin = new System.Windows.Forms.Padding(3);
            this.labelOption1Pair2.Name = "labelOption1Pair2";
            this.labelOption1Pair2.Size = new System.Drawing.Size(154, 14);
            this.labelOption1Pair2.TabIndex = 126;
            this.labelOption1Pair2.Text = "label37";
            this.labelOption1Pair2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOption2Pair2
            // 
            this.labelOption2Pair2.AutoSize = true;
            this.labelOption2Pair2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelOption2Pair2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelOption2Pair2.Location = new System.Drawing.Point(226, 59);
            this.labelOption2Pair2.Margin = new System.Windows.Forms.Padding(3);
            this.labelOption2Pair2.Name = "labelOption2Pair2";
            this.labelOption2Pair2.Size = new System.Drawing.Size(154, 14);
            this.labelOption2Pair2.TabIndex = 127;
            this.labelOption2Pair2.Text = "label38";
            this.labelOption2Pair2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOption3Pair2
            // 
            this.labelOption3Pair2.AutoSize = true;
            this.labelOption3Pair2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelOption3Pair2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelOption3Pair2.Location = new System.Drawing.Point(386, 59);
            this.labelOption3Pair2.Margin = new System.Windows.Forms.Padding(3);
            this.labelOption3Pair2.Name = "labelOption3Pair2";
            this.labelOption3Pair2.Size = new System.Drawing.Size(154, 14);
            this.labelOption3Pair2.TabIndex = 128;
            this.labelOption3Pair2.Text = "label39";
            this.labelOption3Pair2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOption4Pair2
            // 
            this.labelOption4Pair2.AutoSize = true;
            this.labelOption4Pair2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelOption4Pair2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelOption4Pair2.Location = new System.Drawing.Point(546, 59);
            this.labelOption4Pair2.Margin = new System.Windows.Forms.Padding(3);
            this.labelOption4Pair2.Name = "labelOption4Pair2";
            this.labelOption4Pair2.Size = new System.Drawing.Size(160, 14);
            this.labelOption4Pair2.TabIndex = 129;
            this.labelOption4Pair2.Text = "label40";
            this.labelOption4Pair2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(3, 80);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(57, 12);
            this.label41.TabIndex = 130;
            this.label41.Text = "Ch 5 / 6";
            // 
            // labelOption1Pair3
            // 
            this.labelOption1Pair3.AutoSize = true;
            this.labelOption1Pair3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelOption1Pair3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelOption1Pair3.Location = new System.Drawing.Point(66, 79);
            this.labelOption1Pair3.Margin = new System.Windows.Forms.Padding(3);
            this.labelOption1Pair3.Name = "labelOption1Pair3";
            this.labelOption1Pair3.Size = new System.Drawing.Size(154, 14);
            this.labelOption1Pair3.TabIndex = 131;
            this.labelOption1Pair3.Text = "label42";
            this.labelOption1Pair3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOption2Pair3
            // 
            this.labelOption2Pair3.AutoSize = true;
            this.labelOption2Pair3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelOption2Pair3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelOption2Pair3.Location = new System.Drawing.Point(226, 79);
            this.labelOption2Pair3.Margin = new System.Windows.Forms.Padding(3);
            this.labelOption2Pair3.Name = "labelOption2Pair3";
            this.labelOption2Pair3.Size = new System.Drawing.Size(154, 14);
            this.labelOption2Pair3.TabIndex = 132;
            this.labelOption2Pair3.Text = "label43";
            this.labelOption2Pair3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOption3Pair3
            // 
            this.labelOption3Pair3.AutoSize = true;
            this.labelOption3Pair3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelOption3Pair3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelOption3Pair3.Location = new System.Drawing.Point(386, 79);
            this.labelOption3Pair3.Margin = new System.Windows.Forms.Padding(3);
            this.labelOption3Pair3.Name = "labelOption3Pair3";
            this.labelOption3Pair3.Size = new System.Drawing.Size(154, 14);
            this.labelOption3Pair3.TabIndex = 133;
            this.labelOption3Pair3.Text = "label44";
            this.labelOption3Pair3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOption4Pair3
            // 
            this.labelOption4Pair3.AutoSize = true;
            this.labelOption4Pair3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelOption4Pair3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelOption4Pair3.Location = new System.Drawing.Point(546, 79);
            this.labelOption4Pair3.Margin = new System.Windows.Forms.Padding(3);
            this.labelOption4Pair3.Name = "labelOption4Pair3";
            this.labelOption4Pair3.Size = new System.Drawing.Size(160, 14);
            this.labelOption4Pair3.TabIndex = 134;
            this.labelOption4Pair3.Text = "label45";
            this.labelOption4Pair3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            this.label46.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(3, 100);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(57, 12);
            this.label46.TabIndex = 135;
            this.label46.Text = "Ch 7 / 8";
            // 
            // labelOption1Pair4
            // 
            this.labelOption1Pair4.AutoSize = true;
            this.labelOption1Pair4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelOption1Pair4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelOption1Pair4.Location = new System.Drawing.Point(66, 99);
            this.labelOption1Pair4.Margin = new System.Windows.Forms.Padding(3);
            this.labelOption1Pair4.Name = "labelOption1Pair4";
            this.labelOption1Pair4.Size = new System.Drawing.Size(154, 14);
            this.labelOption1Pair4.TabIndex = 136;
            this.labelOption1Pair4.Text = "label47";
            this.labelOption1Pair4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOption2Pair4
            // 
            this.labelOption2Pair4.AutoSize = true;
            this.labelOption2Pair4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelOption2Pair4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelOption2Pair4.Location = new System.Drawing.Point(226, 99);
            this.labelOption2Pair4.Margin = new System.Windows.Forms.Padding(3);
            this.labelOption2Pair4.Name = "labelOption2Pair4";
            this.labelOption2Pair4.Size = new System.Drawing.Size(154, 14);
            this.labelOption2Pair4.TabIndex = 137;
            this.labelOption2Pair4.Text = "label48";
            this.labelOption2Pair4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOption3Pair4
            // 
            this.labelOption3Pair4.AutoSize = true;
            this.labelOption3Pair4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelOption3Pair4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelOption3Pair4.Location = new System.Drawing.Point(386, 99);
            this.labelOption3Pair4.Margin = new System.Windows.Forms.Padding(3);
            this.labelOption3Pair4.Name = "labelOption3Pair4";
            this.labelOption3Pair4.Size = new System.Drawing.Size(154, 14);
            this.labelOption3Pair4.TabIndex = 138;
            this.labelOption3Pair4.Text = "label49";
            this.labelOption3Pair4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOption4Pair4
            // 
            this.labelOption4Pair4.AutoSize = true;
            this.labelOption4Pair4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.labelOption4Pair4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelOption4Pair4.Location = new System.Drawing.Point(546, 99);
            this.labelOption4Pair4.Margin = new System.Windows.Forms.Padding(3);
            this.labelOption4Pair4.Name = "labelOption4Pair4";
            this.labelOption4Pair4.Size = new System.Drawing.Size(160, 14);
            this.labelOption4Pair4.TabIndex = 139;
            this.labelOption4Pair4.Text = "label50";
            this.labelOption4Pair4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonClose.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.buttonClose.Location = new System.Drawing.Point(329, 428);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 110;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = false;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // stsInformation
            // 
            this.stsInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo});
            this.stsInformation.Location = new System.Drawing.Point(0, 453);
            this.stsInformation.Name = "stsInformation";
            this.stsInformation.Size = new System.Drawing.Size(758, 22);
            this.stsInformation.SizingGrip = false;
            this.stsInformation.TabIndex = 113;
            // 
            // lblUnitInfo
            // 
            this.lblUnitInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblUnitInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lblUnitInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblUnitInfo.ForeColor = System.Drawing.Color.Black;
            this.lblUnitInfo.Name = "lblUnitInfo";
            this.lblUnitInfo.Size = new System.Drawing.Size(712, 17);
            this.lblUnitInfo.Spring = true;
            this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // InputStatusForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(758, 475);
            this.Controls.Add(this.pnlPadding);
            this.Controls.Add(this.stsInformation);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "InputStatusForm";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Text = "Audio Input Status";
            this.pnlPadding.ResumeLayout(false);
            this.pnlPadding.PerformLayout();
            this.tblLayout.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tableEmbedAudio.ResumeLayout(false);
            this.tableEmbedAudio.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tableMasterLayout.ResumeLayout(false);
            this.tableMasterLayout.PerformLayout();
            this.tableOptionAudio.ResumeLayout(false);
            this.tableOptionAudio.PerformLayout();
            this.stsInformation.ResumeLayout(false);
            this.stsInformation.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblNotInstalledA;
        private System.Windows.Forms.Label lblNotInstalledC;
        private System.Windows.Forms.Label lblNotInstalledB;
        private System.Windows.Forms.Label lblNotInstalledD;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TableLayoutPanel tableEmbedAudio;
        private System.Windows.Forms.Label labelInput1;
        private System.Windows.Forms.Label labelInput2;
        private System.Windows.Forms.Label labelInput3;
        private System.Windows.Forms.Label labelInput4;
        private System.Windows.Forms.Label labelInput5;
        private System.Windows.Forms.Label lblInput1Pair1;
        private System.Windows.Forms.Label lblInput2Pair1;
        private System.Windows.Forms.Label lblInput3Pair1;
        private System.Windows.Forms.Label lblInput4Pair1;
        private System.Windows.Forms.Label lblInput5Pair1;
        private System.Windows.Forms.Label lblInput1Pair2;
        private System.Windows.Forms.Label lblInput2Pair2;
        private System.Windows.Forms.Label lblInput3Pair2;
        private System.Windows.Forms.Label lblInput4Pair2;
        private System.Windows.Forms.Label lblInput5Pair2;
        private System.Windows.Forms.Label lblInput1Pair3;
        private System.Windows.Forms.Label lblInput2Pair3;
        private System.Windows.Forms.Label lblInput3Pair3;
        private System.Windows.Forms.Label lblInput4Pair3;
        private System.Windows.Forms.Label lblInput5Pair3;
        private System.Windows.Forms.Label lblInput1Pair4;
        private System.Windows.Forms.Label lblInput2Pair4;
        private System.Windows.Forms.Label lblInput3Pair4;
        private System.Windows.Forms.Label lblInput4Pair4;
        private System.Windows.Forms.Label lblInput5Pair4;
        private System.Windows.Forms.Label lblInput1Pair5;
        private System.Windows.Forms.Label lblInput2Pair5;
        private System.Windows.Forms.Label lblInput3Pair5;
        private System.Windows.Forms.Label lblInput4Pair5;
        private System.Windows.Forms.Label lblInput5Pair5;
        private System.Windows.Forms.Label lblInput1Pair6;
        private System.Windows.Forms.Label lblInput2Pair6;
        private System.Windows.Forms.Label lblInput3Pair6;
        private System.Windows.Forms.Label lblInput4Pair6;
        private System.Windows.Forms.Label lblInput5Pair6;
        private System.Windows.Forms.Label lblInput1Pair7;
        private System.Windows.Forms.Label lblInput2Pair7;
        private System.Windows.Forms.Label lblInput3Pair7;
        private System.Windows.Forms.Label lblInput4Pair7;
        private System.Windows.Forms.Label lblInput5Pair7;
        private System.Windows.Forms.Label lblInput1Pair8;
        private System.Windows.Forms.Label lblInput2Pair8;
        private System.Windows.Forms.Label lblInput3Pair8;
        private System.Windows.Forms.Label lblInput4Pair8;
        private System.Windows.Forms.Label lblInput5Pair8;
        private System.Windows.Forms.Button btnFsDetail1;
        private System.Windows.Forms.Button btnFsDetail2;
        private System.Windows.Forms.Button btnFsDetail3;
        private System.Windows.Forms.Button btnFsDetail4;
        private System.Windows.Forms.Button btnFsDetail5;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TableLayoutPanel tableMasterLayout;
        private System.Windows.Forms.TableLayoutPanel tableOptionAudio;
        private System.Windows.Forms.Button btnOptionDetail4;
        private System.Windows.Forms.Button btnOptionDetail3;
        private System.Windows.Forms.Button btnOptionDetail2;
        private System.Windows.Forms.Button btnOptionDetail1;
        private System.Windows.Forms.Label labelSlotName1;
        private System.Windows.Forms.Label labelSlotName2;
        private System.Windows.Forms.Label labelSlotName3;
        private System.Windows.Forms.Label labelSlotName4;
        private System.Windows.Forms.Label labelOption1Pair1;
        private System.Windows.Forms.Label labelOption2Pair1;
        private System.Windows.Forms.Label labelOption3Pair1;
        private System.Windows.Forms.Label labelOption4Pair1;
        private System.Windows.Forms.Label labelOption1Pair2;
        private System.Windows.Forms.Label labelOption2Pair2;
        private System.Windows.Forms.Label labelOption3Pair2;
        private System.Windows.Forms.Label labelOption4Pair2;
        private System.Windows.Forms.Label labelOption1Pair3;
        private System.Windows.Forms.Label labelOption2Pair3;
        private System.Windows.Forms.Label labelOption3Pair3;
        private System.Windows.Forms.Label labelOption4Pair3;
        private System.Windows.Forms.Label labelOption1Pair4;
        private System.Windows.Forms.Label labelOption2Pair4;
        private System.Windows.Forms.Label labelOption3Pair4;
        private System.Windows.Forms.Label labelOption4Pair4;
        private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
        private System.Windows.Forms.Panel pnlPadding;
        private System.Windows.Forms.TableLayoutPanel tblLayout;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.StatusStrip stsInformation;
    }
}
