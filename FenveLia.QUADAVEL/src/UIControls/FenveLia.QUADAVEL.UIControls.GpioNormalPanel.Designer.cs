namespace FenveLia.QUADAVEL.UIControls
{
	partial class GpioNormalPanel
	{
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false です。</param>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナで生成されたコード

		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.tblSlot = new System.Windows.Forms.TableLayoutPanel();
			this.tblMaster = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.rbSlotA = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
			this.rbSlotB = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
			this.rbSlotC = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
			this.rbSlotD = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
			this.gpioNormalSubPanel1 = new FenveLia.QUADAVEL.UIControls.GpioNormalSubPanel();
			this.gpioNormalSubPanel2 = new FenveLia.QUADAVEL.UIControls.GpioNormalSubPanel();
			this.gpioNormalSubPanel3 = new FenveLia.QUADAVEL.UIControls.GpioNormalSubPanel();
			this.gpioNormalSubPanel4 = new FenveLia.QUADAVEL.UIControls.GpioNormalSubPanel();
			System.Windows.Forms.GroupBox grpSlot = new System.Windows.Forms.GroupBox();
			System.Windows.Forms.Panel pntSetting = new System.Windows.Forms.Panel();
			System.Windows.Forms.Button btnApply = new System.Windows.Forms.Button();
			System.Windows.Forms.Button btnCancel = new System.Windows.Forms.Button();
			grpSlot.SuspendLayout();
			this.tblSlot.SuspendLayout();
			pntSetting.SuspendLayout();
			this.tblMaster.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpSlot
			// 
			grpSlot.AutoSize = true;
			grpSlot.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			grpSlot.Controls.Add( this.tblSlot );
			grpSlot.ForeColor = System.Drawing.Color.White;
			grpSlot.Location = new System.Drawing.Point( 3, 3 );
			grpSlot.Name = "grpSlot";
			grpSlot.Size = new System.Drawing.Size( 232, 66 );
			grpSlot.TabIndex = 0;
			grpSlot.TabStop = false;
			grpSlot.Text = "GPI Option Slot";
			// 
			// tblSlot
			// 
			this.tblSlot.AutoSize = true;
			this.tblSlot.ColumnCount = 4;
			this.tblSlot.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 25F ) );
			this.tblSlot.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 25F ) );
			this.tblSlot.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 25F ) );
			this.tblSlot.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 25F ) );
			this.tblSlot.Controls.Add( this.rbSlotA, 0, 0 );
			this.tblSlot.Controls.Add( this.rbSlotB, 1, 0 );
			this.tblSlot.Controls.Add( this.rbSlotC, 2, 0 );
			this.tblSlot.Controls.Add( this.rbSlotD, 3, 0 );
			this.tblSlot.Location = new System.Drawing.Point( 6, 18 );
			this.tblSlot.Name = "tblSlot";
			this.tblSlot.RowCount = 1;
			this.tblSlot.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Percent, 100F ) );
			this.tblSlot.Size = new System.Drawing.Size( 220, 30 );
			this.tblSlot.TabIndex = 0;
			// 
			// pntSetting
			// 
			pntSetting.AutoSize = true;
			pntSetting.Controls.Add( this.gpioNormalSubPanel1 );
			pntSetting.Controls.Add( this.gpioNormalSubPanel2 );
			pntSetting.Controls.Add( this.gpioNormalSubPanel3 );
			pntSetting.Controls.Add( this.gpioNormalSubPanel4 );
			pntSetting.Location = new System.Drawing.Point( 0, 72 );
			pntSetting.Margin = new System.Windows.Forms.Padding( 0 );
			pntSetting.Name = "pntSetting";
			pntSetting.Size = new System.Drawing.Size( 901, 343 );
			pntSetting.TabIndex = 1;
			// 
			// tblMaster
			// 
			this.tblMaster.AutoSize = true;
			this.tblMaster.ColumnCount = 1;
			this.tblMaster.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle() );
			this.tblMaster.Controls.Add( grpSlot, 0, 0 );
			this.tblMaster.Controls.Add( pntSetting, 0, 1 );
			this.tblMaster.Controls.Add( this.tableLayoutPanel1, 0, 2 );
			this.tblMaster.Location = new System.Drawing.Point( 0, 0 );
			this.tblMaster.Name = "tblMaster";
			this.tblMaster.RowCount = 3;
			this.tblMaster.RowStyles.Add( new System.Windows.Forms.RowStyle() );
			this.tblMaster.RowStyles.Add( new System.Windows.Forms.RowStyle() );
			this.tblMaster.RowStyles.Add( new System.Windows.Forms.RowStyle() );
			this.tblMaster.Size = new System.Drawing.Size( 901, 450 );
			this.tblMaster.TabIndex = 0;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.tableLayoutPanel1.AutoSize = true;
			this.tableLayoutPanel1.ColumnCount = 3;
			this.tableLayoutPanel1.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 50F ) );
			this.tableLayoutPanel1.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Absolute, 20F ) );
			this.tableLayoutPanel1.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 50F ) );
			this.tableLayoutPanel1.Controls.Add( btnApply, 0, 0 );
			this.tableLayoutPanel1.Controls.Add( btnCancel, 2, 0 );
			this.tableLayoutPanel1.Location = new System.Drawing.Point( 359, 418 );
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 1;
			this.tableLayoutPanel1.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Percent, 100F ) );
			this.tableLayoutPanel1.Size = new System.Drawing.Size( 182, 29 );
			this.tableLayoutPanel1.TabIndex = 2;
			// 
			// btnApply
			// 
			btnApply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnApply.Location = new System.Drawing.Point( 3, 3 );
			btnApply.Name = "btnApply";
			btnApply.Size = new System.Drawing.Size( 75, 23 );
			btnApply.TabIndex = 0;
			btnApply.Text = "Apply";
			btnApply.UseVisualStyleBackColor = true;
			btnApply.Click += new System.EventHandler( this.ApplyButtonClick );
			// 
			// btnCancel
			// 
			btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnCancel.Location = new System.Drawing.Point( 104, 3 );
			btnCancel.Name = "btnCancel";
			btnCancel.Size = new System.Drawing.Size( 75, 23 );
			btnCancel.TabIndex = 1;
			btnCancel.Text = "Cancel";
			btnCancel.UseVisualStyleBackColor = true;
			btnCancel.Click += new System.EventHandler( this.CancelButtonClick );
			// 
			// rbSlotA
			// 
			this.rbSlotA.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.rbSlotA.AutoSize = true;
			this.rbSlotA.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(234)))) );
			this.rbSlotA.Location = new System.Drawing.Point( 3, 3 );
			this.rbSlotA.Name = "rbSlotA";
			this.rbSlotA.Size = new System.Drawing.Size( 49, 24 );
			this.rbSlotA.TabIndex = 0;
			this.rbSlotA.TabStop = true;
			this.rbSlotA.Text = "Slot A";
			this.rbSlotA.UseVisualStyleBackColor = false;
			this.rbSlotA.CheckedChanged += new System.EventHandler( this.SelectSlotChanged );
			// 
			// rbSlotB
			// 
			this.rbSlotB.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.rbSlotB.AutoSize = true;
			this.rbSlotB.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(234)))) );
			this.rbSlotB.Location = new System.Drawing.Point( 58, 3 );
			this.rbSlotB.Name = "rbSlotB";
			this.rbSlotB.Size = new System.Drawing.Size( 49, 24 );
			this.rbSlotB.TabIndex = 1;
			this.rbSlotB.TabStop = true;
			this.rbSlotB.Text = "Slot B";
			this.rbSlotB.UseVisualStyleBackColor = false;
			this.rbSlotB.CheckedChanged += new System.EventHandler( this.SelectSlotChanged );
			// 
			// rbSlotC
			// 
			this.rbSlotC.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.rbSlotC.AutoSize = true;
			this.rbSlotC.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(234)))) );
			this.rbSlotC.Location = new System.Drawing.Point( 113, 3 );
			this.rbSlotC.Name = "rbSlotC";
			this.rbSlotC.Size = new System.Drawing.Size( 49, 24 );
			this.rbSlotC.TabIndex = 2;
			this.rbSlotC.TabStop = true;
			this.rbSlotC.Text = "Slot C";
			this.rbSlotC.UseVisualStyleBackColor = false;
			this.rbSlotC.CheckedChanged += new System.EventHandler( this.SelectSlotChanged );
			// 
			// rbSlotD
			// 
			this.rbSlotD.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.rbSlotD.AutoSize = true;
			this.rbSlotD.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(234)))) );
			this.rbSlotD.Location = new System.Drawing.Point( 168, 3 );
			this.rbSlotD.Name = "rbSlotD";
			this.rbSlotD.Size = new System.Drawing.Size( 49, 24 );
			this.rbSlotD.TabIndex = 3;
			this.rbSlotD.TabStop = true;
			this.rbSlotD.Text = "Slot D";
			this.rbSlotD.UseVisualStyleBackColor = false;
			this.rbSlotD.CheckedChanged += new System.EventHandler( this.SelectSlotChanged );
			// 
			// gpioNormalSubPanel1
			// 
			this.gpioNormalSubPanel1.AutoSize = true;
			this.gpioNormalSubPanel1.Location = new System.Drawing.Point( 0, 0 );
			this.gpioNormalSubPanel1.Name = "gpioNormalSubPanel1";
			this.gpioNormalSubPanel1.Size = new System.Drawing.Size( 898, 340 );
			this.gpioNormalSubPanel1.TabIndex = 0;
			// 
			// gpioNormalSubPanel2
			// 
			this.gpioNormalSubPanel2.AutoSize = true;
			this.gpioNormalSubPanel2.Location = new System.Drawing.Point( 0, 0 );
			this.gpioNormalSubPanel2.Name = "gpioNormalSubPanel2";
			this.gpioNormalSubPanel2.Size = new System.Drawing.Size( 898, 340 );
			this.gpioNormalSubPanel2.TabIndex = 1;
			// 
			// gpioNormalSubPanel3
			// 
			this.gpioNormalSubPanel3.AutoSize = true;
			this.gpioNormalSubPanel3.Location = new System.Drawing.Point( 0, 0 );
			this.gpioNormalSubPanel3.Name = "gpioNormalSubPanel3";
			this.gpioNormalSubPanel3.Size = new System.Drawing.Size( 898, 340 );
			this.gpioNormalSubPanel3.TabIndex = 2;
			// 
			// gpioNormalSubPanel4
			// 
			this.gpioNormalSubPanel4.AutoSize = true;
			this.gpioNormalSubPanel4.Location = new System.Drawing.Point( 0, 0 );
			this.gpioNormalSubPanel4.Name = "gpioNormalSubPanel4";
			this.gpioNormalSubPanel4.Size = new System.Drawing.Size( 898, 340 );
			this.gpioNormalSubPanel4.TabIndex = 3;
			// 
			// GpioNormalPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.Controls.Add( this.tblMaster );
			this.Name = "GpioNormalPanel";
			this.Size = new System.Drawing.Size( 904, 453 );
			grpSlot.ResumeLayout( false );
			grpSlot.PerformLayout();
			this.tblSlot.ResumeLayout( false );
			this.tblSlot.PerformLayout();
			pntSetting.ResumeLayout( false );
			pntSetting.PerformLayout();
			this.tblMaster.ResumeLayout( false );
			this.tblMaster.PerformLayout();
			this.tableLayoutPanel1.ResumeLayout( false );
			this.ResumeLayout( false );
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.TableLayoutPanel tblMaster;
		private CustomRadioButton rbSlotA;
		private CustomRadioButton rbSlotB;
		private CustomRadioButton rbSlotC;
		private CustomRadioButton rbSlotD;
		private System.Windows.Forms.TableLayoutPanel tblSlot;
		private GpioNormalSubPanel gpioNormalSubPanel4;
		private GpioNormalSubPanel gpioNormalSubPanel3;
		private GpioNormalSubPanel gpioNormalSubPanel2;
		private GpioNormalSubPanel gpioNormalSubPanel1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
	}
}
