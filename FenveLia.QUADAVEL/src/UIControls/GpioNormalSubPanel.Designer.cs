namespace FenveLia.QUADAVEL.UIControls {
    partial class GpioNormalSubPanel {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        const int PortMax = 10;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を破棄しない場合は false を返します。</param>
        protected override void Dispose( bool disposing ) {
            if ( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.tblInput = new System.Windows.Forms.TableLayoutPanel();
            this.tblOutput = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.GroupBox grpInput = new System.Windows.Forms.GroupBox();
            System.Windows.Forms.Label lblInputLevel1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblInputLevel2 = new System.Windows.Forms.Label();
            System.Windows.Forms.ComboBox comboBox1 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox2 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox3 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox4 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox5 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox6 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox7 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox8 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox9 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox10 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox11 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox12 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox13 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox14 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox15 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox16 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox17 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox18 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox19 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox20 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label label6 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label7 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label8 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label9 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label10 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label11 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label12 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label13 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label14 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label15 = new System.Windows.Forms.Label();
            System.Windows.Forms.GroupBox grpOutput = new System.Windows.Forms.GroupBox();
            System.Windows.Forms.Label lblOutputLevel1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblOutputLevel2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblOutputInvert = new System.Windows.Forms.Label();
            System.Windows.Forms.ComboBox comboBox21 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox22 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox23 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox24 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox25 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox26 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox27 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox28 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox29 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox30 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox31 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox32 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox33 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox34 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox35 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox36 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox37 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox38 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox39 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.ComboBox comboBox40 = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label label16 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label17 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label18 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label19 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label20 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label21 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label22 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label23 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label24 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label25 = new System.Windows.Forms.Label();
            FenveLia.QUADAVEL.UIControls.CustomCheckBox checkBox1 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            FenveLia.QUADAVEL.UIControls.CustomCheckBox checkBox2 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            FenveLia.QUADAVEL.UIControls.CustomCheckBox checkBox3 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            FenveLia.QUADAVEL.UIControls.CustomCheckBox checkBox4 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            FenveLia.QUADAVEL.UIControls.CustomCheckBox checkBox5 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            FenveLia.QUADAVEL.UIControls.CustomCheckBox checkBox6 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            FenveLia.QUADAVEL.UIControls.CustomCheckBox checkBox7 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            FenveLia.QUADAVEL.UIControls.CustomCheckBox checkBox8 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            FenveLia.QUADAVEL.UIControls.CustomCheckBox checkBox9 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            FenveLia.QUADAVEL.UIControls.CustomCheckBox checkBox10 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            tableLayoutPanel1.SuspendLayout();
            grpInput.SuspendLayout();
            this.tblInput.SuspendLayout();
            grpOutput.SuspendLayout();
            this.tblOutput.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.Controls.Add(grpInput, 0, 0);
            tableLayoutPanel1.Controls.Add(grpOutput, 1, 0);
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(880, 334);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // grpInput
            // 
            grpInput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            grpInput.AutoSize = true;
            grpInput.Controls.Add(this.tblInput);
            grpInput.ForeColor = System.Drawing.Color.White;
            grpInput.Location = new System.Drawing.Point(3, 3);
            grpInput.Name = "grpInput";
            grpInput.Size = new System.Drawing.Size(460, 328);
            grpInput.TabIndex = 0;
            grpInput.TabStop = false;
            grpInput.Text = "Input";
            // 
            // tblInput
            // 
            this.tblInput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tblInput.AutoSize = true;
            this.tblInput.ColumnCount = 3;
            this.tblInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblInput.Controls.Add(lblInputLevel1, 1, 0);
            this.tblInput.Controls.Add(lblInputLevel2, 2, 0);
            this.tblInput.Controls.Add(comboBox1, 1, 1);
            this.tblInput.Controls.Add(comboBox2, 2, 1);
            this.tblInput.Controls.Add(comboBox3, 1, 2);
            this.tblInput.Controls.Add(comboBox4, 2, 2);
            this.tblInput.Controls.Add(comboBox5, 1, 3);
            this.tblInput.Controls.Add(comboBox6, 2, 3);
            this.tblInput.Controls.Add(comboBox7, 1, 4);
            this.tblInput.Controls.Add(comboBox8, 2, 4);
            this.tblInput.Controls.Add(comboBox9, 1, 5);
            this.tblInput.Controls.Add(comboBox10, 2, 5);
            this.tblInput.Controls.Add(comboBox11, 1, 6);
            this.tblInput.Controls.Add(comboBox12, 2, 6);
            this.tblInput.Controls.Add(comboBox13, 1, 7);
            this.tblInput.Controls.Add(comboBox14, 2, 7);
            this.tblInput.Controls.Add(comboBox15, 1, 8);
            this.tblInput.Controls.Add(comboBox16, 2, 8);
            this.tblInput.Controls.Add(comboBox17, 1, 9);
            this.tblInput.Controls.Add(comboBox18, 2, 9);
            this.tblInput.Controls.Add(comboBox19, 1, PortMax);
            this.tblInput.Controls.Add(comboBox20, 2, PortMax);
            this.tblInput.Controls.Add(label6, 0, 1);
            this.tblInput.Controls.Add(label7, 0, 2);
            this.tblInput.Controls.Add(label8, 0, 3);
            this.tblInput.Controls.Add(label9, 0, 4);
            this.tblInput.Controls.Add(label10, 0, 5);
            this.tblInput.Controls.Add(label11, 0, 6);
            this.tblInput.Controls.Add(label12, 0, 7);
            this.tblInput.Controls.Add(label13, 0, 8);
            this.tblInput.Controls.Add(label14, 0, 9);
            this.tblInput.Controls.Add(label15, 0, PortMax);
            this.tblInput.Location = new System.Drawing.Point(6, 18);
            this.tblInput.Name = "tblInput";
            this.tblInput.RowCount = 11;
            this.tblInput.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblInput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblInput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblInput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblInput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblInput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblInput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblInput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblInput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblInput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblInput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblInput.Size = new System.Drawing.Size(448, 292);
            this.tblInput.TabIndex = 0;
            // 
            // lblInputLevel1
            // 
            lblInputLevel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            lblInputLevel1.AutoSize = true;
            lblInputLevel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            lblInputLevel1.ForeColor = System.Drawing.Color.White;
            lblInputLevel1.Location = new System.Drawing.Point(51, 0);
            lblInputLevel1.Name = "lblInputLevel1";
            lblInputLevel1.Size = new System.Drawing.Size(194, 12);
            lblInputLevel1.TabIndex = 0;
            lblInputLevel1.Text = "Level 1";
            lblInputLevel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputLevel2
            // 
            lblInputLevel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            lblInputLevel2.AutoSize = true;
            lblInputLevel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            lblInputLevel2.ForeColor = System.Drawing.Color.White;
            lblInputLevel2.Location = new System.Drawing.Point(251, 0);
            lblInputLevel2.Name = "lblInputLevel2";
            lblInputLevel2.Size = new System.Drawing.Size(194, 12);
            lblInputLevel2.TabIndex = 1;
            lblInputLevel2.Text = "Level 2";
            lblInputLevel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox1
            // 
            comboBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox1.FormattingEnabled = true;
            comboBox1.Location = new System.Drawing.Point(51, 16);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new System.Drawing.Size(194, 20);
            comboBox1.TabIndex = 3;
            // 
            // comboBox2
            // 
            comboBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox2.FormattingEnabled = true;
            comboBox2.Location = new System.Drawing.Point(251, 16);
            comboBox2.Name = "comboBox2";
            comboBox2.Size = new System.Drawing.Size(194, 20);
            comboBox2.TabIndex = 4;
            // 
            // comboBox3
            // 
            comboBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox3.FormattingEnabled = true;
            comboBox3.Location = new System.Drawing.Point(51, 44);
            comboBox3.Name = "comboBox3";
            comboBox3.Size = new System.Drawing.Size(194, 20);
            comboBox3.TabIndex = 6;
            // 
            // comboBox4
            // 
            comboBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox4.FormattingEnabled = true;
            comboBox4.Location = new System.Drawing.Point(251, 44);
            comboBox4.Name = "comboBox4";
            comboBox4.Size = new System.Drawing.Size(194, 20);
            comboBox4.TabIndex = 7;
            // 
            // comboBox5
            // 
            comboBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox5.FormattingEnabled = true;
            comboBox5.Location = new System.Drawing.Point(51, 72);
            comboBox5.Name = "comboBox5";
            comboBox5.Size = new System.Drawing.Size(194, 20);
            comboBox5.TabIndex = 9;
            // 
            // comboBox6
            // 
            comboBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox6.FormattingEnabled = true;
            comboBox6.Location = new System.Drawing.Point(251, 72);
            comboBox6.Name = "comboBox6";
            comboBox6.Size = new System.Drawing.Size(194, 20);
            comboBox6.TabIndex = 10;
            // 
            // comboBox7
            // 
            comboBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox7.FormattingEnabled = true;
            comboBox7.Location = new System.Drawing.Point(51, 100);
            comboBox7.Name = "comboBox7";
            comboBox7.Size = new System.Drawing.Size(194, 20);
            comboBox7.TabIndex = 12;
            // 
            // comboBox8
            // 
            comboBox8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox8.FormattingEnabled = true;
            comboBox8.Location = new System.Drawing.Point(251, 100);
            comboBox8.Name = "comboBox8";
            comboBox8.Size = new System.Drawing.Size(194, 20);
            comboBox8.TabIndex = 13;
            // 
            // comboBox9
            // 
            comboBox9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox9.FormattingEnabled = true;
            comboBox9.Location = new System.Drawing.Point(51, 128);
            comboBox9.Name = "comboBox9";
            comboBox9.Size = new System.Drawing.Size(194, 20);
            comboBox9.TabIndex = 15;
            // 
            // comboBox10
            // 
            comboBox10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox10.FormattingEnabled = true;
            comboBox10.Location = new System.Drawing.Point(251, 128);
            comboBox10.Name = "comboBox10";
            comboBox10.Size = new System.Drawing.Size(194, 20);
            comboBox10.TabIndex = 16;
            // 
            // comboBox11
            // 
            comboBox11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox11.FormattingEnabled = true;
            comboBox11.Location = new System.Drawing.Point(51, 156);
            comboBox11.Name = "comboBox11";
            comboBox11.Size = new System.Drawing.Size(194, 20);
            comboBox11.TabIndex = 18;
            // 
            // comboBox12
            // 
            comboBox12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox12.FormattingEnabled = true;
            comboBox12.Location = new System.Drawing.Point(251, 156);
            comboBox12.Name = "comboBox12";
            comboBox12.Size = new System.Drawing.Size(194, 20);
            comboBox12.TabIndex = 19;
            // 
            // comboBox13
            // 
            comboBox13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox13.FormattingEnabled = true;
            comboBox13.Location = new System.Drawing.Point(51, 184);
            comboBox13.Name = "comboBox13";
            comboBox13.Size = new System.Drawing.Size(194, 20);
            comboBox13.TabIndex = 21;
            // 
            // comboBox14
            // 
            comboBox14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox14.FormattingEnabled = true;
            comboBox14.Location = new System.Drawing.Point(251, 184);
            comboBox14.Name = "comboBox14";
            comboBox14.Size = new System.Drawing.Size(194, 20);
            comboBox14.TabIndex = 22;
            // 
            // comboBox15
            // 
            comboBox15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox15.FormattingEnabled = true;
            comboBox15.Location = new System.Drawing.Point(51, 212);
            comboBox15.Name = "comboBox15";
            comboBox15.Size = new System.Drawing.Size(194, 20);
            comboBox15.TabIndex = 24;
            // 
            // comboBox16
            // 
            comboBox16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox16.FormattingEnabled = true;
            comboBox16.Location = new System.Drawing.Point(251, 212);
            comboBox16.Name = "comboBox16";
            comboBox16.Size = new System.Drawing.Size(194, 20);
            comboBox16.TabIndex = 25;
            // 
            // comboBox17
            // 
            comboBox17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox17.FormattingEnabled = true;
            comboBox17.Location = new System.Drawing.Point(51, 240);
            comboBox17.Name = "comboBox17";
            comboBox17.Size = new System.Drawing.Size(194, 20);
            comboBox17.TabIndex = 27;
            // 
            // comboBox18
            // 
            comboBox18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox18.FormattingEnabled = true;
            comboBox18.Location = new System.Drawing.Point(251, 240);
            comboBox18.Name = "comboBox18";
            comboBox18.Size = new System.Drawing.Size(194, 20);
            comboBox18.TabIndex = 28;
            // 
            // comboBox19
            // 
            comboBox19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox19.FormattingEnabled = true;
            comboBox19.Location = new System.Drawing.Point(51, 268);
            comboBox19.Name = "comboBox19";
            comboBox19.Size = new System.Drawing.Size(194, 20);
            comboBox19.TabIndex = 30;
            // 
            // comboBox20
            // 
            comboBox20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox20.FormattingEnabled = true;
            comboBox20.Location = new System.Drawing.Point(251, 268);
            comboBox20.Name = "comboBox20";
            comboBox20.Size = new System.Drawing.Size(194, 20);
            comboBox20.TabIndex = 31;
            // 
            // label6
            // 
            label6.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(3, 20);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(36, 12);
            label6.TabIndex = 2;
            label6.Text = "Port 1";
            // 
            // label7
            // 
            label7.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(3, 48);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(36, 12);
            label7.TabIndex = 5;
            label7.Text = "Port 2";
            // 
            // label8
            // 
            label8.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(3, 76);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(36, 12);
            label8.TabIndex = 8;
            label8.Text = "Port 3";
            // 
            // label9
            // 
            label9.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(3, 104);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(36, 12);
            label9.TabIndex = 11;
            label9.Text = "Port 4";
            // 
            // label10
            // 
            label10.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(3, 132);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(36, 12);
            label10.TabIndex = 14;
            label10.Text = "Port 5";
            // 
            // label11
            // 
            label11.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(3, 160);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(36, 12);
            label11.TabIndex = 17;
            label11.Text = "Port 6";
            // 
            // label12
            // 
            label12.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(3, 188);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(36, 12);
            label12.TabIndex = 20;
            label12.Text = "Port 7";
            // 
            // label13
            // 
            label13.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(3, 216);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(36, 12);
            label13.TabIndex = 23;
            label13.Text = "Port 8";
            // 
            // label14
            // 
            label14.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(3, 244);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(36, 12);
            label14.TabIndex = 26;
            label14.Text = "Port 9";
            // 
            // label15
            // 
            label15.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(3, 272);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(42, 12);
            label15.TabIndex = 29;
            label15.Text = "Port 10";
            // 
            // grpOutput
            // 
            grpOutput.AutoSize = true;
            grpOutput.Controls.Add(this.tblOutput);
            grpOutput.ForeColor = System.Drawing.Color.White;
            grpOutput.Location = new System.Drawing.Point(469, 3);
            grpOutput.Name = "grpOutput";
            grpOutput.Size = new System.Drawing.Size(408, 328);
            grpOutput.TabIndex = 1;
            grpOutput.TabStop = false;
            grpOutput.Text = "Output";
            // 
            // tblOutput
            // 
            this.tblOutput.AutoSize = true;
            this.tblOutput.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblOutput.ColumnCount = 4;
            this.tblOutput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblOutput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblOutput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tblOutput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tblOutput.Controls.Add(lblOutputLevel1, 1, 0);
            this.tblOutput.Controls.Add(lblOutputLevel2, 2, 0);
            this.tblOutput.Controls.Add(lblOutputInvert, 3, 0);
            this.tblOutput.Controls.Add(comboBox21, 1, 1);
            this.tblOutput.Controls.Add(comboBox22, 2, 1);
            this.tblOutput.Controls.Add(comboBox23, 1, 2);
            this.tblOutput.Controls.Add(comboBox24, 2, 2);
            this.tblOutput.Controls.Add(comboBox25, 1, 3);
            this.tblOutput.Controls.Add(comboBox26, 2, 3);
            this.tblOutput.Controls.Add(comboBox27, 1, 4);
            this.tblOutput.Controls.Add(comboBox28, 2, 4);
            this.tblOutput.Controls.Add(comboBox29, 1, 5);
            this.tblOutput.Controls.Add(comboBox30, 2, 5);
            this.tblOutput.Controls.Add(comboBox31, 1, 6);
            this.tblOutput.Controls.Add(comboBox32, 2, 6);
            this.tblOutput.Controls.Add(comboBox33, 1, 7);
            this.tblOutput.Controls.Add(comboBox34, 2, 7);
            this.tblOutput.Controls.Add(comboBox35, 1, 8);
            this.tblOutput.Controls.Add(comboBox36, 2, 8);
            this.tblOutput.Controls.Add(comboBox37, 1, 9);
            this.tblOutput.Controls.Add(comboBox38, 2, 9);
            this.tblOutput.Controls.Add(comboBox39, 1, PortMax);
            this.tblOutput.Controls.Add(comboBox40, 2, PortMax);
            this.tblOutput.Controls.Add(label16, 0, 1);
            this.tblOutput.Controls.Add(label17, 0, 2);
            this.tblOutput.Controls.Add(label18, 0, 3);
            this.tblOutput.Controls.Add(label19, 0, 4);
            this.tblOutput.Controls.Add(label20, 0, 5);
            this.tblOutput.Controls.Add(label21, 0, 6);
            this.tblOutput.Controls.Add(label22, 0, 7);
            this.tblOutput.Controls.Add(label23, 0, 8);
            this.tblOutput.Controls.Add(label24, 0, 9);
            this.tblOutput.Controls.Add(label25, 0, PortMax);
            this.tblOutput.Controls.Add(checkBox1, 3, 1);
            this.tblOutput.Controls.Add(checkBox2, 3, 2);
            this.tblOutput.Controls.Add(checkBox3, 3, 3);
            this.tblOutput.Controls.Add(checkBox4, 3, 4);
            this.tblOutput.Controls.Add(checkBox5, 3, 5);
            this.tblOutput.Controls.Add(checkBox6, 3, 6);
            this.tblOutput.Controls.Add(checkBox7, 3, 7);
            this.tblOutput.Controls.Add(checkBox8, 3, 8);
            this.tblOutput.Controls.Add(checkBox9, 3, 9);
            this.tblOutput.Controls.Add(checkBox10, 3, PortMax);
            this.tblOutput.Location = new System.Drawing.Point(6, 18);
            this.tblOutput.Name = "tblOutput";
            this.tblOutput.RowCount = 11;
            this.tblOutput.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblOutput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblOutput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblOutput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblOutput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblOutput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblOutput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblOutput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblOutput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblOutput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblOutput.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblOutput.Size = new System.Drawing.Size(396, 292);
            this.tblOutput.TabIndex = 0;
            // 
            // lblOutputLevel1
            // 
            lblOutputLevel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            lblOutputLevel1.AutoSize = true;
            lblOutputLevel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            lblOutputLevel1.ForeColor = System.Drawing.Color.White;
            lblOutputLevel1.Location = new System.Drawing.Point(51, 0);
            lblOutputLevel1.Name = "lblOutputLevel1";
            lblOutputLevel1.Size = new System.Drawing.Size(114, 12);
            lblOutputLevel1.TabIndex = 0;
            lblOutputLevel1.Text = "Level 1";
            lblOutputLevel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputLevel2
            // 
            lblOutputLevel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            lblOutputLevel2.AutoSize = true;
            lblOutputLevel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            lblOutputLevel2.ForeColor = System.Drawing.Color.White;
            lblOutputLevel2.Location = new System.Drawing.Point(171, 0);
            lblOutputLevel2.Name = "lblOutputLevel2";
            lblOutputLevel2.Size = new System.Drawing.Size(174, 12);
            lblOutputLevel2.TabIndex = 1;
            lblOutputLevel2.Text = "Level 2";
            lblOutputLevel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputInvert
            // 
            lblOutputInvert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            lblOutputInvert.AutoSize = true;
            lblOutputInvert.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            lblOutputInvert.ForeColor = System.Drawing.Color.White;
            lblOutputInvert.Location = new System.Drawing.Point(351, 0);
            lblOutputInvert.Name = "lblOutputInvert";
            lblOutputInvert.Size = new System.Drawing.Size(42, 12);
            lblOutputInvert.TabIndex = 2;
            lblOutputInvert.Text = "Invert";
            lblOutputInvert.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox21
            // 
            comboBox21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox21.FormattingEnabled = true;
            comboBox21.Location = new System.Drawing.Point(51, 16);
            comboBox21.Name = "comboBox21";
            comboBox21.Size = new System.Drawing.Size(114, 20);
            comboBox21.TabIndex = 4;
            // 
            // comboBox22
            // 
            comboBox22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox22.FormattingEnabled = true;
            comboBox22.Location = new System.Drawing.Point(171, 16);
            comboBox22.Name = "comboBox22";
            comboBox22.Size = new System.Drawing.Size(174, 20);
            comboBox22.TabIndex = 5;
            // 
            // comboBox23
            // 
            comboBox23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox23.FormattingEnabled = true;
            comboBox23.Location = new System.Drawing.Point(51, 44);
            comboBox23.Name = "comboBox23";
            comboBox23.Size = new System.Drawing.Size(114, 20);
            comboBox23.TabIndex = 8;
            // 
            // comboBox24
            // 
            comboBox24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox24.FormattingEnabled = true;
            comboBox24.Location = new System.Drawing.Point(171, 44);
            comboBox24.Name = "comboBox24";
            comboBox24.Size = new System.Drawing.Size(174, 20);
            comboBox24.TabIndex = 9;
            // 
            // comboBox25
            // 
            comboBox25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox25.FormattingEnabled = true;
            comboBox25.Location = new System.Drawing.Point(51, 72);
            comboBox25.Name = "comboBox25";
            comboBox25.Size = new System.Drawing.Size(114, 20);
            comboBox25.TabIndex = 12;
            // 
            // comboBox26
            // 
            comboBox26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox26.FormattingEnabled = true;
            comboBox26.Location = new System.Drawing.Point(171, 72);
            comboBox26.Name = "comboBox26";
            comboBox26.Size = new System.Drawing.Size(174, 20);
            comboBox26.TabIndex = 13;
            // 
            // comboBox27
            // 
            comboBox27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox27.FormattingEnabled = true;
            comboBox27.Location = new System.Drawing.Point(51, 100);
            comboBox27.Name = "comboBox27";
            comboBox27.Size = new System.Drawing.Size(114, 20);
            comboBox27.TabIndex = 16;
            // 
            // comboBox28
            // 
            comboBox28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox28.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox28.FormattingEnabled = true;
            comboBox28.Location = new System.Drawing.Point(171, 100);
            comboBox28.Name = "comboBox28";
            comboBox28.Size = new System.Drawing.Size(174, 20);
            comboBox28.TabIndex = 17;
            // 
            // comboBox29
            // 
            comboBox29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox29.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox29.FormattingEnabled = true;
            comboBox29.Location = new System.Drawing.Point(51, 128);
            comboBox29.Name = "comboBox29";
            comboBox29.Size = new System.Drawing.Size(114, 20);
            comboBox29.TabIndex = 20;
            // 
            // comboBox30
            // 
            comboBox30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox30.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox30.FormattingEnabled = true;
            comboBox30.Location = new System.Drawing.Point(171, 128);
            comboBox30.Name = "comboBox30";
            comboBox30.Size = new System.Drawing.Size(174, 20);
            comboBox30.TabIndex = 21;
            // 
            // comboBox31
            // 
            comboBox31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox31.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox31.FormattingEnabled = true;
            comboBox31.Location = new System.Drawing.Point(51, 156);
            comboBox31.Name = "comboBox31";
            comboBox31.Size = new System.Drawing.Size(114, 20);
            comboBox31.TabIndex = 24;
            // 
            // comboBox32
            // 
            comboBox32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox32.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox32.FormattingEnabled = true;
            comboBox32.Location = new System.Drawing.Point(171, 156);
            comboBox32.Name = "comboBox32";
            comboBox32.Size = new System.Drawing.Size(174, 20);
            comboBox32.TabIndex = 25;
            // 
            // comboBox33
            // 
            comboBox33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox33.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox33.FormattingEnabled = true;
            comboBox33.Location = new System.Drawing.Point(51, 184);
            comboBox33.Name = "comboBox33";
            comboBox33.Size = new System.Drawing.Size(114, 20);
            comboBox33.TabIndex = 28;
            // 
            // comboBox34
            // 
            comboBox34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox34.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox34.FormattingEnabled = true;
            comboBox34.Location = new System.Drawing.Point(171, 184);
            comboBox34.Name = "comboBox34";
            comboBox34.Size = new System.Drawing.Size(174, 20);
            comboBox34.TabIndex = 29;
            // 
            // comboBox35
            // 
            comboBox35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox35.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox35.FormattingEnabled = true;
            comboBox35.Location = new System.Drawing.Point(51, 212);
            comboBox35.Name = "comboBox35";
            comboBox35.Size = new System.Drawing.Size(114, 20);
            comboBox35.TabIndex = 32;
            // 
            // comboBox36
            // 
            comboBox36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox36.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox36.FormattingEnabled = true;
            comboBox36.Location = new System.Drawing.Point(171, 212);
            comboBox36.Name = "comboBox36";
            comboBox36.Size = new System.Drawing.Size(174, 20);
            comboBox36.TabIndex = 33;
            // 
            // comboBox37
            // 
            comboBox37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox37.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox37.FormattingEnabled = true;
            comboBox37.Location = new System.Drawing.Point(51, 240);
            comboBox37.Name = "comboBox37";
            comboBox37.Size = new System.Drawing.Size(114, 20);
            comboBox37.TabIndex = 36;
            // 
            // comboBox38
            // 
            comboBox38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox38.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox38.FormattingEnabled = true;
            comboBox38.Location = new System.Drawing.Point(171, 240);
            comboBox38.Name = "comboBox38";
            comboBox38.Size = new System.Drawing.Size(174, 20);
            comboBox38.TabIndex = 37;
            // 
            // comboBox39
            // 
            comboBox39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox39.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox39.FormattingEnabled = true;
            comboBox39.Location = new System.Drawing.Point(51, 268);
            comboBox39.Name = "comboBox39";
            comboBox39.Size = new System.Drawing.Size(114, 20);
            comboBox39.TabIndex = 40;
            // 
            // comboBox40
            // 
            comboBox40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            comboBox40.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox40.FormattingEnabled = true;
            comboBox40.Location = new System.Drawing.Point(171, 268);
            comboBox40.Name = "comboBox40";
            comboBox40.Size = new System.Drawing.Size(174, 20);
            comboBox40.TabIndex = 41;
            // 
            // label16
            // 
            label16.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(3, 20);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(36, 12);
            label16.TabIndex = 3;
            label16.Text = "Port 1";
            // 
            // label17
            // 
            label17.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(3, 48);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(36, 12);
            label17.TabIndex = 7;
            label17.Text = "Port 2";
            // 
            // label18
            // 
            label18.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(3, 76);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(36, 12);
            label18.TabIndex = 11;
            label18.Text = "Port 3";
            // 
            // label19
            // 
            label19.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(3, 104);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(36, 12);
            label19.TabIndex = 15;
            label19.Text = "Port 4";
            // 
            // label20
            // 
            label20.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(3, 132);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(36, 12);
            label20.TabIndex = 19;
            label20.Text = "Port 5";
            // 
            // label21
            // 
            label21.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(3, 160);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(36, 12);
            label21.TabIndex = 23;
            label21.Text = "Port 6";
            // 
            // label22
            // 
            label22.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(3, 188);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(36, 12);
            label22.TabIndex = 27;
            label22.Text = "Port 7";
            // 
            // label23
            // 
            label23.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(3, 216);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(36, 12);
            label23.TabIndex = 31;
            label23.Text = "Port 8";
            // 
            // label24
            // 
            label24.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(3, 244);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(36, 12);
            label24.TabIndex = 35;
            label24.Text = "Port 9";
            // 
            // label25
            // 
            label25.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(3, 272);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(42, 12);
            label25.TabIndex = 39;
            label25.Text = "Port 10";
            // 
            // checkBox1
            // 
            checkBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            checkBox1.AutoSize = true;
            checkBox1.CheckedText = "INV";
            checkBox1.Location = new System.Drawing.Point(351, 15);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new System.Drawing.Size(42, 22);
            checkBox1.TabIndex = 6;
            checkBox1.Text = "NORM";
            checkBox1.UncheckedText = "NORM";
            // 
            // checkBox2
            // 
            checkBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            checkBox2.AutoSize = true;
            checkBox2.CheckedText = "INV";
            checkBox2.Location = new System.Drawing.Point(351, 43);
            checkBox2.Name = "checkBox2";
            checkBox2.Size = new System.Drawing.Size(42, 22);
            checkBox2.TabIndex = 10;
            checkBox2.Text = "NORM";
            checkBox2.UncheckedText = "NORM";
            // 
            // checkBox3
            // 
            checkBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            checkBox3.AutoSize = true;
            checkBox3.CheckedText = "INV";
            checkBox3.Location = new System.Drawing.Point(351, 71);
            checkBox3.Name = "checkBox3";
            checkBox3.Size = new System.Drawing.Size(42, 22);
            checkBox3.TabIndex = 14;
            checkBox3.Text = "NORM";
            checkBox3.UncheckedText = "NORM";
            // 
            // checkBox4
            // 
            checkBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            checkBox4.AutoSize = true;
            checkBox4.CheckedText = "INV";
            checkBox4.Location = new System.Drawing.Point(351, 99);
            checkBox4.Name = "checkBox4";
            checkBox4.Size = new System.Drawing.Size(42, 22);
            checkBox4.TabIndex = 18;
            checkBox4.Text = "NORM";
            checkBox4.UncheckedText = "NORM";
            // 
            // checkBox5
            // 
            checkBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            checkBox5.AutoSize = true;
            checkBox5.CheckedText = "INV";
            checkBox5.Location = new System.Drawing.Point(351, 127);
            checkBox5.Name = "checkBox5";
            checkBox5.Size = new System.Drawing.Size(42, 22);
            checkBox5.TabIndex = 22;
            checkBox5.Text = "NORM";
            checkBox5.UncheckedText = "NORM";
            // 
            // checkBox6
            // 
            checkBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            checkBox6.AutoSize = true;
            checkBox6.CheckedText = "INV";
            checkBox6.Location = new System.Drawing.Point(351, 155);
            checkBox6.Name = "checkBox6";
            checkBox6.Size = new System.Drawing.Size(42, 22);
            checkBox6.TabIndex = 26;
            checkBox6.Text = "NORM";
            checkBox6.UncheckedText = "NORM";
            // 
            // checkBox7
            // 
            checkBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            checkBox7.AutoSize = true;
            checkBox7.CheckedText = "INV";
            checkBox7.Location = new System.Drawing.Point(351, 183);
            checkBox7.Name = "checkBox7";
            checkBox7.Size = new System.Drawing.Size(42, 22);
            checkBox7.TabIndex = 30;
            checkBox7.Text = "NORM";
            checkBox7.UncheckedText = "NORM";
            // 
            // checkBox8
            // 
            checkBox8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            checkBox8.AutoSize = true;
            checkBox8.CheckedText = "INV";
            checkBox8.Location = new System.Drawing.Point(351, 211);
            checkBox8.Name = "checkBox8";
            checkBox8.Size = new System.Drawing.Size(42, 22);
            checkBox8.TabIndex = 34;
            checkBox8.Text = "NORM";
            checkBox8.UncheckedText = "NORM";
            // 
            // checkBox9
            // 
            checkBox9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            checkBox9.AutoSize = true;
            checkBox9.CheckedText = "INV";
            checkBox9.Location = new System.Drawing.Point(351, 239);
            checkBox9.Name = "checkBox9";
            checkBox9.Size = new System.Drawing.Size(42, 22);
            checkBox9.TabIndex = 38;
            checkBox9.Text = "NORM";
            checkBox9.UncheckedText = "NORM";
            // 
            // checkBox10
            // 
            checkBox10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            checkBox10.AutoSize = true;
            checkBox10.CheckedText = "INV";
            checkBox10.Location = new System.Drawing.Point(351, 267);
            checkBox10.Name = "checkBox10";
            checkBox10.Size = new System.Drawing.Size(42, 22);
            checkBox10.TabIndex = 42;
            checkBox10.Text = "NORM";
            checkBox10.UncheckedText = "NORM";
            // 
            // GpioNormalSubPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(tableLayoutPanel1);
            this.Name = "GpioNormalSubPanel";
            this.Size = new System.Drawing.Size(883, 337);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            grpInput.ResumeLayout(false);
            grpInput.PerformLayout();
            this.tblInput.ResumeLayout(false);
            this.tblInput.PerformLayout();
            grpOutput.ResumeLayout(false);
            grpOutput.PerformLayout();
            this.tblOutput.ResumeLayout(false);
            this.tblOutput.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblInput;
        private System.Windows.Forms.TableLayoutPanel tblOutput;
    }
}
