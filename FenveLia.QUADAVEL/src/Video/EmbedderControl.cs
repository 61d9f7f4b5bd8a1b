/*
 * A WinForms user control with three rows of radio buttons inside a captioned group box: a mode
 * choice ("H/V" or "Detail"), a horizontal operation (Overwrite, Pass or Blank) and a vertical
 * operation (Pass or Blank). The public properties read and write the buttons' Checked state
 * directly, so the buttons hold all of the control's state. CheckedChanged handlers turn button
 * clicks into ModeChanged, HorizontalValueChanged and VerticalValueChanged. Toggling the "H/V"
 * button also enables or disables the horizontal and vertical rows. The constructor builds the
 * child controls first, because every property dereferences them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// エンベッダーコントロール
    /// Precese埋め込み設定を行うコントロール
    /// </summary>
    public class EmbedderControl : UserControl
    {
        #region フィールド

        /// <summary>
        /// 必要なデザイナ変数
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region デザイナ変数

        /// <summary>
        /// The group box's Text backs Caption, and it contains tblGrid, which holds every other
        /// row.
        /// </summary>
        private System.Windows.Forms.GroupBox grpFrame;
        private System.Windows.Forms.TableLayoutPanel tblMode;
        private System.Windows.Forms.Label lblMode;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioHOverwrite;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioHPass;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioHBlank;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioVPass;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioVBlank;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbDetail;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton rbRough;
        private System.Windows.Forms.TableLayoutPanel tblHorizontal;
        private System.Windows.Forms.TableLayoutPanel tblVertical;
        private System.Windows.Forms.Label lblHorizontal;
        private System.Windows.Forms.Label lblVertical;
        /// <summary>
        /// Its Enabled flag backs this control's Enabled property, and it is toggled without
        /// touching grpFrame.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tblGrid; 
        #endregion

        #endregion

        #region コンストラクタ

        public EmbedderControl()
        {
            // Must run before any property or handler is used, since they all dereference the
            // fields it assigns.
            InitializeComponent();
        }

        #endregion

        #region イベント

        /// <summary>
        /// Mode値が変更された時に発生するイベント
        /// </summary>
        public event EventHandler ModeChanged;

        /// <summary>
        /// Horizontal値が変更された時に発生するイベント
        /// </summary>
        public event EventHandler HorizontalValueChanged;

        /// <summary>
        /// Vertical値が変更された時に発生するイベント
        /// </summary>
        public event EventHandler VerticalValueChanged; 
        #endregion

        #region プロパティ

        /// <summary>
        /// Captionプロパティ
        /// グループ名を取得、設定する
        /// </summary>
        public string Caption
        {
            get { return this.grpFrame.Text; }
            set { this.grpFrame.Text = value; }
        }

        /// <summary>
        /// Enableプロパティ
        /// 設定部の有効可否を取得、設定する
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DefaultValue(true)]
        public bool Enabled
        {
            get
            {
                // This member hides the inherited Enabled, so only tblGrid is switched and the
                // frame and its caption stay enabled. Code holding a plain Control reference
                // reaches the base property instead.
                return this.tblGrid.Enabled;
            }
            set
            {
                // EnabledChanged is raised only on a real change, so setting the same value twice
                // raises nothing.
                if (this.tblGrid.Enabled != value)
                {
                    this.tblGrid.Enabled = value;
                    this.OnEnabledChanged(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// IsRoughModeプロパティ
        /// Trueならラフモードfalseなら詳細モードとして動作
        /// </summary>
        [DefaultValue(true)]
        public bool IsRoughMode
        {
            get
            {
                return rbRough.Checked;
            }
            set
            {
                // False is expressed by checking rbDetail, not by clearing rbRough.
                if (value)
                {
                    rbRough.Checked = true;
                }
                else
                {
                    rbDetail.Checked = true;
                }
            }
        }

        /// <summary>
        /// Horizontalプロパティ
        /// 横方向の動作モードを取得、設定する
        /// </summary>
        [DefaultValue(AncillaryOperattion.Overwrite)]
        public AncillaryOperattion Horizontal
        {
            get 
            {

                // Overwrite is tested before Pass, and any other state, including no button
                // checked, reads as Blank.
                if (this.radioHOverwrite.Checked) return AncillaryOperattion.Overwrite;
                if (this.radioHPass.Checked) return AncillaryOperattion.Pass;
                return AncillaryOperattion.Blank;
            }
            set
            {
                switch (value)
                {
                    case AncillaryOperattion.Overwrite: this.radioHOverwrite.Checked = true; break;
                    case AncillaryOperattion.Pass: this.radioHPass.Checked = true; break;
                    // Any value other than Overwrite or Pass, including values outside the enum,
                    // selects Blank.
                    default: this.radioHBlank.Checked = true; break;
                }
            }
        }

        /// <summary>
        /// Verticalプロパティ
        /// 縦方向の動作モードを取得、設定する
        /// </summary>
        [DefaultValue(AncillaryOperattion.Pass)]
        public AncillaryOperattion Vertical
        {
            get
            {

                // Only two vertical buttons exist, so every state except Pass reads as Blank.
                if (this.radioVPass.Checked) return AncillaryOperattion.Pass;
                return AncillaryOperattion.Blank;
            }
            set
            {
                // Assigning Overwrite checks radioVBlank, so Vertical = Overwrite reads back as
                // Blank.
                if (value == AncillaryOperattion.Pass)
                {
                    this.radioVPass.Checked = true;
                }
                else
                {
                    this.radioVBlank.Checked = true;
                }
            }
        }

        #endregion

        #region メソッド

        #region プロテクト

        /// <summary>
        /// dispose処理
        /// </summary>
        /// <param name="disposing">破棄フラグ</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only base.Dispose
            // does work.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ModeChangedイベント発生
        /// </summary>
        /// <param name="e">イベント付加情報</param>
        protected virtual void OnModeChanged(EventArgs e)
        {
            // With no subscribers nothing is raised; derived classes can override this to act
            // around the event.
            if (ModeChanged != null) ModeChanged(this, e);
        }

        /// <summary>
        /// HorizontalValueChangedイベント発生
        /// </summary>
        /// <param name="e">イベント付加情報</param>
        protected virtual void OnHorizontalValueChanged(EventArgs e)
        {
            if (HorizontalValueChanged != null) HorizontalValueChanged(this, e);
        }

        /// <summary>
        /// VerticalValueChangedイベント発生
        /// </summary>
        /// <param name="e">イベント付加情報</param>
        protected virtual void OnVerticalValueChanged(EventArgs e)
        {
            if (VerticalValueChanged != null) VerticalValueChanged(this, e);
        }

        #endregion

        #region プライベート

        /// <summary>
        /// uiコンポーネントの初期化
        /// </summary>
        private void InitializeComponent()
        {
            this.tblGrid = new System.Windows.Forms.TableLayoutPanel();
            this.tblHorizontal = new System.Windows.Forms.TableLayoutPanel();
            this.radioHOverwrite = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.radioHPass = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.radioHBlank = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.tblVertical = new System.Windows.Forms.TableLayoutPanel();
            this.radioVBlank = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.radioVPass = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.lblHorizontal = new System.Windows.Forms.Label();
            this.lblVertical = new System.Windows.Forms.Label();
            this.lblMode = new System.Windows.Forms.Label();
            this.tblMode = new System.Windows.Forms.TableLayoutPanel();
            this.rbDetail = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.rbRough = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.grpFrame = new System.Windows.Forms.GroupBox();
            this.tblGrid.SuspendLayout();
            this.tblHorizontal.SuspendLayout();
            this.tblVertical.SuspendLayout();
            this.tblMode.SuspendLayout();
            this.grpFrame.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblGrid
            // 
            this.tblGrid.AutoSize = true;
            this.tblGrid.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblGrid.ColumnCount = 2;
            this.tblGrid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblGrid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblGrid.Controls.Add(this.tblHorizontal, 1, 1);
            this.tblGrid.Controls.Add(this.tblVertical, 1, 2);
            this.tblGrid.Controls.Add(this.lblHorizontal, 0, 1);
            this.tblGrid.Controls.Add(this.lblVertical, 0, 2);
            this.tblGrid.Controls.Add(this.lblMode, 0, 0);
            this.tblGrid.Controls.Add(this.tblMode, 1, 0);
            this.tblGrid.Location = new System.Drawing.Point(9, 18);
            this.tblGrid.Name = "tblGrid";
            this.tblGrid.RowCount = 3;
            this.tblGrid.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblGrid.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblGrid.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblGrid.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblGrid.Size = new System.Drawing.Size(317, 90);
            this.tblGrid.TabIndex = 0;
            // 
            // tblHorizontal
            // 
            this.tblHorizontal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblHorizontal.AutoSize = true;
            this.tblHorizontal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblHorizontal.ColumnCount = 3;
            this.tblHorizontal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblHorizontal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblHorizontal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblHorizontal.Controls.Add(this.radioHOverwrite, 0, 0);
            this.tblHorizontal.Controls.Add(this.radioHPass, 1, 0);
            this.tblHorizontal.Controls.Add(this.radioHBlank, 2, 0);
            this.tblHorizontal.Location = new System.Drawing.Point(74, 30);
            this.tblHorizontal.Margin = new System.Windows.Forms.Padding(0);
            this.tblHorizontal.Name = "tblHorizontal";
            this.tblHorizontal.RowCount = 1;
            this.tblHorizontal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblHorizontal.Size = new System.Drawing.Size(243, 30);
            this.tblHorizontal.TabIndex = 1;
            // 
            // radioHOverwrite
            // 
            this.radioHOverwrite.AutoSize = true;
            this.radioHOverwrite.Checked = true;
            this.radioHOverwrite.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioHOverwrite.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioHOverwrite.Location = new System.Drawing.Point(3, 3);
            this.radioHOverwrite.Name = "radioHOverwrite";
            this.radioHOverwrite.Size = new System.Drawing.Size(75, 24);
            this.radioHOverwrite.TabIndex = 0;
            this.radioHOverwrite.TabStop = true;
            this.radioHOverwrite.Text = "Overwrite";
            this.radioHOverwrite.CheckedChanged += new System.EventHandler(this.RadioHolizontalCheckedChanged);
            // 
            // radioHPass
            // 
            this.radioHPass.AutoSize = true;
            this.radioHPass.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioHPass.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.radioHPass.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioHPass.Location = new System.Drawing.Point(84, 3);
            this.radioHPass.Name = "radioHPass";
            this.radioHPass.Size = new System.Drawing.Size(75, 24);
            this.radioHPass.TabIndex = 1;
            this.radioHPass.Text = "Pass";
            this.radioHPass.CheckedChanged += new System.EventHandler(this.RadioHolizontalCheckedChanged);
            // 
            // radioHBlank
            // 
            this.radioHBlank.AutoSize = true;
            this.radioHBlank.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioHBlank.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.radioHBlank.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioHBlank.Location = new System.Drawing.Point(165, 3);
            this.radioHBlank.Name = "radioHBlank";
            this.radioHBlank.Size = new System.Drawing.Size(75, 24);
            this.radioHBlank.TabIndex = 2;
            this.radioHBlank.Text = "Blank";
            this.radioHBlank.CheckedChanged += new System.EventHandler(this.RadioHolizontalCheckedChanged);
            // 
            // tblVertical
            // 
            this.tblVertical.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblVertical.AutoSize = true;
            this.tblVertical.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblVertical.ColumnCount = 3;
            this.tblVertical.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblVertical.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblVertical.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblVertical.Controls.Add(this.radioVBlank, 1, 0);
            this.tblVertical.Controls.Add(this.radioVPass, 0, 0);
            this.tblVertical.Location = new System.Drawing.Point(74, 60);
            this.tblVertical.Margin = new System.Windows.Forms.Padding(0);
            this.tblVertical.Name = "tblVertical";
            this.tblVertical.RowCount = 1;
            this.tblVertical.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblVertical.Size = new System.Drawing.Size(243, 30);
            this.tblVertical.TabIndex = 3;
            // 
            // radioVBlank
            // 
            this.radioVBlank.AutoSize = true;
            this.radioVBlank.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioVBlank.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.radioVBlank.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioVBlank.Location = new System.Drawing.Point(84, 3);
            this.radioVBlank.Name = "radioVBlank";
            this.radioVBlank.Size = new System.Drawing.Size(75, 24);
            this.radioVBlank.TabIndex = 2;
            this.radioVBlank.Text = "Blank";
            this.radioVBlank.CheckedChanged += new System.EventHandler(this.RadioVerticalCheckedChanged);
            // 
            // radioVPass
            // 
            this.radioVPass.AutoSize = true;
            this.radioVPass.Checked = true;
            this.radioVPass.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioVPass.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioVPass.Location = new System.Drawing.Point(3, 3);
            this.radioVPass.Name = "radioVPass";
            this.radioVPass.Size = new System.Drawing.Size(75, 24);
            this.radioVPass.TabIndex = 1;
            this.radioVPass.TabStop = true;
            this.radioVPass.Text = "Pass";
            this.radioVPass.CheckedChanged += new System.EventHandler(this.RadioVerticalCheckedChanged);
            // 
            // lblHorizontal
            // 
            this.lblHorizontal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblHorizontal.AutoSize = true;
            this.lblHorizontal.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHorizontal.Location = new System.Drawing.Point(3, 39);
            this.lblHorizontal.Name = "lblHorizontal";
            this.lblHorizontal.Size = new System.Drawing.Size(66, 12);
            this.lblHorizontal.TabIndex = 0;
            this.lblHorizontal.Text = "Horizontal";
            // 
            // lblVertical
            // 
            this.lblVertical.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblVertical.AutoSize = true;
            this.lblVertical.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblVertical.Location = new System.Drawing.Point(3, 69);
            this.lblVertical.Name = "lblVertical";
            this.lblVertical.Size = new System.Drawing.Size(53, 12);
            this.lblVertical.TabIndex = 2;
            this.lblVertical.Text = "Vertical";
            // 
            // lblMode
            // 
            this.lblMode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMode.AutoSize = true;
            this.lblMode.Location = new System.Drawing.Point(3, 9);
            this.lblMode.Name = "lblMode";
            this.lblMode.Size = new System.Drawing.Size(68, 12);
            this.lblMode.TabIndex = 5;
            this.lblMode.Text = "ANC Mode";
            // 
            // tblMode
            // 
            this.tblMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tblMode.AutoSize = true;
            this.tblMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblMode.ColumnCount = 3;
            this.tblMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblMode.Controls.Add(this.rbDetail, 1, 0);
            this.tblMode.Controls.Add(this.rbRough, 0, 0);
            this.tblMode.Location = new System.Drawing.Point(74, 0);
            this.tblMode.Margin = new System.Windows.Forms.Padding(0);
            this.tblMode.Name = "tblMode";
            this.tblMode.RowCount = 1;
            this.tblMode.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMode.Size = new System.Drawing.Size(243, 30);
            this.tblMode.TabIndex = 4;
            // 
            // rbDetail
            // 
            this.rbDetail.AutoSize = true;
            this.rbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbDetail.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.rbDetail.Location = new System.Drawing.Point(84, 3);
            this.rbDetail.Name = "rbDetail";
            this.rbDetail.Size = new System.Drawing.Size(75, 24);
            this.rbDetail.TabIndex = 0;
            this.rbDetail.Text = "Detail";
            // 
            // rbRough
            // 
            this.rbRough.AutoSize = true;
            this.rbRough.Checked = true;
            this.rbRough.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbRough.Location = new System.Drawing.Point(3, 3);
            this.rbRough.Name = "rbRough";
            this.rbRough.Size = new System.Drawing.Size(75, 24);
            this.rbRough.TabIndex = 1;
            this.rbRough.TabStop = true;
            this.rbRough.Text = "H/V";
            this.rbRough.CheckedChanged += new System.EventHandler(this.ModeCheckedChanged);
            // 
            // grpFrame
            // 
            this.grpFrame.AutoSize = true;
            this.grpFrame.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpFrame.Controls.Add(this.tblGrid);
            this.grpFrame.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpFrame.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.grpFrame.Location = new System.Drawing.Point(0, 0);
            this.grpFrame.Margin = new System.Windows.Forms.Padding(0);
            this.grpFrame.Name = "grpFrame";
            this.grpFrame.Size = new System.Drawing.Size(332, 126);
            this.grpFrame.TabIndex = 0;
            this.grpFrame.TabStop = false;
            this.grpFrame.Text = "groupBox1";
            // 
            // EmbedderControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.FormBackgroundColor;
            this.Controls.Add(this.grpFrame);
            this.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.Name = "EmbedderControl";
            this.Size = new System.Drawing.Size(332, 126);
            this.tblGrid.ResumeLayout(false);
            this.tblGrid.PerformLayout();
            this.tblHorizontal.ResumeLayout(false);
            this.tblHorizontal.PerformLayout();
            this.tblVertical.ResumeLayout(false);
            this.tblVertical.PerformLayout();
            this.tblMode.ResumeLayout(false);
            this.tblMode.PerformLayout();
            this.grpFrame.ResumeLayout(false);
            this.grpFrame.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Modeラジオボタンチェック状態変更時
        /// </summary>
        private void ModeCheckedChanged(object sender, EventArgs e)
        {
            // Only rbRough is wired to this handler. Checked true (H/V mode) enables the
            // horizontal and vertical rows, and false (Detail chosen) disables them. ModeChanged
            // is raised in both cases.
            RadioButton radio = sender as RadioButton;
            if (radio != null)
            {
                if (radio.Checked)
                {
                    lblHorizontal.Enabled = true;
                    tblHorizontal.Enabled = true;
                    lblVertical.Enabled = true;
                    tblVertical.Enabled = true;
                }
                else
                {
                    lblHorizontal.Enabled = false;
                    tblHorizontal.Enabled = false;
                    lblVertical.Enabled = false;
                    tblVertical.Enabled = false;
                }
                
                // ModeChangedイベント発生
                OnModeChanged(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Horizontalラジオボタンチェック状態変更時
        /// </summary>
        private void RadioHolizontalCheckedChanged(object sender, EventArgs e)
        {
            // All three horizontal buttons share this handler. Switching the selection also fires
            // CheckedChanged on the button being cleared, so filtering on Checked yields one
            // HorizontalValueChanged per switch. The Horizontal setter raises the event too
            // whenever it changes the selection.
            RadioButton radio = sender as RadioButton;
            if (radio != null && radio.Checked)
            {
                // HorizontalValueChangedイベント発生
                OnHorizontalValueChanged(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Verticalラジオボタンチェック状態変更時
        /// </summary>
        private void RadioVerticalCheckedChanged(object sender, EventArgs e)
        {
            // Same filter for radioVPass and radioVBlank: only the newly checked button raises
            // VerticalValueChanged, including changes made through the Vertical setter.
            RadioButton radio = sender as RadioButton;
            if (radio != null && radio.Checked)
            {
                // VerticalValueChangedイベント発生
                OnVerticalValueChanged(EventArgs.Empty);
            }
        }

        #endregion

        #endregion
    }
}
