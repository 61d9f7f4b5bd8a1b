using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FenveLia.QUADAVEL.Video
{
    public partial class CleanSwitchControl : UserControl
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private IContainer components;

        private TableLayoutPanel tblDest;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            this.tblDest = new TableLayoutPanel();

            var radioCrosspoint5 = new System.Windows.Forms.RadioButton();
            var radioCrosspoint4 = new System.Windows.Forms.RadioButton();
            var radioCrosspoint3 = new System.Windows.Forms.RadioButton();
            var radioCrosspoint2 = new System.Windows.Forms.RadioButton();
            var radioCrosspoint1 = new System.Windows.Forms.RadioButton();

            this.tblDest.SuspendLayout();
            this.SuspendLayout();
            // 
            // radioCrosspoint5
            // 
            radioCrosspoint5.Appearance = System.Windows.Forms.Appearance.Button;
            radioCrosspoint5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            radioCrosspoint5.Location = new System.Drawing.Point(144, 0);
            radioCrosspoint5.Margin = new System.Windows.Forms.Padding(0);
            radioCrosspoint5.Name = "radioCrosspoint5";
            radioCrosspoint5.Size = new System.Drawing.Size(36, 36);
            radioCrosspoint5.TabIndex = 5;
            // 
            // radioCrosspoint4
            // 
            radioCrosspoint4.Appearance = System.Windows.Forms.Appearance.Button;
            radioCrosspoint4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            radioCrosspoint4.Location = new System.Drawing.Point(108, 0);
            radioCrosspoint4.Margin = new System.Windows.Forms.Padding(0);
            radioCrosspoint4.Name = "radioCrosspoint4";
            radioCrosspoint4.Size = new System.Drawing.Size(36, 36);
            radioCrosspoint4.TabIndex = 4;
            // 
            // radioCrosspoint3
            // 
            radioCrosspoint3.Appearance = System.Windows.Forms.Appearance.Button;
            radioCrosspoint3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            radioCrosspoint3.Location = new System.Drawing.Point(72, 0);
            radioCrosspoint3.Margin = new System.Windows.Forms.Padding(0);
            radioCrosspoint3.Name = "radioCrosspoint3";
            radioCrosspoint3.Size = new System.Drawing.Size(36, 36);
            radioCrosspoint3.TabIndex = 3;
            // 
            // radioCrosspoint2
            // 
            radioCrosspoint2.Appearance = System.Windows.Forms.Appearance.Button;
            radioCrosspoint2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            radioCrosspoint2.Location = new System.Drawing.Point(36, 0);
            radioCrosspoint2.Margin = new System.Windows.Forms.Padding(0);
            radioCrosspoint2.Name = "radioCrosspoint2";
            radioCrosspoint2.Size = new System.Drawing.Size(36, 36);
            radioCrosspoint2.TabIndex = 2;
            radioCrosspoint2.UseVisualStyleBackColor = false;
            // 
            // radioCrosspoint1
            // 
            radioCrosspoint1.Appearance = System.Windows.Forms.Appearance.Button;
            radioCrosspoint1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            radioCrosspoint1.Location = new System.Drawing.Point(0, 0);
            radioCrosspoint1.Margin = new System.Windows.Forms.Padding(0);
            radioCrosspoint1.Name = "radioCrosspoint1";
            radioCrosspoint1.Size = new System.Drawing.Size(36, 36);
            radioCrosspoint1.TabIndex = 1;
            radioCrosspoint1.UseVisualStyleBackColor = false;
            // 
            // tblDest
            // 
            this.tblDest.AutoSize = true;
            this.tblDest.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblDest.ColumnCount = 5;
            this.tblDest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblDest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblDest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblDest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblDest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblDest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblDest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));

            this.tblDest.Controls.Add(radioCrosspoint5, 4, 0);
            this.tblDest.Controls.Add(radioCrosspoint4, 3, 0);
            this.tblDest.Controls.Add(radioCrosspoint3, 2, 0);
            this.tblDest.Controls.Add(radioCrosspoint2, 1, 0);
            this.tblDest.Controls.Add(radioCrosspoint1, 0, 0);


            this.tblDest.Location = new System.Drawing.Point(0, 0);
            this.tblDest.Margin = new System.Windows.Forms.Padding(0);
            this.tblDest.Name = "tblDest";
            this.tblDest.RowCount = 1;
            this.tblDest.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblDest.Size = new System.Drawing.Size(180, 36);
            this.tblDest.TabIndex = 0;
            // 
            // CleanSwitchControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.tblDest);
            this.Name = "CleanSwitchControl";
            this.Size = new System.Drawing.Size(180, 36);
            this.tblDest.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
