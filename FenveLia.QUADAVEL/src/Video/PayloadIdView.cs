/*
 * A WinForms user control that shows a name beside a two-row grid of five values each for Link A
 * and Link B. UpdateStatus hands each row's list to SwitchDisplay, which fills that row's value
 * cells with either dashes or hex numbers. HasError turns the name and one value cell per row red
 * and sets an error icon on the name. The value labels are found only by grid position, so the
 * layout built in InitializeComponent (name in column 0, captions in column 1, values in columns 2
 * to 6) must stay as it is.
 */
namespace FenveLia.QUADAVEL.Video
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// PayloadIDを表示するコントローラ。
    /// </summary>
    [DefaultProperty("Text")]
    public class PayloadIdView : UserControl
    {
        /// <summary>
        /// Owns the ErrorProvider, so disposing this container releases it.
        /// </summary>
        private IContainer components;
        private TableLayoutPanel tblView;
        private Label lblName;
        private ErrorProvider errorProvider;

        #region Constructor

        /// <summary>
        /// 新しいインスタンスを初期化する。
        /// </summary>
        public PayloadIdView()
        {
            // Must run first so the labels exist; none of them sets its own Font, so they inherit
            // the bold font applied next.
            InitializeComponent();
            //自身のFontプロパティを変更してBold(太字)に変更します。
            //これはデザイナで見た目確認するためのものです。
            //ユーザーコントロールでデザイナ用の細工です。
            this.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
        }

        #endregion

        /// <summary>
        /// リソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">アンマネージ リソースを破棄する場合は<c>true</c>、破棄しない場合は<c>false</c>。</param>
        protected override void Dispose(bool disposing)
        {
            // Only container-owned components are released here; child controls such as tblView
            // are disposed by the base call.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The value labels are locals, not fields, and are reached later only through
        /// tblView.GetControlFromPosition. The seven column widths, 40 + 60 + 80 × 5, add up to the
        /// grid's 500 width.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.tblView = new TableLayoutPanel();
            this.lblName = new Label();
            this.errorProvider = new ErrorProvider(this.components);
            var label2 = new Label();
            var label3 = new Label();
            var label4 = new Label();
            var label5 = new Label();
            var label6 = new Label();
            var label7 = new Label();
            var label8 = new Label();
            var label9 = new Label();
            var label10 = new Label();
            var label11 = new Label();
            var label12 = new Label();
            var label13 = new Label();
            this.tblView.SuspendLayout();
            ((ISupportInitialize)this.errorProvider).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            label2.Anchor = AnchorStyles.Left;
            label2.AutoSize = true;
            label2.ForeColor = Color.White;
            label2.Location = new Point(43, 0);
            label2.Name = "label2";
            label2.Size = new Size(38, 12);
            label2.TabIndex = 1;
            label2.Text = "Link A";
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.None;
            label3.AutoSize = true;
            label3.ForeColor = Color.White;
            label3.Location = new Point(131, 0);
            label3.Name = "label3";
            label3.Size = new Size(17, 12);
            label3.TabIndex = 2;
            label3.Text = "--";
            // 
            // label4
            // 
            label4.Anchor = AnchorStyles.None;
            label4.AutoSize = true;
            label4.ForeColor = Color.White;
            label4.Location = new Point(211, 0);
            label4.Name = "label4";
            label4.Size = new Size(17, 12);
            label4.TabIndex = 3;
            label4.Text = "--";
            // 
            // label5
            // 
            label5.Anchor = AnchorStyles.None;
            label5.AutoSize = true;
            label5.ForeColor = Color.White;
            label5.Location = new Point(291, 0);
            label5.Name = "label5";
            label5.Size = new Size(17, 12);
            label5.TabIndex = 4;
            label5.Text = "--";
            // 
            // label6
            // 
            label6.Anchor = AnchorStyles.None;
            label6.AutoSize = true;
            label6.ForeColor = Color.White;
            label6.Location = new Point(371, 0);
            label6.Name = "label6";
            label6.Size = new Size(17, 12);
            label6.TabIndex = 5;
            label6.Text = "--";
            // 
            // label7
            // 
            label7.Anchor = AnchorStyles.None;
            label7.AutoSize = true;
            label7.ForeColor = Color.White;
            label7.Location = new Point(451, 0);
            label7.Name = "label7";
            label7.Size = new Size(17, 12);
            label7.TabIndex = 6;
            label7.Text = "--";
            // 
            // label8
            // 
            label8.Anchor = AnchorStyles.Left;
            label8.AutoSize = true;
            label8.ForeColor = Color.White;
            label8.Location = new Point(43, 12);
            label8.Name = "label8";
            label8.Size = new Size(38, 12);
            label8.TabIndex = 7;
            label8.Text = "Link B";
            // 
            // label9
            // 
            label9.Anchor = AnchorStyles.None;
            label9.AutoSize = true;
            label9.ForeColor = Color.White;
            label9.Location = new Point(131, 12);
            label9.Name = "label9";
            label9.Size = new Size(17, 12);
            label9.TabIndex = 8;
            label9.Text = "--";
            // 
            // label10
            // 
            label10.Anchor = AnchorStyles.None;
            label10.AutoSize = true;
            label10.ForeColor = Color.White;
            label10.Location = new Point(211, 12);
            label10.Name = "label10";
            label10.Size = new Size(17, 12);
            label10.TabIndex = 9;
            label10.Text = "--";
            // 
            // label11
            // 
            label11.Anchor = AnchorStyles.None;
            label11.AutoSize = true;
            label11.ForeColor = Color.White;
            label11.Location = new Point(291, 12);
            label11.Name = "label11";
            label11.Size = new Size(17, 12);
            label11.TabIndex = 10;
            label11.Text = "--";
            // 
            // label12
            // 
            label12.Anchor = AnchorStyles.None;
            label12.AutoSize = true;
            label12.ForeColor = Color.White;
            label12.Location = new Point(371, 12);
            label12.Name = "label12";
            label12.Size = new Size(17, 12);
            label12.TabIndex = 11;
            label12.Text = "--";
            // 
            // label13
            // 
            label13.Anchor = AnchorStyles.None;
            label13.AutoSize = true;
            label13.ForeColor = Color.White;
            label13.Location = new Point(451, 12);
            label13.Name = "label13";
            label13.Size = new Size(17, 12);
            label13.TabIndex = 12;
            label13.Text = "--";
            // 
            // tblView
            // 
            this.tblView.AutoSize = true;
            this.tblView.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.tblView.BackColor = Color.FromArgb(96, 96, 96);
            this.tblView.ColumnCount = 7;
            this.tblView.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            this.tblView.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60F));
            this.tblView.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.tblView.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.tblView.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.tblView.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.tblView.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            this.tblView.Controls.Add(this.lblName, 0, 0);
            this.tblView.Controls.Add(label2, 1, 0);
            this.tblView.Controls.Add(label3, 2, 0);
            this.tblView.Controls.Add(label4, 3, 0);
            this.tblView.Controls.Add(label5, 4, 0);
            this.tblView.Controls.Add(label6, 5, 0);
            this.tblView.Controls.Add(label7, 6, 0);
            this.tblView.Controls.Add(label8, 1, 1);
            this.tblView.Controls.Add(label9, 2, 1);
            this.tblView.Controls.Add(label10, 3, 1);
            this.tblView.Controls.Add(label11, 4, 1);
            this.tblView.Controls.Add(label12, 5, 1);
            this.tblView.Controls.Add(label13, 6, 1);
            this.tblView.Location = new Point(3, 3);
            this.tblView.Name = "tblView";
            this.tblView.RowCount = 2;
            this.tblView.RowStyles.Add(new RowStyle());
            this.tblView.RowStyles.Add(new RowStyle());
            this.tblView.Size = new Size(500, 24);
            this.tblView.TabIndex = 0;
            // 
            // lblName
            // 
            this.lblName.Anchor = AnchorStyles.Left;
            this.lblName.AutoSize = true;
            this.lblName.ForeColor = Color.White;
            this.lblName.Location = new Point(3, 0);
            this.lblName.Name = "lblName";
            this.tblView.SetRowSpan(this.lblName, 2);
            this.lblName.Size = new Size(29, 24);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "label1";
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // PayloadIdView
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.tblView);
            this.Name = "PayloadIdView";
            this.Size = new Size(506, 30);
            this.tblView.ResumeLayout(false);
            this.tblView.PerformLayout();
            ((ISupportInitialize)this.errorProvider).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Starts false, matching the white text set in InitializeComponent.
        /// </summary>
        bool hasError;

        /// <summary>
        /// エラー状態を取得または設定します。
        /// </summary>
        public bool HasError
        {
            get 
            { 
                return hasError; 
            }
            set 
            {
                // Cells are found by grid position. Column 5 is the fourth of the five value cells
                // in each row, so only that cell turns red besides the name.
                var linkAFlag = this.tblView.GetControlFromPosition(5, 0) as Label;
                var linkBFlag = this.tblView.GetControlFromPosition(5, 1) as Label;
                if (linkAFlag != null && linkBFlag != null)
                {
                    if (value)
                    {
                        lblName.ForeColor = Color.Red;
                        linkAFlag.ForeColor = Color.Red;
                        linkBFlag.ForeColor = Color.Red;
                        // With BlinkStyle set to NeverBlink, the icon stays steady beside the name
                        // while the error is set.
                        this.errorProvider.SetError(this.lblName, Messages.ChannelIdMismatched);
                    }
                    else
                    {
                        lblName.ForeColor = Color.White;
                        linkAFlag.ForeColor = Color.White;
                        linkBFlag.ForeColor = Color.White;
                        // An empty message removes the error icon.
                        this.errorProvider.SetError(this.lblName, string.Empty);
                    }
                }
                // The flag is stored even when those cells are not found, so the getter can differ
                // from what is shown.
                hasError = value;
            }
        }

        /// <summary>
        /// テキストを取得または設定します。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(true)]
        public override string Text
        {
            // The control's own Text is not used; the designer attributes expose the name label's
            // text instead.
            get { return this.lblName.Text; }
            set { this.lblName.Text = value; }
        }

        /// <summary>
        /// Neither list may be null or empty, since the first entry is always read.
        /// </summary>
        internal void UpdateStatus(IList<int> linkA, IList<int> linkB)
        {
            // Row 0 is Link A and row 1 is Link B, matching the captions.
            SwitchDisplay(0, linkA);
            SwitchDisplay(1, linkB);
        }

        private void SwitchDisplay(int row, IList<int> data)
        {
            // Only the first entry decides presence. When it is zero the whole row shows dashes,
            // even if later entries are not. Otherwise the list needs at least five entries.
            if(data[0]==0)
            {
                DisplayNone(row);
            }
            else
            {
                DisplatData(row, data);
            }
        }

        private void DisplayNone(int row)
        {
            // Columns 2 to 6 hold the five value cells. Column 0 is the name spanning both rows,
            // and column 1 is the link caption.
            for (var i = 0; i < 5; i++)
            {
                var label = this.tblView.GetControlFromPosition(2 + i, row) as Label;
                if (label != null)
                {
                    label.Text = @"--";
                }
            }
        }

        /// <summary>
        /// Entry i goes to column 2 + i, so only data[0] to data[4] are shown and any later entries
        /// are ignored; a shorter list throws partway, after earlier cells have already been
        /// updated.
        /// </summary>
        private void DisplatData(int row, IList<int> data)
        {
            for (var i = 0; i < 5; i++)
            {
                var label = this.tblView.GetControlFromPosition(2 + i, row) as Label;
                if (label != null)
                {
                    // Two-digit upper-case hex, e.g. 10 shows "0A". Values above 255 widen, e.g.
                    // 256 shows "100".
                    label.Text = data[i].ToString("X2", Program.InvariantCulture);
                }
            }
        }
    }
}
