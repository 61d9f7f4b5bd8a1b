namespace FenveLia.QUADAVEL.UIControls {
	partial class GpioExtendSubPanel {
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナーで生成されたコード

		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			//------------------------------------------------
			// Input用部品
			//------------------------------------------------
			System.Windows.Forms.Label lblParameterInput = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblInputPin = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblValueInput = new System.Windows.Forms.Label();
			System.Windows.Forms.GroupBox grpInput = new System.Windows.Forms.GroupBox();
			this.cmbPinInput1 = new System.Windows.Forms.ComboBox();
			this.txtParamterInput1 = new System.Windows.Forms.TextBox();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.cmbPinInput2 = new System.Windows.Forms.ComboBox();
			this.cmbPinInput3 = new System.Windows.Forms.ComboBox();
			this.cmbPinInput4 = new System.Windows.Forms.ComboBox();
			this.cmbPinInput5 = new System.Windows.Forms.ComboBox();
			this.cmbPinInput6 = new System.Windows.Forms.ComboBox();
			this.cmbPinInput7 = new System.Windows.Forms.ComboBox();
			this.cmbPinInput8 = new System.Windows.Forms.ComboBox();
			this.cmbPinInput9 = new System.Windows.Forms.ComboBox();
			this.txtParamterInput2 = new System.Windows.Forms.TextBox();
			this.textBox4 = new System.Windows.Forms.TextBox();
			this.txtParamterInput3 = new System.Windows.Forms.TextBox();
			this.textBox6 = new System.Windows.Forms.TextBox();
			this.txtParamterInput4 = new System.Windows.Forms.TextBox();
			this.textBox8 = new System.Windows.Forms.TextBox();
			this.txtParamterInput5 = new System.Windows.Forms.TextBox();
			this.textBox10 = new System.Windows.Forms.TextBox();
			this.txtParamterInput6 = new System.Windows.Forms.TextBox();
			this.textBox12 = new System.Windows.Forms.TextBox();
			this.txtParamterInput7 = new System.Windows.Forms.TextBox();
			this.textBox14 = new System.Windows.Forms.TextBox();
			this.txtParamterInput8 = new System.Windows.Forms.TextBox();
			this.textBox16 = new System.Windows.Forms.TextBox();
			this.txtParamterInput9 = new System.Windows.Forms.TextBox();
			this.textBox18 = new System.Windows.Forms.TextBox();
			this.cmbPinInput10 = new System.Windows.Forms.ComboBox();
			this.textBox20 = new System.Windows.Forms.TextBox();
			this.txtParamterInput10 = new System.Windows.Forms.TextBox();
			//---
			System.Windows.Forms.Label lblInputId1 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblInputId2 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblInputId3 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblInputId4 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblInputId5 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblInputId6 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblInputId7 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblInputId8 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblInputId9 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblInputId10 = new System.Windows.Forms.Label();
			//---
			this.tblInput = new System.Windows.Forms.TableLayoutPanel();
			grpInput.SuspendLayout();
			this.tblInput.SuspendLayout();
			// 
			// lblParameterInput
			// 
			lblParameterInput.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			lblParameterInput.AutoSize = true;
			lblParameterInput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			lblParameterInput.Location = new System.Drawing.Point(123, 0);
			lblParameterInput.Name = "lblParameterInput";
			lblParameterInput.Size = new System.Drawing.Size(154, 12);
			lblParameterInput.TabIndex = 1;
			lblParameterInput.Text = "Parameter";
			lblParameterInput.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblInputPin
			// 
			lblInputPin.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right )));
			lblInputPin.AutoSize = true;
			lblInputPin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			lblInputPin.Location = new System.Drawing.Point(23, 0);
			lblInputPin.Name = "lblInputPin";
			lblInputPin.Size = new System.Drawing.Size(94, 12);
			lblInputPin.TabIndex = 0;
			lblInputPin.Text = "Pin Assignment";
			lblInputPin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblValueInput
			// 
			lblValueInput.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			lblValueInput.AutoSize = true;
			lblValueInput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			lblValueInput.Location = new System.Drawing.Point(283, 0);
			lblValueInput.Name = "lblValueInput";
			lblValueInput.Size = new System.Drawing.Size(104, 12);
			lblValueInput.TabIndex = 2;
			lblValueInput.Text = "Value";
			lblValueInput.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// grpInput
			// 
			grpInput.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left))));
			grpInput.AutoSize = true;
			grpInput.Controls.Add(this.tblInput);
			grpInput.ForeColor = System.Drawing.Color.White;
			grpInput.Location = new System.Drawing.Point(3, 3);
			grpInput.Name = "grpInput";
			grpInput.Size = new System.Drawing.Size(402, 325);
			grpInput.TabIndex = 0;
			grpInput.TabStop = false;
			grpInput.Text = "Input";
			// 
			// cmbPinInput1
			// 
			this.cmbPinInput1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPinInput1.FormattingEnabled = true;
			this.cmbPinInput1.Location = new System.Drawing.Point(23, 15);
			this.cmbPinInput1.Name = "cmbPinInput1";
			this.cmbPinInput1.Size = new System.Drawing.Size(94, 20);
			this.cmbPinInput1.TabIndex = 3;
			// 
			// txtParamterInput1
			// 
			this.txtParamterInput1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtParamterInput1.Location = new System.Drawing.Point(123, 16);
			this.txtParamterInput1.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtParamterInput1.Name = "txtParamterInput1";
			this.txtParamterInput1.Size = new System.Drawing.Size(139, 19);
			this.txtParamterInput1.TabIndex = 4;
			// 
			// textBox2
			// 
			this.textBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.textBox2.Location = new System.Drawing.Point(283, 16);
			this.textBox2.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(89, 19);
			this.textBox2.TabIndex = 5;
			// 
			// cmbPinInput2
			// 
			this.cmbPinInput2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPinInput2.FormattingEnabled = true;
			this.cmbPinInput2.Location = new System.Drawing.Point(23, 43);
			this.cmbPinInput2.Name = "cmbPinInput2";
			this.cmbPinInput2.Size = new System.Drawing.Size(94, 20);
			this.cmbPinInput2.TabIndex = 6;
			// 
			// cmbPinInput3
			// 
			this.cmbPinInput3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPinInput3.FormattingEnabled = true;
			this.cmbPinInput3.Location = new System.Drawing.Point(23, 71);
			this.cmbPinInput3.Name = "cmbPinInput3";
			this.cmbPinInput3.Size = new System.Drawing.Size(94, 20);
			this.cmbPinInput3.TabIndex = 9;
			// 
			// cmbPinInput4
			// 
			this.cmbPinInput4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPinInput4.FormattingEnabled = true;
			this.cmbPinInput4.Location = new System.Drawing.Point(23, 99);
			this.cmbPinInput4.Name = "cmbPinInput4";
			this.cmbPinInput4.Size = new System.Drawing.Size(94, 20);
			this.cmbPinInput4.TabIndex = 12;
			// 
			// cmbPinInput5
			// 
			this.cmbPinInput5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPinInput5.FormattingEnabled = true;
			this.cmbPinInput5.Location = new System.Drawing.Point(23, 127);
			this.cmbPinInput5.Name = "cmbPinInput5";
			this.cmbPinInput5.Size = new System.Drawing.Size(94, 20);
			this.cmbPinInput5.TabIndex = 15;
			// 
			// cmbPinInput6
			// 
			this.cmbPinInput6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPinInput6.FormattingEnabled = true;
			this.cmbPinInput6.Location = new System.Drawing.Point(23, 155);
			this.cmbPinInput6.Name = "cmbPinInput6";
			this.cmbPinInput6.Size = new System.Drawing.Size(94, 20);
			this.cmbPinInput6.TabIndex = 18;
			// 
			// cmbPinInput7
			// 
			this.cmbPinInput7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPinInput7.FormattingEnabled = true;
			this.cmbPinInput7.Location = new System.Drawing.Point(23, 183);
			this.cmbPinInput7.Name = "cmbPinInput7";
			this.cmbPinInput7.Size = new System.Drawing.Size(94, 20);
			this.cmbPinInput7.TabIndex = 21;
			// 
			// cmbPinInput8
			// 
			this.cmbPinInput8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPinInput8.FormattingEnabled = true;
			this.cmbPinInput8.Location = new System.Drawing.Point(23, 211);
			this.cmbPinInput8.Name = "cmbPinInput8";
			this.cmbPinInput8.Size = new System.Drawing.Size(94, 20);
			this.cmbPinInput8.TabIndex = 24;
			// 
			// cmbPinInput9
			// 
			this.cmbPinInput9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPinInput9.FormattingEnabled = true;
			this.cmbPinInput9.Location = new System.Drawing.Point(23, 239);
			this.cmbPinInput9.Name = "cmbPinInput9";
			this.cmbPinInput9.Size = new System.Drawing.Size(94, 20);
			this.cmbPinInput9.TabIndex = 27;
			// 
			// txtParamterInput2
			// 
			this.txtParamterInput2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtParamterInput2.Location = new System.Drawing.Point(123, 44);
			this.txtParamterInput2.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtParamterInput2.Name = "txtParamterInput2";
			this.txtParamterInput2.Size = new System.Drawing.Size(139, 19);
			this.txtParamterInput2.TabIndex = 7;
			// 
			// textBox4
			// 
			this.textBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.textBox4.Location = new System.Drawing.Point(283, 44);
			this.textBox4.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.textBox4.Name = "textBox4";
			this.textBox4.Size = new System.Drawing.Size(89, 19);
			this.textBox4.TabIndex = 8;
			// 
			// txtParamterInput3
			// 
			this.txtParamterInput3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtParamterInput3.Location = new System.Drawing.Point(123, 72);
			this.txtParamterInput3.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtParamterInput3.Name = "txtParamterInput3";
			this.txtParamterInput3.Size = new System.Drawing.Size(139, 19);
			this.txtParamterInput3.TabIndex = 10;
			// 
			// textBox6
			// 
			this.textBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.textBox6.Location = new System.Drawing.Point(283, 72);
			this.textBox6.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.textBox6.Name = "textBox6";
			this.textBox6.Size = new System.Drawing.Size(89, 19);
			this.textBox6.TabIndex = 11;
			// 
			// txtParamterInput4
			// 
			this.txtParamterInput4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtParamterInput4.Location = new System.Drawing.Point(123, 100);
			this.txtParamterInput4.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtParamterInput4.Name = "txtParamterInput4";
			this.txtParamterInput4.Size = new System.Drawing.Size(139, 19);
			this.txtParamterInput4.TabIndex = 13;
			// 
			// textBox8
			// 
			this.textBox8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.textBox8.Location = new System.Drawing.Point(283, 100);
			this.textBox8.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.textBox8.Name = "textBox8";
			this.textBox8.Size = new System.Drawing.Size(89, 19);
			this.textBox8.TabIndex = 14;
			// 
			// txtParamterInput5
			// 
			this.txtParamterInput5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtParamterInput5.Location = new System.Drawing.Point(123, 128);
			this.txtParamterInput5.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtParamterInput5.Name = "txtParamterInput5";
			this.txtParamterInput5.Size = new System.Drawing.Size(139, 19);
			this.txtParamterInput5.TabIndex = 16;
			// 
			// textBox10
			// 
			this.textBox10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.textBox10.Location = new System.Drawing.Point(283, 128);
			this.textBox10.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.textBox10.Name = "textBox10";
			this.textBox10.Size = new System.Drawing.Size(89, 19);
			this.textBox10.TabIndex = 17;
			// 
			// txtParamterInput6
			// 
			this.txtParamterInput6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtParamterInput6.Location = new System.Drawing.Point(123, 156);
			this.txtParamterInput6.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtParamterInput6.Name = "txtParamterInput6";
			this.txtParamterInput6.Size = new System.Drawing.Size(139, 19);
			this.txtParamterInput6.TabIndex = 19;
			// 
			// textBox12
			// 
			this.textBox12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.textBox12.Location = new System.Drawing.Point(283, 156);
			this.textBox12.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.textBox12.Name = "textBox12";
			this.textBox12.Size = new System.Drawing.Size(89, 19);
			this.textBox12.TabIndex = 20;
			// 
			// txtParamterInput7
			// 
			this.txtParamterInput7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtParamterInput7.Location = new System.Drawing.Point(123, 184);
			this.txtParamterInput7.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtParamterInput7.Name = "txtParamterInput7";
			this.txtParamterInput7.Size = new System.Drawing.Size(139, 19);
			this.txtParamterInput7.TabIndex = 22;
			// 
			// textBox14
			// 
			this.textBox14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.textBox14.Location = new System.Drawing.Point(283, 184);
			this.textBox14.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.textBox14.Name = "textBox14";
			this.textBox14.Size = new System.Drawing.Size(89, 19);
			this.textBox14.TabIndex = 23;
			// 
			// txtParamterInput8
			// 
			this.txtParamterInput8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtParamterInput8.Location = new System.Drawing.Point(123, 212);
			this.txtParamterInput8.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtParamterInput8.Name = "txtParamterInput8";
			this.txtParamterInput8.Size = new System.Drawing.Size(139, 19);
			this.txtParamterInput8.TabIndex = 25;
			// 
			// textBox16
			// 
			this.textBox16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.textBox16.Location = new System.Drawing.Point(283, 212);
			this.textBox16.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.textBox16.Name = "textBox16";
			this.textBox16.Size = new System.Drawing.Size(89, 19);
			this.textBox16.TabIndex = 26;
			// 
			// txtParamterInput9
			// 
			this.txtParamterInput9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtParamterInput9.Location = new System.Drawing.Point(123, 240);
			this.txtParamterInput9.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtParamterInput9.Name = "txtParamterInput9";
			this.txtParamterInput9.Size = new System.Drawing.Size(139, 19);
			this.txtParamterInput9.TabIndex = 28;
			// 
			// textBox18
			// 
			this.textBox18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.textBox18.Location = new System.Drawing.Point(283, 240);
			this.textBox18.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.textBox18.Name = "textBox18";
			this.textBox18.Size = new System.Drawing.Size(89, 19);
			this.textBox18.TabIndex = 29;
			// 
			// cmbPinInput10
			// 
			this.cmbPinInput10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPinInput10.FormattingEnabled = true;
			this.cmbPinInput10.Location = new System.Drawing.Point(23, 267);
			this.cmbPinInput10.Name = "cmbPinInput10";
			this.cmbPinInput10.Size = new System.Drawing.Size(94, 20);
			this.cmbPinInput10.TabIndex = 30;
			// 
			// textBox20
			// 
			this.textBox20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.textBox20.Location = new System.Drawing.Point(283, 268);
			this.textBox20.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.textBox20.Name = "textBox20";
			this.textBox20.Size = new System.Drawing.Size(89, 19);
			this.textBox20.TabIndex = 32;
			// 
			// txtParamterInput10
			// 
			this.txtParamterInput10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtParamterInput10.Location = new System.Drawing.Point(123, 268);
			this.txtParamterInput10.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtParamterInput10.Name = "txtParamterInput10";
			this.txtParamterInput10.Size = new System.Drawing.Size(139, 19);
			this.txtParamterInput10.TabIndex = 31;
			//---
			lblInputId1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			lblInputId1.AutoSize = true;
			lblInputId1.Location = new System.Drawing.Point(3, 12);
			lblInputId1.Name = "lblInputId1";
			lblInputId1.Size = new System.Drawing.Size(14, 28);
			lblInputId1.TabIndex = 33;
			lblInputId1.Text = "label1";
			lblInputId1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblInputId2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			lblInputId2.AutoSize = true;
			lblInputId2.Location = new System.Drawing.Point(3, 40);
			lblInputId2.Name = "lblInputId2";
			lblInputId2.Size = new System.Drawing.Size(14, 28);
			lblInputId2.TabIndex = 34;
			lblInputId2.Text = "label2";
			lblInputId2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblInputId3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			lblInputId3.AutoSize = true;
			lblInputId3.Location = new System.Drawing.Point(3, 68);
			lblInputId3.Name = "lblInputId3";
			lblInputId3.Size = new System.Drawing.Size(14, 28);
			lblInputId3.TabIndex = 35;
			lblInputId3.Text = "label3";
			lblInputId3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblInputId4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			lblInputId4.AutoSize = true;
			lblInputId4.Location = new System.Drawing.Point(3, 96);
			lblInputId4.Name = "lblInputId4";
			lblInputId4.Size = new System.Drawing.Size(14, 28);
			lblInputId4.TabIndex = 36;
			lblInputId4.Text = "label4";
			lblInputId4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblInputId5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			lblInputId5.AutoSize = true;
			lblInputId5.Location = new System.Drawing.Point(3, 124);
			lblInputId5.Name = "lblInputId5";
			lblInputId5.Size = new System.Drawing.Size(14, 28);
			lblInputId5.TabIndex = 37;
			lblInputId5.Text = "label5";
			lblInputId5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblInputId6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			lblInputId6.AutoSize = true;
			lblInputId6.Location = new System.Drawing.Point(3, 152);
			lblInputId6.Name = "lblInputId6";
			lblInputId6.Size = new System.Drawing.Size(14, 28);
			lblInputId6.TabIndex = 38;
			lblInputId6.Text = "label6";
			lblInputId6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblInputId7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			lblInputId7.AutoSize = true;
			lblInputId7.Location = new System.Drawing.Point(3, 180);
			lblInputId7.Name = "lblInputId7";
			lblInputId7.Size = new System.Drawing.Size(14, 28);
			lblInputId7.TabIndex = 39;
			lblInputId7.Text = "label7";
			lblInputId7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblInputId8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			lblInputId8.AutoSize = true;
			lblInputId8.Location = new System.Drawing.Point(3, 208);
			lblInputId8.Name = "lblInputId8";
			lblInputId8.Size = new System.Drawing.Size(14, 28);
			lblInputId8.TabIndex = 40;
			lblInputId8.Text = "label8";
			lblInputId8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblInputId9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			lblInputId9.AutoSize = true;
			lblInputId9.Location = new System.Drawing.Point(3, 236);
			lblInputId9.Name = "lblInputId9";
			lblInputId9.Size = new System.Drawing.Size(14, 28);
			lblInputId9.TabIndex = 41;
			lblInputId9.Text = "label9";
			lblInputId9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblInputId10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			lblInputId10.AutoSize = true;
			lblInputId10.Location = new System.Drawing.Point(3, 264);
			lblInputId10.Name = "lblInputId10";
			lblInputId10.Size = new System.Drawing.Size(14, 28);
			lblInputId10.TabIndex = 42;
			lblInputId10.Text = "label10";
			lblInputId10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//------------------------------------------------- 
			// Output
			//-------------------------------------------------
			System.Windows.Forms.Label lblOutputPin = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblParameterOutput = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblValueOutput = new System.Windows.Forms.Label();
			this.lblOutputInvert = new System.Windows.Forms.Label();
			this.cmbPinOutput1 = new System.Windows.Forms.ComboBox();
			this.cmbPinOutput2 = new System.Windows.Forms.ComboBox();
			this.cmbPinOutput3 = new System.Windows.Forms.ComboBox();
			this.cmbPinOutput4 = new System.Windows.Forms.ComboBox();
			this.cmbPinOutput5 = new System.Windows.Forms.ComboBox();
			this.cmbPinOutput6 = new System.Windows.Forms.ComboBox();
			this.cmbPinOutput7 = new System.Windows.Forms.ComboBox();
			this.cmbPinOutput8 = new System.Windows.Forms.ComboBox();
			this.cmbPinOutput9 = new System.Windows.Forms.ComboBox();
			this.txtParameterOutput1 = new System.Windows.Forms.TextBox();
			this.txtParameterOutput2 = new System.Windows.Forms.TextBox();
			this.txtParameterOutput3 = new System.Windows.Forms.TextBox();
			this.txtParameterOutput4 = new System.Windows.Forms.TextBox();
			this.txtParameterOutput5 = new System.Windows.Forms.TextBox();
			this.txtParameterOutput6 = new System.Windows.Forms.TextBox();
			this.txtParameterOutput7 = new System.Windows.Forms.TextBox();
			this.txtParameterOutput8 = new System.Windows.Forms.TextBox();
			this.txtParameterOutput9 = new System.Windows.Forms.TextBox();
			this.cmbPinOutput10 = new System.Windows.Forms.ComboBox();
			this.txtValueOutput1 = new System.Windows.Forms.TextBox();
			this.txtValueOutput2 = new System.Windows.Forms.TextBox();
			this.txtValueOutput3 = new System.Windows.Forms.TextBox();
			this.txtValueOutput4 = new System.Windows.Forms.TextBox();
			this.txtValueOutput5 = new System.Windows.Forms.TextBox();
			this.txtValueOutput6 = new System.Windows.Forms.TextBox();
			this.txtValueOutput7 = new System.Windows.Forms.TextBox();
			this.txtValueOutput8 = new System.Windows.Forms.TextBox();
			this.txtValueOutput9 = new System.Windows.Forms.TextBox();
			this.txtParameterOutput10 = new System.Windows.Forms.TextBox();
			this.txtValueOutput10 = new System.Windows.Forms.TextBox();
			this.checkBox1 = new CustomCheckBox();
			this.checkBox2 = new CustomCheckBox();
			this.checkBox3 = new CustomCheckBox();
			this.checkBox4 = new CustomCheckBox();
			this.checkBox5 = new CustomCheckBox();
			this.checkBox6 = new CustomCheckBox();
			this.checkBox7 = new CustomCheckBox();
			this.checkBox8 = new CustomCheckBox();
			this.checkBox9 = new CustomCheckBox();
			this.checkBox10 = new CustomCheckBox();

			//---
			System.Windows.Forms.Label lblOutputId1 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblOutputId2 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblOutputId3 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblOutputId4 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblOutputId5 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblOutputId6 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblOutputId7 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblOutputId8 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblOutputId9 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblOutputId10 = new System.Windows.Forms.Label();
			//---
			System.Windows.Forms.GroupBox grpOutput = new System.Windows.Forms.GroupBox();
			this.tblOutput = new System.Windows.Forms.TableLayoutPanel();
			grpOutput.SuspendLayout();
			this.tblOutput.SuspendLayout();
			// 
			// lblOutputPin
			// 
			lblOutputPin.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			lblOutputPin.AutoSize = true;
			lblOutputPin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			lblOutputPin.Location = new System.Drawing.Point(23, 0);
			lblOutputPin.Name = "lblOutputPin";
			lblOutputPin.Size = new System.Drawing.Size(94, 12);
			lblOutputPin.TabIndex = 0;
			lblOutputPin.Text = "Pin Assignment";
			lblOutputPin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblParameterOutput
			// 
			lblParameterOutput.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
						| System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right )));
			lblParameterOutput.AutoSize = true;
			lblParameterOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			lblParameterOutput.Location = new System.Drawing.Point(123, 0);
			lblParameterOutput.Name = "lblParameterOutput";
			lblParameterOutput.Size = new System.Drawing.Size(154, 12);
			lblParameterOutput.TabIndex = 1;
			lblParameterOutput.Text = "Parameter";
			lblParameterOutput.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblValueOutput
			// 
			lblValueOutput.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			lblValueOutput.AutoSize = true;
			lblValueOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			lblValueOutput.Location = new System.Drawing.Point(283, 0);
			lblValueOutput.Name = "lblValueOutput";
			lblValueOutput.Size = new System.Drawing.Size(104, 12);
			lblValueOutput.TabIndex = 2;
			lblValueOutput.Text = "Value";
			lblValueOutput.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblOutputInvert
			// 
			this.lblOutputInvert.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.lblOutputInvert.AutoSize = true;
			this.lblOutputInvert.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.lblOutputInvert.Location = new System.Drawing.Point(393, 0);
			this.lblOutputInvert.Name = "lblOutputInvert";
			this.lblOutputInvert.Size = new System.Drawing.Size(42, 12);
			this.lblOutputInvert.TabIndex = 3;
			this.lblOutputInvert.Text = "Invert";
			this.lblOutputInvert.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cmbPinOutput1
			// 
			this.cmbPinOutput1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPinOutput1.FormattingEnabled = true;
			this.cmbPinOutput1.Location = new System.Drawing.Point(23, 15);
			this.cmbPinOutput1.Name = "cmbPinOutput1";
			this.cmbPinOutput1.Size = new System.Drawing.Size(94, 20);
			this.cmbPinOutput1.TabIndex = 4;
			// 
			// cmbPinOutput2
			// 
			this.cmbPinOutput2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPinOutput2.FormattingEnabled = true;
			this.cmbPinOutput2.Location = new System.Drawing.Point(23, 43);
			this.cmbPinOutput2.Name = "cmbPinOutput2";
			this.cmbPinOutput2.Size = new System.Drawing.Size(94, 20);
			this.cmbPinOutput2.TabIndex = 8;
			// 
			// cmbPinOutput3
			// 
			this.cmbPinOutput3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPinOutput3.FormattingEnabled = true;
			this.cmbPinOutput3.Location = new System.Drawing.Point(23, 71);
			this.cmbPinOutput3.Name = "cmbPinOutput3";
			this.cmbPinOutput3.Size = new System.Drawing.Size(94, 20);
			this.cmbPinOutput3.TabIndex = 12;
			// 
			// cmbPinOutput4
			// 
			this.cmbPinOutput4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPinOutput4.FormattingEnabled = true;
			this.cmbPinOutput4.Location = new System.Drawing.Point(23, 99);
			this.cmbPinOutput4.Name = "cmbPinOutput4";
			this.cmbPinOutput4.Size = new System.Drawing.Size(94, 20);
			this.cmbPinOutput4.TabIndex = 16;
			// 
			// cmbPinOutput5
			// 
			this.cmbPinOutput5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPinOutput5.FormattingEnabled = true;
			this.cmbPinOutput5.Location = new System.Drawing.Point(23, 127);
			this.cmbPinOutput5.Name = "cmbPinOutput5";
			this.cmbPinOutput5.Size = new System.Drawing.Size(94, 20);
			this.cmbPinOutput5.TabIndex = 20;
			// 
			// cmbPinOutput6
			// 
			this.cmbPinOutput6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPinOutput6.FormattingEnabled = true;
			this.cmbPinOutput6.Location = new System.Drawing.Point(23, 155);
			this.cmbPinOutput6.Name = "cmbPinOutput6";
			this.cmbPinOutput6.Size = new System.Drawing.Size(94, 20);
			this.cmbPinOutput6.TabIndex = 24;
			// 
			// cmbPinOutput7
			// 
			this.cmbPinOutput7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPinOutput7.FormattingEnabled = true;
			this.cmbPinOutput7.Location = new System.Drawing.Point(23, 183);
			this.cmbPinOutput7.Name = "cmbPinOutput7";
			this.cmbPinOutput7.Size = new System.Drawing.Size(94, 20);
			this.cmbPinOutput7.TabIndex = 28;
			// 
			// cmbPinOutput8
			// 
			this.cmbPinOutput8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPinOutput8.FormattingEnabled = true;
			this.cmbPinOutput8.Location = new System.Drawing.Point(23, 211);
			this.cmbPinOutput8.Name = "cmbPinOutput8";
			this.cmbPinOutput8.Size = new System.Drawing.Size(94, 20);
			this.cmbPinOutput8.TabIndex = 32;
			// 
			// cmbPinOutput9
			// 
			this.cmbPinOutput9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPinOutput9.FormattingEnabled = true;
			this.cmbPinOutput9.Location = new System.Drawing.Point(23, 239);
			this.cmbPinOutput9.Name = "cmbPinOutput9";
			this.cmbPinOutput9.Size = new System.Drawing.Size(94, 20);
			this.cmbPinOutput9.TabIndex = 36;
			// 
			// txtParameterOutput1
			// 
			this.txtParameterOutput1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtParameterOutput1.Location = new System.Drawing.Point(123, 16);
			this.txtParameterOutput1.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtParameterOutput1.Name = "txtParameterOutput1";
			this.txtParameterOutput1.Size = new System.Drawing.Size(139, 19);
			this.txtParameterOutput1.TabIndex = 5;
			// 
			// txtParameterOutput2
			// 
			this.txtParameterOutput2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtParameterOutput2.Location = new System.Drawing.Point(123, 44);
			this.txtParameterOutput2.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtParameterOutput2.Name = "txtParameterOutput2";
			this.txtParameterOutput2.Size = new System.Drawing.Size(139, 19);
			this.txtParameterOutput2.TabIndex = 9;
			// 
			// txtParameterOutput3
			// 
			this.txtParameterOutput3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtParameterOutput3.Location = new System.Drawing.Point(123, 72);
			this.txtParameterOutput3.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtParameterOutput3.Name = "txtParameterOutput3";
			this.txtParameterOutput3.Size = new System.Drawing.Size(139, 19);
			this.txtParameterOutput3.TabIndex = 13;
			// 
			// txtParameterOutput4
			// 
			this.txtParameterOutput4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtParameterOutput4.Location = new System.Drawing.Point(123, 100);
			this.txtParameterOutput4.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtParameterOutput4.Name = "txtParameterOutput4";
			this.txtParameterOutput4.Size = new System.Drawing.Size(139, 19);
			this.txtParameterOutput4.TabIndex = 17;
			// 
			// txtParameterOutput5
			// 
			this.txtParameterOutput5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtParameterOutput5.Location = new System.Drawing.Point(123, 128);
			this.txtParameterOutput5.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtParameterOutput5.Name = "txtParameterOutput5";
			this.txtParameterOutput5.Size = new System.Drawing.Size(139, 19);
			this.txtParameterOutput5.TabIndex = 21;
			// 
			// txtParameterOutput6
			// 
			this.txtParameterOutput6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtParameterOutput6.Location = new System.Drawing.Point(123, 156);
			this.txtParameterOutput6.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtParameterOutput6.Name = "txtParameterOutput6";
			this.txtParameterOutput6.Size = new System.Drawing.Size(139, 19);
			this.txtParameterOutput6.TabIndex = 25;
			// 
			// txtParameterOutput7
			// 
			this.txtParameterOutput7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtParameterOutput7.Location = new System.Drawing.Point(123, 184);
			this.txtParameterOutput7.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtParameterOutput7.Name = "txtParameterOutput7";
			this.txtParameterOutput7.Size = new System.Drawing.Size(139, 19);
			this.txtParameterOutput7.TabIndex = 29;
			// 
			// txtParameterOutput8
			// 
			this.txtParameterOutput8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtParameterOutput8.Location = new System.Drawing.Point(123, 212);
			this.txtParameterOutput8.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtParameterOutput8.Name = "txtParameterOutput8";
			this.txtParameterOutput8.Size = new System.Drawing.Size(139, 19);
			this.txtParameterOutput8.TabIndex = 33;
			// 
			// txtParameterOutput9
			// 
			this.txtParameterOutput9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtParameterOutput9.Location = new System.Drawing.Point(123, 240);
			this.txtParameterOutput9.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtParameterOutput9.Name = "txtParameterOutput9";
			this.txtParameterOutput9.Size = new System.Drawing.Size(139, 19);
			this.txtParameterOutput9.TabIndex = 37;
			// 
			// cmbPinOutput10
			// 
			this.cmbPinOutput10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPinOutput10.FormattingEnabled = true;
			this.cmbPinOutput10.Location = new System.Drawing.Point(23, 267);
			this.cmbPinOutput10.Name = "cmbPinOutput10";
			this.cmbPinOutput10.Size = new System.Drawing.Size(94, 20);
			this.cmbPinOutput10.TabIndex = 40;
			// 
			// txtValueOutput1
			// 
			this.txtValueOutput1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtValueOutput1.Location = new System.Drawing.Point(283, 16);
			this.txtValueOutput1.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtValueOutput1.Name = "txtValueOutput1";
			this.txtValueOutput1.Size = new System.Drawing.Size(89, 19);
			this.txtValueOutput1.TabIndex = 6;
			// 
			// txtValueOutput2
			// 
			this.txtValueOutput2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtValueOutput2.Location = new System.Drawing.Point(283, 44);
			this.txtValueOutput2.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtValueOutput2.Name = "txtValueOutput2";
			this.txtValueOutput2.Size = new System.Drawing.Size(89, 19);
			this.txtValueOutput2.TabIndex = 10;
			// 
			// txtValueOutput3
			// 
			this.txtValueOutput3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtValueOutput3.Location = new System.Drawing.Point(283, 72);
			this.txtValueOutput3.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtValueOutput3.Name = "txtValueOutput3";
			this.txtValueOutput3.Size = new System.Drawing.Size(89, 19);
			this.txtValueOutput3.TabIndex = 14;
			// 
			// txtValueOutput4
			// 
			this.txtValueOutput4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtValueOutput4.Location = new System.Drawing.Point(283, 100);
			this.txtValueOutput4.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtValueOutput4.Name = "txtValueOutput4";
			this.txtValueOutput4.Size = new System.Drawing.Size(89, 19);
			this.txtValueOutput4.TabIndex = 18;
			// 
			// txtValueOutput5
			// 
			this.txtValueOutput5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtValueOutput5.Location = new System.Drawing.Point(283, 128);
			this.txtValueOutput5.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtValueOutput5.Name = "txtValueOutput5";
			this.txtValueOutput5.Size = new System.Drawing.Size(89, 19);
			this.txtValueOutput5.TabIndex = 22;
			// 
			// txtValueOutput6
			// 
			this.txtValueOutput6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtValueOutput6.Location = new System.Drawing.Point(283, 156);
			this.txtValueOutput6.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtValueOutput6.Name = "txtValueOutput6";
			this.txtValueOutput6.Size = new System.Drawing.Size(89, 19);
			this.txtValueOutput6.TabIndex = 26;
			// 
			// txtValueOutput7
			// 
			this.txtValueOutput7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtValueOutput7.Location = new System.Drawing.Point(283, 184);
			this.txtValueOutput7.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtValueOutput7.Name = "txtValueOutput7";
			this.txtValueOutput7.Size = new System.Drawing.Size(89, 19);
			this.txtValueOutput7.TabIndex = 30;
			// 
			// txtValueOutput8
			// 
			this.txtValueOutput8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtValueOutput8.Location = new System.Drawing.Point(283, 212);
			this.txtValueOutput8.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtValueOutput8.Name = "txtValueOutput8";
			this.txtValueOutput8.Size = new System.Drawing.Size(89, 19);
			this.txtValueOutput8.TabIndex = 34;
			// 
			// txtValueOutput9
			// 
			this.txtValueOutput9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtValueOutput9.Location = new System.Drawing.Point(283, 240);
			this.txtValueOutput9.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtValueOutput9.Name = "txtValueOutput9";
			this.txtValueOutput9.Size = new System.Drawing.Size(89, 19);
			this.txtValueOutput9.TabIndex = 38;
			// 
			// txtParameterOutput10
			// 
			this.txtParameterOutput10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtParameterOutput10.Location = new System.Drawing.Point(123, 268);
			this.txtParameterOutput10.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtParameterOutput10.Name = "txtParameterOutput10";
			this.txtParameterOutput10.Size = new System.Drawing.Size(139, 19);
			this.txtParameterOutput10.TabIndex = 41;
			// 
			// txtValueOutput10
			// 
			this.txtValueOutput10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtValueOutput10.Location = new System.Drawing.Point(283, 268);
			this.txtValueOutput10.Margin = new System.Windows.Forms.Padding(3, 3, 18, 3);
			this.txtValueOutput10.Name = "txtValueOutput10";
			this.txtValueOutput10.Size = new System.Drawing.Size(89, 19);
			this.txtValueOutput10.TabIndex = 42;
			// 
			// checkBox1
			// 
			this.checkBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox1.AutoSize = true;
			this.checkBox1.CheckedText = "INV";
			this.checkBox1.Location = new System.Drawing.Point(393, 15);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(42, 22);
			this.checkBox1.TabIndex = 7;
			this.checkBox1.Text = "NORM";
			this.checkBox1.UncheckedText = "NORM";
			// 
			// checkBox2
			// 
			this.checkBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox2.AutoSize = true;
			this.checkBox2.CheckedText = "INV";
			this.checkBox2.Location = new System.Drawing.Point(393, 43);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new System.Drawing.Size(42, 22);
			this.checkBox2.TabIndex = 11;
			this.checkBox2.Text = "NORM";
			this.checkBox2.UncheckedText = "NORM";
			// 
			// checkBox3
			// 
			this.checkBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox3.AutoSize = true;
			this.checkBox3.CheckedText = "INV";
			this.checkBox3.Location = new System.Drawing.Point(393, 71);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = new System.Drawing.Size(42, 22);
			this.checkBox3.TabIndex = 15;
			this.checkBox3.Text = "NORM";
			this.checkBox3.UncheckedText = "NORM";
			// 
			// checkBox4
			// 
			this.checkBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox4.AutoSize = true;
			this.checkBox4.CheckedText = "INV";
			this.checkBox4.Location = new System.Drawing.Point(393, 99);
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.Size = new System.Drawing.Size(42, 22);
			this.checkBox4.TabIndex = 19;
			this.checkBox4.Text = "NORM";
			this.checkBox4.UncheckedText = "NORM";
			// 
			// checkBox5
			// 
			this.checkBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox5.AutoSize = true;
			this.checkBox5.CheckedText = "INV";
			this.checkBox5.Location = new System.Drawing.Point(393, 127);
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.Size = new System.Drawing.Size(42, 22);
			this.checkBox5.TabIndex = 23;
			this.checkBox5.Text = "NORM";
			this.checkBox5.UncheckedText = "NORM";
			// 
			// checkBox6
			// 
			this.checkBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox6.AutoSize = true;
			this.checkBox6.CheckedText = "INV";
			this.checkBox6.Location = new System.Drawing.Point(393, 155);
			this.checkBox6.Name = "checkBox6";
			this.checkBox6.Size = new System.Drawing.Size(42, 22);
			this.checkBox6.TabIndex = 27;
			this.checkBox6.Text = "NORM";
			this.checkBox6.UncheckedText = "NORM";
			// 
			// checkBox7
			// 
			this.checkBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox7.AutoSize = true;
			this.checkBox7.CheckedText = "INV";
			this.checkBox7.Location = new System.Drawing.Point(393, 183);
			this.checkBox7.Name = "checkBox7";
			this.checkBox7.Size = new System.Drawing.Size(42, 22);
			this.checkBox7.TabIndex = 31;
			this.checkBox7.Text = "NORM";
			this.checkBox7.UncheckedText = "NORM";
			// 
			// checkBox8
			// 
			this.checkBox8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox8.AutoSize = true;
			this.checkBox8.CheckedText = "INV";
			this.checkBox8.Location = new System.Drawing.Point(393, 211);
			this.checkBox8.Name = "checkBox8";
			this.checkBox8.Size = new System.Drawing.Size(42, 22);
			this.checkBox8.TabIndex = 35;
			this.checkBox8.Text = "NORM";
			this.checkBox8.UncheckedText = "NORM";
			// 
			// checkBox9
			// 
			this.checkBox9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox9.AutoSize = true;
			this.checkBox9.CheckedText = "INV";
			this.checkBox9.Location = new System.Drawing.Point(393, 239);
			this.checkBox9.Name = "checkBox9";
			this.checkBox9.Size = new System.Drawing.Size(42, 22);
			this.checkBox9.TabIndex = 39;
			this.checkBox9.Text = "NORM";
			this.checkBox9.UncheckedText = "NORM";
			// 
			// checkBox10
			// 
			this.checkBox10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.checkBox10.AutoSize = true;
			this.checkBox10.CheckedText = "INV";
			this.checkBox10.Location = new System.Drawing.Point(393, 267);
			this.checkBox10.Name = "checkBox10";
			this.checkBox10.Size = new System.Drawing.Size(42, 22);
			this.checkBox10.TabIndex = 43;
			this.checkBox10.Text = "NORM";
			this.checkBox10.UncheckedText = "NORM";
			//---
			lblOutputId1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			lblOutputId1.AutoSize = true;
			lblOutputId1.Location = new System.Drawing.Point(3, 20);
			lblOutputId1.Name = "lblOutputId1";
			lblOutputId1.Size = new System.Drawing.Size(14, 12);
			lblOutputId1.TabIndex = 44;
			lblOutputId1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblOutputId2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));

			lblOutputId2.AutoSize = true;
			lblOutputId2.Location = new System.Drawing.Point(3, 48);
			lblOutputId2.Name = "lblOutputId2";
			lblOutputId2.Size = new System.Drawing.Size(14, 12);
			lblOutputId2.TabIndex = 45;
			lblOutputId2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblOutputId3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));

			lblOutputId3.AutoSize = true;
			lblOutputId3.Location = new System.Drawing.Point(3, 76);
			lblOutputId3.Name = "lblOutputId3";
			lblOutputId3.Size = new System.Drawing.Size(14, 12);
			lblOutputId3.TabIndex = 46;
			lblOutputId3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblOutputId4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));

			lblOutputId4.AutoSize = true;
			lblOutputId4.Location = new System.Drawing.Point(3, 104);
			lblOutputId4.Name = "lblOutputId4";
			lblOutputId4.Size = new System.Drawing.Size(14, 12);
			lblOutputId4.TabIndex = 47;
			lblOutputId4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblOutputId5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));

			lblOutputId5.AutoSize = true;
			lblOutputId5.Location = new System.Drawing.Point(3, 132);
			lblOutputId5.Name = "lblOutputId5";
			lblOutputId5.Size = new System.Drawing.Size(14, 12);
			lblOutputId5.TabIndex = 48;
			lblOutputId5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblOutputId6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));

			lblOutputId6.AutoSize = true;
			lblOutputId6.Location = new System.Drawing.Point(3, 160);
			lblOutputId6.Name = "lblOutputId6";
			lblOutputId6.Size = new System.Drawing.Size(14, 12);
			lblOutputId6.TabIndex = 49;
			lblOutputId6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblOutputId7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));

			lblOutputId7.AutoSize = true;
			lblOutputId7.Location = new System.Drawing.Point(3, 188);
			lblOutputId7.Name = "lblOutputId7";
			lblOutputId7.Size = new System.Drawing.Size(14, 12);
			lblOutputId7.TabIndex = 50;
			lblOutputId7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblOutputId8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));

			lblOutputId8.AutoSize = true;
			lblOutputId8.Location = new System.Drawing.Point(3, 216);
			lblOutputId8.Name = "lblOutputId8";
			lblOutputId8.Size = new System.Drawing.Size(14, 12);
			lblOutputId8.TabIndex = 51;
			lblOutputId8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblOutputId9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));

			lblOutputId9.AutoSize = true;
			lblOutputId9.Location = new System.Drawing.Point(3, 244);
			lblOutputId9.Name = "lblOutputId9";
			lblOutputId9.Size = new System.Drawing.Size(14, 12);
			lblOutputId9.TabIndex = 52;
			lblOutputId9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lblOutputId10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));

			lblOutputId10.AutoSize = true;
			lblOutputId10.Location = new System.Drawing.Point(3, 272);
			lblOutputId10.Name = "lblOutputId10";
			lblOutputId10.Size = new System.Drawing.Size(14, 12);
			lblOutputId10.TabIndex = 53;
			lblOutputId10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//---
			grpOutput.AutoSize = true;
			grpOutput.Controls.Add(this.tblOutput);
			grpOutput.ForeColor = System.Drawing.Color.White;
			grpOutput.Location = new System.Drawing.Point(411, 3);
			grpOutput.Name = "grpOutput";
			grpOutput.Size = new System.Drawing.Size(450, 325);
			grpOutput.TabIndex = 1;
			grpOutput.TabStop = false;
			grpOutput.Text = "Output";
			// tblInput
			// 
			this.tblInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
			this.tblInput.AutoSize = true;
			this.tblInput.ColumnCount = 4;
			this.tblInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tblInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.tblInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
			this.tblInput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
			this.tblInput.Controls.Add(this.cmbPinInput1, 1, 1);
			this.tblInput.Controls.Add(this.txtParamterInput1, 2, 1);
			this.tblInput.Controls.Add(this.textBox2, 3, 1);
			this.tblInput.Controls.Add(this.cmbPinInput2, 1, 2);
			this.tblInput.Controls.Add(lblInputPin, 1, 0);
			this.tblInput.Controls.Add(lblParameterInput, 2, 0);
			this.tblInput.Controls.Add(lblValueInput, 3, 0);
			this.tblInput.Controls.Add(this.cmbPinInput3, 1, 3);
			this.tblInput.Controls.Add(this.cmbPinInput4, 1, 4);
			this.tblInput.Controls.Add(this.cmbPinInput5, 1, 5);
			this.tblInput.Controls.Add(this.cmbPinInput6, 1, 6);
			this.tblInput.Controls.Add(this.cmbPinInput7, 1, 7);
			this.tblInput.Controls.Add(this.cmbPinInput8, 1, 8);
			this.tblInput.Controls.Add(this.cmbPinInput9, 1, 9);
			this.tblInput.Controls.Add(this.txtParamterInput2, 2, 2);
			this.tblInput.Controls.Add(this.textBox4, 3, 2);
			this.tblInput.Controls.Add(this.txtParamterInput3, 2, 3);
			this.tblInput.Controls.Add(this.textBox6, 3, 3);
			this.tblInput.Controls.Add(this.txtParamterInput4, 2, 4);
			this.tblInput.Controls.Add(this.textBox8, 3, 4);
			this.tblInput.Controls.Add(this.txtParamterInput5, 2, 5);
			this.tblInput.Controls.Add(this.textBox10, 3, 5);
			this.tblInput.Controls.Add(this.txtParamterInput6, 2, 6);
			this.tblInput.Controls.Add(this.textBox12, 3, 6);
			this.tblInput.Controls.Add(this.txtParamterInput7, 2, 7);
			this.tblInput.Controls.Add(this.textBox14, 3, 7);
			this.tblInput.Controls.Add(this.txtParamterInput8, 2, 8);
			this.tblInput.Controls.Add(this.textBox16, 3, 8);
			this.tblInput.Controls.Add(this.txtParamterInput9, 2, 9);
			this.tblInput.Controls.Add(this.textBox18, 3, 9);
			this.tblInput.Controls.Add(this.cmbPinInput10, 1, PortMax);
			this.tblInput.Controls.Add(this.textBox20, 3, PortMax);
			this.tblInput.Controls.Add(this.txtParamterInput10, 2, PortMax);
			this.tblInput.Controls.Add(lblInputId1, 0, 1);
			this.tblInput.Controls.Add(lblInputId2, 0, 2);
			this.tblInput.Controls.Add(lblInputId3, 0, 3);
			this.tblInput.Controls.Add(lblInputId4, 0, 4);
			this.tblInput.Controls.Add(lblInputId5, 0, 5);
			this.tblInput.Controls.Add(lblInputId6, 0, 6);
			this.tblInput.Controls.Add(lblInputId7, 0, 7);
			this.tblInput.Controls.Add(lblInputId8, 0, 8);
			this.tblInput.Controls.Add(lblInputId9, 0, 9);
			this.tblInput.Controls.Add(lblInputId10, 0, PortMax);
			this.tblInput.Location = new System.Drawing.Point(6, 15);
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
			this.tblInput.Size = new System.Drawing.Size(390, 292);
			this.tblInput.TabIndex = 0;
			// 
			// tblOutput
			// 
			this.tblOutput.AutoSize = true;
			this.tblOutput.ColumnCount = 5;
			this.tblOutput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tblOutput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.tblOutput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
			this.tblOutput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
			this.tblOutput.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 48F));
			this.tblOutput.Controls.Add(lblOutputPin, 1, 0);
			this.tblOutput.Controls.Add(lblParameterOutput, 2, 0);
			this.tblOutput.Controls.Add(lblValueOutput, 3, 0);
			this.tblOutput.Controls.Add(this.lblOutputInvert, 4, 0);
			this.tblOutput.Controls.Add(this.cmbPinOutput1, 1, 1);
			this.tblOutput.Controls.Add(this.cmbPinOutput2, 1, 2);
			this.tblOutput.Controls.Add(this.cmbPinOutput3, 1, 3);
			this.tblOutput.Controls.Add(this.cmbPinOutput4, 1, 4);
			this.tblOutput.Controls.Add(this.cmbPinOutput5, 1, 5);
			this.tblOutput.Controls.Add(this.cmbPinOutput6, 1, 6);
			this.tblOutput.Controls.Add(this.cmbPinOutput7, 1, 7);
			this.tblOutput.Controls.Add(this.cmbPinOutput8, 1, 8);
			this.tblOutput.Controls.Add(this.cmbPinOutput9, 1, 9);
			this.tblOutput.Controls.Add(this.txtParameterOutput1, 2, 1);
			this.tblOutput.Controls.Add(this.txtParameterOutput2, 2, 2);
			this.tblOutput.Controls.Add(this.txtParameterOutput3, 2, 3);
			this.tblOutput.Controls.Add(this.txtParameterOutput4, 2, 4);
			this.tblOutput.Controls.Add(this.txtParameterOutput5, 2, 5);
			this.tblOutput.Controls.Add(this.txtParameterOutput6, 2, 6);
			this.tblOutput.Controls.Add(this.txtParameterOutput7, 2, 7);
			this.tblOutput.Controls.Add(this.txtParameterOutput8, 2, 8);
			this.tblOutput.Controls.Add(this.txtParameterOutput9, 2, 9);
			this.tblOutput.Controls.Add(this.cmbPinOutput10, 1, PortMax);
			this.tblOutput.Controls.Add(this.txtValueOutput1, 3, 1);
			this.tblOutput.Controls.Add(this.txtValueOutput2, 3, 2);
			this.tblOutput.Controls.Add(this.txtValueOutput3, 3, 3);
			this.tblOutput.Controls.Add(this.txtValueOutput4, 3, 4);
			this.tblOutput.Controls.Add(this.txtValueOutput5, 3, 5);
			this.tblOutput.Controls.Add(this.txtValueOutput6, 3, 6);
			this.tblOutput.Controls.Add(this.txtValueOutput7, 3, 7);
			this.tblOutput.Controls.Add(this.txtValueOutput8, 3, 8);
			this.tblOutput.Controls.Add(this.txtValueOutput9, 3, 9);
			this.tblOutput.Controls.Add(this.txtParameterOutput10, 2, PortMax);
			this.tblOutput.Controls.Add(this.txtValueOutput10, 3, PortMax);
			this.tblOutput.Controls.Add(this.checkBox1, 4, 1);
			this.tblOutput.Controls.Add(this.checkBox2, 4, 2);
			this.tblOutput.Controls.Add(this.checkBox3, 4, 3);
			this.tblOutput.Controls.Add(this.checkBox4, 4, 4);
			this.tblOutput.Controls.Add(this.checkBox5, 4, 5);
			this.tblOutput.Controls.Add(this.checkBox6, 4, 6);
			this.tblOutput.Controls.Add(this.checkBox7, 4, 7);
			this.tblOutput.Controls.Add(this.checkBox8, 4, 8);
			this.tblOutput.Controls.Add(this.checkBox9, 4, 9);
			this.tblOutput.Controls.Add(this.checkBox10, 4, PortMax);
			this.tblOutput.Controls.Add(lblOutputId1, 0, 1);
			this.tblOutput.Controls.Add(lblOutputId2, 0, 2);
			this.tblOutput.Controls.Add(lblOutputId3, 0, 3);
			this.tblOutput.Controls.Add(lblOutputId4, 0, 4);
			this.tblOutput.Controls.Add(lblOutputId5, 0, 5);
			this.tblOutput.Controls.Add(lblOutputId6, 0, 6);
			this.tblOutput.Controls.Add(lblOutputId7, 0, 7);
			this.tblOutput.Controls.Add(lblOutputId8, 0, 8);
			this.tblOutput.Controls.Add(lblOutputId9, 0, 9);
			this.tblOutput.Controls.Add(lblOutputId10, 0, PortMax);
			this.tblOutput.Location = new System.Drawing.Point(6, 15);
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
			this.tblOutput.Size = new System.Drawing.Size(438, 292);
			this.tblOutput.TabIndex = 0;
			// 
			// tableLayoutPanel1
			// 

			this.tableLayoutPanel1.AutoSize = true;
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(grpInput, 0, 0);
			this.tableLayoutPanel1.Controls.Add(grpOutput, 1, 0);
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 1;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(864, 331);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// errorProvider
			// 
			this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errorProvider.ContainerControl = this;
			// 
			// GpioExtendSubPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.tableLayoutPanel1);
			this.Name = "GpioExtendSubPanel";
			this.Size = new System.Drawing.Size(867, 334);
			grpInput.ResumeLayout( false );
			grpInput.PerformLayout();
			this.tblInput.ResumeLayout( false );
			this.tblInput.PerformLayout();
			grpOutput.ResumeLayout( false );
			grpOutput.PerformLayout();
			this.tblOutput.ResumeLayout( false );
			this.tblOutput.PerformLayout();
			this.tableLayoutPanel1.ResumeLayout( false );
			this.tableLayoutPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout( false );
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.ErrorProvider errorProvider;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.TableLayoutPanel tblInput;
		private System.Windows.Forms.ComboBox cmbPinInput1;
		private System.Windows.Forms.TextBox txtParamterInput1;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.ComboBox cmbPinInput2;
		private System.Windows.Forms.ComboBox cmbPinInput3;
		private System.Windows.Forms.ComboBox cmbPinInput4;
		private System.Windows.Forms.ComboBox cmbPinInput5;
		private System.Windows.Forms.ComboBox cmbPinInput6;
		private System.Windows.Forms.ComboBox cmbPinInput7;
		private System.Windows.Forms.ComboBox cmbPinInput8;
		private System.Windows.Forms.ComboBox cmbPinInput9;
		private System.Windows.Forms.TextBox txtParamterInput2;
		private System.Windows.Forms.TextBox textBox4;
		private System.Windows.Forms.TextBox txtParamterInput3;
		private System.Windows.Forms.TextBox textBox6;
		private System.Windows.Forms.TextBox txtParamterInput4;
		private System.Windows.Forms.TextBox textBox8;
		private System.Windows.Forms.TextBox txtParamterInput5;
		private System.Windows.Forms.TextBox textBox10;
		private System.Windows.Forms.TextBox txtParamterInput6;
		private System.Windows.Forms.TextBox textBox12;
		private System.Windows.Forms.TextBox txtParamterInput7;
		private System.Windows.Forms.TextBox textBox14;
		private System.Windows.Forms.TextBox txtParamterInput8;
		private System.Windows.Forms.TextBox textBox16;
		private System.Windows.Forms.TextBox txtParamterInput9;
		private System.Windows.Forms.TextBox textBox18;
		private System.Windows.Forms.ComboBox cmbPinInput10;
		private System.Windows.Forms.TextBox textBox20;
		private System.Windows.Forms.TextBox txtParamterInput10;
		private System.Windows.Forms.TableLayoutPanel tblOutput;
		private System.Windows.Forms.Label lblOutputInvert;
		private System.Windows.Forms.ComboBox cmbPinOutput1;
		private System.Windows.Forms.ComboBox cmbPinOutput2;
		private System.Windows.Forms.ComboBox cmbPinOutput3;
		private System.Windows.Forms.ComboBox cmbPinOutput4;
		private System.Windows.Forms.ComboBox cmbPinOutput5;
		private System.Windows.Forms.ComboBox cmbPinOutput6;
		private System.Windows.Forms.ComboBox cmbPinOutput7;
		private System.Windows.Forms.ComboBox cmbPinOutput8;
		private System.Windows.Forms.ComboBox cmbPinOutput9;
		private System.Windows.Forms.TextBox txtParameterOutput1;
		private System.Windows.Forms.TextBox txtParameterOutput2;
		private System.Windows.Forms.TextBox txtParameterOutput3;
		private System.Windows.Forms.TextBox txtParameterOutput4;
		private System.Windows.Forms.TextBox txtParameterOutput5;
		private System.Windows.Forms.TextBox txtParameterOutput6;
		private System.Windows.Forms.TextBox txtParameterOutput7;
		private System.Windows.Forms.TextBox txtParameterOutput8;
		private System.Windows.Forms.TextBox txtParameterOutput9;
		private System.Windows.Forms.ComboBox cmbPinOutput10;
		private System.Windows.Forms.TextBox txtValueOutput1;
		private System.Windows.Forms.TextBox txtValueOutput2;
		private System.Windows.Forms.TextBox txtValueOutput3;
		private System.Windows.Forms.TextBox txtValueOutput4;
		private System.Windows.Forms.TextBox txtValueOutput5;
		private System.Windows.Forms.TextBox txtValueOutput6;
		private System.Windows.Forms.TextBox txtValueOutput7;
		private System.Windows.Forms.TextBox txtValueOutput8;
		private System.Windows.Forms.TextBox txtValueOutput9;
		private System.Windows.Forms.TextBox txtParameterOutput10;
		private System.Windows.Forms.TextBox txtValueOutput10;
		private CustomCheckBox checkBox1;
		private CustomCheckBox checkBox2;
		private CustomCheckBox checkBox3;
		private CustomCheckBox checkBox4;
		private CustomCheckBox checkBox5;
		private CustomCheckBox checkBox6;
		private CustomCheckBox checkBox7;
		private CustomCheckBox checkBox8;
		private CustomCheckBox checkBox9;
		private CustomCheckBox checkBox10;
	}
}
