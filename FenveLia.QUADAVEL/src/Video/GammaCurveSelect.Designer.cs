namespace FenveLia.QUADAVEL.Video
{
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	using FenveLia.QUADAVEL.UIControls;

	public class GammaCurveSelect : UserControl
	{
		/// <summary>
		/// 選択されたガンマ補正のインデックス
		/// </summary>
		public event EventHandler SelectedIndexChanged;

		/// <summary>
		/// 選択したラジオボタンを取得する
		/// </summary>
		public int SelectedIndex
		{
			get
			{
				for (int i = 0; i < radioGammaCurve.Length; i++)
				{
					if (radioGammaCurve[i].Checked) return i;
				}

				return 0;
			}

			set
			{
				if (value < 0 || value >= radioGammaCurve.Length)
				{
					throw new ArgumentOutOfRangeException();
				}

				radioGammaCurve[value].Checked = true;
			}
		}

		public GammaCurveSelect()
		{
			InitializeComponent();
			radioGammaCurve[0] = rbBalance;
			radioGammaCurve[1] = rbDiffelential;
			radioGammaCurve[2] = rbSepia;
		}

		#region "インスタンス変数"

		/// <summary>
		/// ラジオボタンがチェックされた
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void rbCorrectMode_CheckedChanged(object sender, EventArgs e)
		{
			if ((sender as RadioButton).Checked)
			{
				// とりあえず、チェックされた場合のみイベントをあげる
				if (SelectedIndexChanged != null)
				{
					this.SelectedIndexChanged(this, e);
				}
			}
		}

		private System.Windows.Forms.RadioButton[] radioGammaCurve = new RadioButton[3];
		#endregion

		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.rbSepia = new CustomRadioButton();
            this.rbDiffelential = new CustomRadioButton();
            this.rbBalance = new CustomRadioButton();
            TableLayoutPanel table = new TableLayoutPanel();
            table.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
			table.AutoSize = true;
			table.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            table.ColumnCount = 3;
            table.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            table.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            table.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            table.Controls.Add(this.rbSepia, 2, 0);
            table.Controls.Add(this.rbDiffelential, 0, 0);
            table.Controls.Add(this.rbBalance, 1, 0);
			table.Dock = DockStyle.Fill;
            table.Location = new System.Drawing.Point(0, 0);
            table.Name = "tableLayoutPanel1";
            table.RowCount = 1;
            table.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            table.Size = new System.Drawing.Size(189, 30);
            table.TabIndex = 0;
            // 
            // rbSepia
            // 
            this.rbSepia.AutoSize = true;
			this.rbSepia.Dock = DockStyle.Fill;
            this.rbSepia.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbSepia.Location = new System.Drawing.Point(129, 3);
            this.rbSepia.Name = "rbSepia";
            this.rbSepia.Size = new System.Drawing.Size(57, 24);
            this.rbSepia.TabIndex = 2;
            this.rbSepia.Text = "White";
            this.rbSepia.UseVisualStyleBackColor = true;
            this.rbSepia.CheckedChanged += new System.EventHandler(this.rbCorrectMode_CheckedChanged);
            // 
            // rbDiffelential
            // 
            this.rbDiffelential.AutoSize = true;
			this.rbDiffelential.Checked = true;
			this.rbDiffelential.Dock = DockStyle.Fill;
            this.rbDiffelential.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rbDiffelential.Location = new System.Drawing.Point(3, 3);
            this.rbDiffelential.Name = "rbDiffelential";
            this.rbDiffelential.Size = new System.Drawing.Size(57, 24);
            this.rbDiffelential.TabIndex = 0;
            this.rbDiffelential.TabStop = true;
            this.rbDiffelential.Text = "Center";
            this.rbDiffelential.UseVisualStyleBackColor = true;
            this.rbDiffelential.CheckedChanged += new System.EventHandler(this.rbCorrectMode_CheckedChanged);
			// 
			// rbBalance
			// 
			this.rbBalance.AutoSize = true;
			this.rbBalance.Dock = DockStyle.Fill;
			this.rbBalance.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rbBalance.Location = new System.Drawing.Point(66, 3);
			this.rbBalance.Name = "rbBalance";
			this.rbBalance.Size = new System.Drawing.Size(57, 24);
			this.rbBalance.TabIndex = 1;
			this.rbBalance.Text = "Black";
			this.rbBalance.UseVisualStyleBackColor = true;
			this.rbBalance.CheckedChanged += new System.EventHandler(this.rbCorrectMode_CheckedChanged);
			// 
            // GammaCurveSelect
            // 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(table);
            this.Name = "GammaCurveSelect";
            this.Size = new System.Drawing.Size(189, 30);
            table.ResumeLayout(false);
            table.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		private CustomRadioButton rbBalance;
		private CustomRadioButton rbSepia;
		private CustomRadioButton rbDiffelential;

		#endregion
	}
}
