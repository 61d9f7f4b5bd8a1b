namespace FenveLia.QUADAVEL.Audio
{
    partial class AnalogInputForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。コード エディタで変更する場合は、
        /// デザイナ エディタ メソッドの内容を変更有にしてください
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.Button buttonClose = new System.Windows.Forms.Button();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.rbCh1M10 = new System.Windows.Forms.RadioButton();
            this.rbCh1P00 = new System.Windows.Forms.RadioButton();
            this.rbCh1P04 = new System.Windows.Forms.RadioButton();
            this.rbCh1P08 = new System.Windows.Forms.RadioButton();
            this.rbCh1M35 = new System.Windows.Forms.RadioButton();
            this.rbCh1M30 = new System.Windows.Forms.RadioButton();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.rbCh2M10 = new System.Windows.Forms.RadioButton();
            this.rbCh2P00 = new System.Windows.Forms.RadioButton();
            this.rbCh2P04 = new System.Windows.Forms.RadioButton();
            this.rbCh2P08 = new System.Windows.Forms.RadioButton();
            this.rbCh2M35 = new System.Windows.Forms.RadioButton();
            this.rbCh2M30 = new System.Windows.Forms.RadioButton();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.rbCh3M10 = new System.Windows.Forms.RadioButton();
            this.rbCh3P00 = new System.Windows.Forms.RadioButton();
            this.rbCh3P04 = new System.Windows.Forms.RadioButton();
            this.rbCh3P08 = new System.Windows.Forms.RadioButton();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.rbCh4M10 = new System.Windows.Forms.RadioButton();
            this.rbCh4P00 = new System.Windows.Forms.RadioButton();
            this.rbCh4P04 = new System.Windows.Forms.RadioButton();
            this.rbCh4P08 = new System.Windows.Forms.RadioButton();
            this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.chkLock = new System.Windows.Forms.CheckBox();
            this.grpInpedance = new System.Windows.Forms.GroupBox();
            this.tblImpedance = new System.Windows.Forms.TableLayoutPanel();
            this.rb600 = new System.Windows.Forms.RadioButton();
            this.rbHiZ = new System.Windows.Forms.RadioButton();
            this.grpInputSelect = new System.Windows.Forms.GroupBox();
            this.tblImputMode = new System.Windows.Forms.TableLayoutPanel();
            this.rbLine = new System.Windows.Forms.RadioButton();
            this.rbMic = new System.Windows.Forms.RadioButton();
            this.grpMicPower = new System.Windows.Forms.GroupBox();
            this.tlpMicPhantom = new System.Windows.Forms.TableLayoutPanel();
            this.rbPhantomOff = new System.Windows.Forms.RadioButton();
            this.rbPhantomOn = new System.Windows.Forms.RadioButton();
            this.grpInputLevel = new System.Windows.Forms.GroupBox();
            this.tblLevel = new System.Windows.Forms.TableLayoutPanel();
            this.grpInputGain = new System.Windows.Forms.GroupBox();
            this.agcCh01 = new FenveLia.QUADAVEL.Audio.AudioGainControl();
            this.agcCh02 = new FenveLia.QUADAVEL.Audio.AudioGainControl();
            this.agcCh03 = new FenveLia.QUADAVEL.Audio.AudioGainControl();
            this.agcCh04 = new FenveLia.QUADAVEL.Audio.AudioGainControl();
            this.agcMaster = new FenveLia.QUADAVEL.Audio.AudioGainControl();
            System.Windows.Forms.StatusStrip stsInformation = new System.Windows.Forms.StatusStrip();
            System.Windows.Forms.Panel pnlPadding = new System.Windows.Forms.Panel();
            System.Windows.Forms.TableLayoutPanel tblLayout = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel tblMode = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel1.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            tableLayoutPanel4.SuspendLayout();
            tableLayoutPanel5.SuspendLayout();
            stsInformation.SuspendLayout();
            pnlPadding.SuspendLayout();
            tblLayout.SuspendLayout();
            tblMode.SuspendLayout();
            this.grpInpedance.SuspendLayout();
            this.tblImpedance.SuspendLayout();
            this.grpInputSelect.SuspendLayout();
            this.tblImputMode.SuspendLayout();
            this.grpMicPower.SuspendLayout();
            this.tlpMicPhantom.SuspendLayout();
            this.grpInputLevel.SuspendLayout();
            this.tblLevel.SuspendLayout();
            this.grpInputGain.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            buttonClose.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            buttonClose.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            buttonClose.Location = new System.Drawing.Point(242, 602);
            buttonClose.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(75, 23);
            buttonClose.TabIndex = 4;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = false;
            buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(3, 11);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(36, 12);
            label2.TabIndex = 1;
            label2.Text = "Ch. 1";
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.ColumnCount = 6;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel1.Controls.Add(this.rbCh1M10, 0, 0);
            tableLayoutPanel1.Controls.Add(this.rbCh1P00, 1, 0);
            tableLayoutPanel1.Controls.Add(this.rbCh1P04, 2, 0);
            tableLayoutPanel1.Controls.Add(this.rbCh1P08, 3, 0);
            tableLayoutPanel1.Controls.Add(this.rbCh1M35, 4, 0);
            tableLayoutPanel1.Controls.Add(this.rbCh1M30, 5, 0);
            tableLayoutPanel1.Location = new System.Drawing.Point(45, 3);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel1.Size = new System.Drawing.Size(480, 28);
            tableLayoutPanel1.TabIndex = 2;
            // 
            // rbCh1M10
            // 
            this.rbCh1M10.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh1M10.AutoSize = true;
            this.rbCh1M10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh1M10.Checked = true;
            this.rbCh1M10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh1M10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh1M10.Location = new System.Drawing.Point(3, 3);
            this.rbCh1M10.Name = "rbCh1M10";
            this.rbCh1M10.Size = new System.Drawing.Size(74, 22);
            this.rbCh1M10.TabIndex = 0;
            this.rbCh1M10.TabStop = true;
            this.rbCh1M10.Text = "-10 dBu";
            this.rbCh1M10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh1M10.UseVisualStyleBackColor = false;
            this.rbCh1M10.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh1P00
            // 
            this.rbCh1P00.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh1P00.AutoSize = true;
            this.rbCh1P00.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh1P00.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh1P00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh1P00.Location = new System.Drawing.Point(83, 3);
            this.rbCh1P00.Name = "rbCh1P00";
            this.rbCh1P00.Size = new System.Drawing.Size(74, 22);
            this.rbCh1P00.TabIndex = 1;
            this.rbCh1P00.Text = "0 dBu";
            this.rbCh1P00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh1P00.UseVisualStyleBackColor = false;
            this.rbCh1P00.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh1P04
            // 
            this.rbCh1P04.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh1P04.AutoSize = true;
            this.rbCh1P04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh1P04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh1P04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh1P04.Location = new System.Drawing.Point(163, 3);
            this.rbCh1P04.Name = "rbCh1P04";
            this.rbCh1P04.Size = new System.Drawing.Size(74, 22);
            this.rbCh1P04.TabIndex = 2;
            this.rbCh1P04.Text = "+4 dBu";
            this.rbCh1P04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh1P04.UseVisualStyleBackColor = false;
            this.rbCh1P04.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh1P08
            // 
            this.rbCh1P08.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh1P08.AutoSize = true;
            this.rbCh1P08.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh1P08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh1P08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh1P08.Location = new System.Drawing.Point(243, 3);
            this.rbCh1P08.Name = "rbCh1P08";
            this.rbCh1P08.Size = new System.Drawing.Size(74, 22);
            this.rbCh1P08.TabIndex = 3;
            this.rbCh1P08.Text = "+8 dBu";
            this.rbCh1P08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh1P08.UseVisualStyleBackColor = false;
            this.rbCh1P08.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh1M35
            // 
            this.rbCh1M35.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh1M35.AutoSize = true;
            this.rbCh1M35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh1M35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh1M35.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh1M35.Location = new System.Drawing.Point(323, 3);
            this.rbCh1M35.Name = "rbCh1M35";
            this.rbCh1M35.Size = new System.Drawing.Size(74, 22);
            this.rbCh1M35.TabIndex = 5;
            this.rbCh1M35.Text = "---";
            this.rbCh1M35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh1M35.UseVisualStyleBackColor = false;
            this.rbCh1M35.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh1M30
            // 
            this.rbCh1M30.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh1M30.AutoSize = true;
            this.rbCh1M30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh1M30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh1M30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh1M30.Location = new System.Drawing.Point(403, 3);
            this.rbCh1M30.Name = "rbCh1M30";
            this.rbCh1M30.Size = new System.Drawing.Size(74, 22);
            this.rbCh1M30.TabIndex = 6;
            this.rbCh1M30.Text = "---";
            this.rbCh1M30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh1M30.UseVisualStyleBackColor = false;
            this.rbCh1M30.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // label3
            // 
            label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(3, 45);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(36, 12);
            label3.TabIndex = 3;
            label3.Text = "Ch. 2";
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.AutoSize = true;
            tableLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel3.ColumnCount = 6;
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel3.Controls.Add(this.rbCh2M10, 0, 0);
            tableLayoutPanel3.Controls.Add(this.rbCh2P00, 1, 0);
            tableLayoutPanel3.Controls.Add(this.rbCh2P04, 2, 0);
            tableLayoutPanel3.Controls.Add(this.rbCh2P08, 3, 0);
            tableLayoutPanel3.Controls.Add(this.rbCh2M35, 4, 0);
            tableLayoutPanel3.Controls.Add(this.rbCh2M30, 5, 0);
            tableLayoutPanel3.Location = new System.Drawing.Point(45, 37);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 1;
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel3.Size = new System.Drawing.Size(480, 28);
            tableLayoutPanel3.TabIndex = 4;
            // 
            // rbCh2M10
            // 
            this.rbCh2M10.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh2M10.AutoSize = true;
            this.rbCh2M10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh2M10.Checked = true;
            this.rbCh2M10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh2M10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh2M10.Location = new System.Drawing.Point(3, 3);
            this.rbCh2M10.Name = "rbCh2M10";
            this.rbCh2M10.Size = new System.Drawing.Size(74, 22);
            this.rbCh2M10.TabIndex = 0;
            this.rbCh2M10.TabStop = true;
            this.rbCh2M10.Text = "-10 dBu";
            this.rbCh2M10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh2M10.UseVisualStyleBackColor = false;
            this.rbCh2M10.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh2P00
            // 
            this.rbCh2P00.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh2P00.AutoSize = true;
            this.rbCh2P00.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh2P00.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh2P00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh2P00.Location = new System.Drawing.Point(83, 3);
            this.rbCh2P00.Name = "rbCh2P00";
            this.rbCh2P00.Size = new System.Drawing.Size(74, 22);
            this.rbCh2P00.TabIndex = 1;
            this.rbCh2P00.Text = "0 dBu";
            this.rbCh2P00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh2P00.UseVisualStyleBackColor = false;
            this.rbCh2P00.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh2P04
            // 
            this.rbCh2P04.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh2P04.AutoSize = true;
            this.rbCh2P04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh2P04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh2P04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh2P04.Location = new System.Drawing.Point(163, 3);
            this.rbCh2P04.Name = "rbCh2P04";
            this.rbCh2P04.Size = new System.Drawing.Size(74, 22);
            this.rbCh2P04.TabIndex = 2;
            this.rbCh2P04.Text = "+4 dBu";
            this.rbCh2P04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh2P04.UseVisualStyleBackColor = false;
            this.rbCh2P04.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh2P08
            // 
            this.rbCh2P08.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh2P08.AutoSize = true;
            this.rbCh2P08.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh2P08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh2P08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh2P08.Location = new System.Drawing.Point(243, 3);
            this.rbCh2P08.Name = "rbCh2P08";
            this.rbCh2P08.Size = new System.Drawing.Size(74, 22);
            this.rbCh2P08.TabIndex = 3;
            this.rbCh2P08.Text = "+8 dBu";
            this.rbCh2P08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh2P08.UseVisualStyleBackColor = false;
            this.rbCh2P08.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh2M35
            // 
            this.rbCh2M35.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh2M35.AutoSize = true;
            this.rbCh2M35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh2M35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh2M35.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh2M35.Location = new System.Drawing.Point(323, 3);
            this.rbCh2M35.Name = "rbCh2M35";
            this.rbCh2M35.Size = new System.Drawing.Size(74, 22);
            this.rbCh2M35.TabIndex = 7;
            this.rbCh2M35.Text = "---";
            this.rbCh2M35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh2M35.UseVisualStyleBackColor = false;
            this.rbCh2M35.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh2M30
            // 
            this.rbCh2M30.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh2M30.AutoSize = true;
            this.rbCh2M30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh2M30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh2M30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh2M30.Location = new System.Drawing.Point(403, 3);
            this.rbCh2M30.Name = "rbCh2M30";
            this.rbCh2M30.Size = new System.Drawing.Size(74, 22);
            this.rbCh2M30.TabIndex = 8;
            this.rbCh2M30.Text = "---";
            this.rbCh2M30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh2M30.UseVisualStyleBackColor = false;
            this.rbCh2M30.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // label4
            // 
            label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(3, 79);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(36, 12);
            label4.TabIndex = 5;
            label4.Text = "Ch. 3";
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.AutoSize = true;
            tableLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel4.ColumnCount = 4;
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel4.Controls.Add(this.rbCh3M10, 0, 0);
            tableLayoutPanel4.Controls.Add(this.rbCh3P00, 1, 0);
            tableLayoutPanel4.Controls.Add(this.rbCh3P04, 2, 0);
            tableLayoutPanel4.Controls.Add(this.rbCh3P08, 3, 0);
            tableLayoutPanel4.Location = new System.Drawing.Point(45, 71);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 1;
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel4.Size = new System.Drawing.Size(320, 28);
            tableLayoutPanel4.TabIndex = 6;
            // 
            // rbCh3M10
            // 
            this.rbCh3M10.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh3M10.AutoSize = true;
            this.rbCh3M10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh3M10.Checked = true;
            this.rbCh3M10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh3M10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh3M10.Location = new System.Drawing.Point(3, 3);
            this.rbCh3M10.Name = "rbCh3M10";
            this.rbCh3M10.Size = new System.Drawing.Size(74, 22);
            this.rbCh3M10.TabIndex = 0;
            this.rbCh3M10.TabStop = true;
            this.rbCh3M10.Text = "-10 dBu";
            this.rbCh3M10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh3M10.UseVisualStyleBackColor = false;
            this.rbCh3M10.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh3P00
            // 
            this.rbCh3P00.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh3P00.AutoSize = true;
            this.rbCh3P00.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh3P00.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh3P00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh3P00.Location = new System.Drawing.Point(83, 3);
            this.rbCh3P00.Name = "rbCh3P00";
            this.rbCh3P00.Size = new System.Drawing.Size(74, 22);
            this.rbCh3P00.TabIndex = 1;
            this.rbCh3P00.Text = "0 dBu";
            this.rbCh3P00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh3P00.UseVisualStyleBackColor = false;
            this.rbCh3P00.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh3P04
            // 
            this.rbCh3P04.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh3P04.AutoSize = true;
            this.rbCh3P04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh3P04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh3P04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh3P04.Location = new System.Drawing.Point(163, 3);
            this.rbCh3P04.Name = "rbCh3P04";
            this.rbCh3P04.Size = new System.Drawing.Size(74, 22);
            this.rbCh3P04.TabIndex = 2;
            this.rbCh3P04.Text = "+4 dBu";
            this.rbCh3P04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh3P04.UseVisualStyleBackColor = false;
            this.rbCh3P04.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh3P08
            // 
            this.rbCh3P08.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh3P08.AutoSize = true;
            this.rbCh3P08.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh3P08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh3P08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh3P08.Location = new System.Drawing.Point(243, 3);
            this.rbCh3P08.Name = "rbCh3P08";
            this.rbCh3P08.Size = new System.Drawing.Size(74, 22);
            this.rbCh3P08.TabIndex = 3;
            this.rbCh3P08.Text = "+8 dBu";
            this.rbCh3P08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh3P08.UseVisualStyleBackColor = false;
            this.rbCh3P08.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // label5
            // 
            label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(3, 113);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(36, 12);
            label5.TabIndex = 7;
            label5.Text = "Ch. 4";
            // 
            // tableLayoutPanel5
            // 
            tableLayoutPanel5.AutoSize = true;
            tableLayoutPanel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel5.ColumnCount = 4;
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel5.Controls.Add(this.rbCh4M10, 0, 0);
            tableLayoutPanel5.Controls.Add(this.rbCh4P00, 1, 0);
            tableLayoutPanel5.Controls.Add(this.rbCh4P04, 2, 0);
            tableLayoutPanel5.Controls.Add(this.rbCh4P08, 3, 0);
            tableLayoutPanel5.Location = new System.Drawing.Point(45, 105);
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            tableLayoutPanel5.RowCount = 1;
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel5.Size = new System.Drawing.Size(320, 28);
            tableLayoutPanel5.TabIndex = 8;
            // 
            // rbCh4M10
            // 
            this.rbCh4M10.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh4M10.AutoSize = true;
            this.rbCh4M10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh4M10.Checked = true;
            this.rbCh4M10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh4M10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh4M10.Location = new System.Drawing.Point(3, 3);
            this.rbCh4M10.Name = "rbCh4M10";
            this.rbCh4M10.Size = new System.Drawing.Size(74, 22);
            this.rbCh4M10.TabIndex = 0;
            this.rbCh4M10.TabStop = true;
            this.rbCh4M10.Text = "-10 dBu";
            this.rbCh4M10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh4M10.UseVisualStyleBackColor = false;
            this.rbCh4M10.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh4P00
            // 
            this.rbCh4P00.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh4P00.AutoSize = true;
            this.rbCh4P00.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh4P00.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh4P00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh4P00.Location = new System.Drawing.Point(83, 3);
            this.rbCh4P00.Name = "rbCh4P00";
            this.rbCh4P00.Size = new System.Drawing.Size(74, 22);
            this.rbCh4P00.TabIndex = 1;
            this.rbCh4P00.Text = "0 dBu";
            this.rbCh4P00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh4P00.UseVisualStyleBackColor = false;
            this.rbCh4P00.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh4P04
            // 
            this.rbCh4P04.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh4P04.AutoSize = true;
            this.rbCh4P04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh4P04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh4P04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh4P04.Location = new System.Drawing.Point(163, 3);
            this.rbCh4P04.Name = "rbCh4P04";
            this.rbCh4P04.Size = new System.Drawing.Size(74, 22);
            this.rbCh4P04.TabIndex = 2;
            this.rbCh4P04.Text = "+4 dBu";
            this.rbCh4P04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh4P04.UseVisualStyleBackColor = false;
            this.rbCh4P04.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // rbCh4P08
            // 
            this.rbCh4P08.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbCh4P08.AutoSize = true;
            this.rbCh4P08.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbCh4P08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbCh4P08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbCh4P08.Location = new System.Drawing.Point(243, 3);
            this.rbCh4P08.Name = "rbCh4P08";
            this.rbCh4P08.Size = new System.Drawing.Size(74, 22);
            this.rbCh4P08.TabIndex = 3;
            this.rbCh4P08.Text = "+8 dBu";
            this.rbCh4P08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbCh4P08.UseVisualStyleBackColor = false;
            this.rbCh4P08.CheckedChanged += new System.EventHandler(this.rbCh_CheckedChanged);
            // 
            // stsInformation
            // 
            stsInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo});
            stsInformation.Location = new System.Drawing.Point(0, 647);
            stsInformation.Name = "stsInformation";
            stsInformation.Size = new System.Drawing.Size(583, 22);
            stsInformation.SizingGrip = false;
            stsInformation.TabIndex = 30;
            // 
            // lblUnitInfo
            // 
            this.lblUnitInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblUnitInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lblUnitInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblUnitInfo.ForeColor = System.Drawing.Color.Black;
            this.lblUnitInfo.Name = "lblUnitInfo";
            this.lblUnitInfo.Size = new System.Drawing.Size(568, 17);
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
            pnlPadding.Size = new System.Drawing.Size(583, 647);
            pnlPadding.TabIndex = 31;
            // 
            // tblLayout
            // 
            tblLayout.AutoSize = true;
            tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblLayout.ColumnCount = 1;
            tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblLayout.Controls.Add(this.chkLock);
            tblLayout.Controls.Add(tblMode);
            tblLayout.Controls.Add(this.grpInputLevel);
            tblLayout.Controls.Add(this.grpInputGain);
            tblLayout.Controls.Add(buttonClose);
            tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            tblLayout.Location = new System.Drawing.Point(12, 8);
            tblLayout.Name = "tblLayout";
            tblLayout.RowCount = 6;
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.Size = new System.Drawing.Size(559, 631);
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
            this.chkLock.Location = new System.Drawing.Point(476, 3);
            this.chkLock.Name = "chkLock";
            this.chkLock.Size = new System.Drawing.Size(80, 24);
            this.chkLock.TabIndex = 30;
            this.chkLock.Text = "Inhibit Off";
            this.chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock.UseVisualStyleBackColor = false;
            this.chkLock.CheckedChanged += new System.EventHandler(this.LockCheckedChanged);
            // 
            // tblMode
            // 
            tblMode.AutoSize = true;
            tblMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblMode.ColumnCount = 3;
            tblMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblMode.Controls.Add(this.grpInpedance);
            tblMode.Controls.Add(this.grpInputSelect);
            tblMode.Controls.Add(this.grpMicPower);
            tblMode.Location = new System.Drawing.Point(0, 30);
            tblMode.Margin = new System.Windows.Forms.Padding(0);
            tblMode.Name = "tblMode";
            tblMode.RowCount = 1;
            tblMode.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblMode.Size = new System.Drawing.Size(559, 63);
            tblMode.TabIndex = 0;
            // 
            // grpInpedance
            // 
            this.grpInpedance.Controls.Add(this.tblImpedance);
            this.grpInpedance.ForeColor = System.Drawing.Color.White;
            this.grpInpedance.Location = new System.Drawing.Point(3, 3);
            this.grpInpedance.Name = "grpInpedance";
            this.grpInpedance.Size = new System.Drawing.Size(256, 57);
            this.grpInpedance.TabIndex = 25;
            this.grpInpedance.TabStop = false;
            this.grpInpedance.Text = "Input Impedance";
            // 
            // tblImpedance
            // 
            this.tblImpedance.AutoSize = true;
            this.tblImpedance.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblImpedance.ColumnCount = 2;
            this.tblImpedance.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblImpedance.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblImpedance.Controls.Add(this.rb600, 0, 0);
            this.tblImpedance.Controls.Add(this.rbHiZ, 1, 0);
            this.tblImpedance.Location = new System.Drawing.Point(9, 18);
            this.tblImpedance.Name = "tblImpedance";
            this.tblImpedance.RowCount = 1;
            this.tblImpedance.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblImpedance.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblImpedance.Size = new System.Drawing.Size(240, 32);
            this.tblImpedance.TabIndex = 1;
            // 
            // rb600
            // 
            this.rb600.Appearance = System.Windows.Forms.Appearance.Button;
            this.rb600.AutoSize = true;
            this.rb600.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rb600.Checked = true;
            this.rb600.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rb600.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rb600.Location = new System.Drawing.Point(3, 3);
            this.rb600.Name = "rb600";
            this.rb600.Size = new System.Drawing.Size(114, 26);
            this.rb600.TabIndex = 1;
            this.rb600.TabStop = true;
            this.rb600.Text = "600 Ohms";
            this.rb600.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rb600.UseVisualStyleBackColor = false;
            this.rb600.CheckedChanged += new System.EventHandler(this.rbImpedance_CheckedChanged);
            // 
            // rbHiZ
            // 
            this.rbHiZ.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbHiZ.AutoSize = true;
            this.rbHiZ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbHiZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbHiZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbHiZ.Location = new System.Drawing.Point(123, 3);
            this.rbHiZ.Name = "rbHiZ";
            this.rbHiZ.Size = new System.Drawing.Size(114, 26);
            this.rbHiZ.TabIndex = 2;
            this.rbHiZ.Text = "High Impedance";
            this.rbHiZ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbHiZ.UseVisualStyleBackColor = false;
            this.rbHiZ.CheckedChanged += new System.EventHandler(this.rbImpedance_CheckedChanged);
            // 
            // grpInputSelect
            // 
            this.grpInputSelect.Controls.Add(this.tblImputMode);
            this.grpInputSelect.ForeColor = System.Drawing.Color.White;
            this.grpInputSelect.Location = new System.Drawing.Point(265, 3);
            this.grpInputSelect.Name = "grpInputSelect";
            this.grpInputSelect.Size = new System.Drawing.Size(143, 57);
            this.grpInputSelect.TabIndex = 26;
            this.grpInputSelect.TabStop = false;
            this.grpInputSelect.Text = "Ch. 1/2 Input Select";
            // 
            // tblImputMode
            // 
            this.tblImputMode.AutoSize = true;
            this.tblImputMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblImputMode.ColumnCount = 2;
            this.tblImputMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tblImputMode.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tblImputMode.Controls.Add(this.rbLine, 0, 0);
            this.tblImputMode.Controls.Add(this.rbMic, 1, 0);
            this.tblImputMode.Location = new System.Drawing.Point(6, 18);
            this.tblImputMode.Name = "tblImputMode";
            this.tblImputMode.RowCount = 1;
            this.tblImputMode.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblImputMode.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblImputMode.Size = new System.Drawing.Size(128, 32);
            this.tblImputMode.TabIndex = 2;
            // 
            // rbLine
            // 
            this.rbLine.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbLine.AutoSize = true;
            this.rbLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbLine.Checked = true;
            this.rbLine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbLine.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbLine.Location = new System.Drawing.Point(3, 3);
            this.rbLine.Name = "rbLine";
            this.rbLine.Size = new System.Drawing.Size(58, 26);
            this.rbLine.TabIndex = 1;
            this.rbLine.TabStop = true;
            this.rbLine.Text = "LINE";
            this.rbLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbLine.UseVisualStyleBackColor = false;
            this.rbLine.CheckedChanged += new System.EventHandler(this.LineInputModeChecckedChanged);
            // 
            // rbMic
            // 
            this.rbMic.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbMic.AutoSize = true;
            this.rbMic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbMic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbMic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbMic.Location = new System.Drawing.Point(67, 3);
            this.rbMic.Name = "rbMic";
            this.rbMic.Size = new System.Drawing.Size(58, 26);
            this.rbMic.TabIndex = 2;
            this.rbMic.Text = "MIC";
            this.rbMic.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbMic.UseVisualStyleBackColor = false;
            this.rbMic.CheckedChanged += new System.EventHandler(this.MicInputModeCheckedChanged);
            // 
            // grpMicPower
            // 
            this.grpMicPower.Controls.Add(this.tlpMicPhantom);
            this.grpMicPower.ForeColor = System.Drawing.Color.White;
            this.grpMicPower.Location = new System.Drawing.Point(414, 3);
            this.grpMicPower.Name = "grpMicPower";
            this.grpMicPower.Size = new System.Drawing.Size(142, 57);
            this.grpMicPower.TabIndex = 27;
            this.grpMicPower.TabStop = false;
            this.grpMicPower.Text = "Ch. 1/2 Mic Power";
            // 
            // tlpMicPhantom
            // 
            this.tlpMicPhantom.AutoSize = true;
            this.tlpMicPhantom.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpMicPhantom.ColumnCount = 2;
            this.tlpMicPhantom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tlpMicPhantom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tlpMicPhantom.Controls.Add(this.rbPhantomOff, 0, 0);
            this.tlpMicPhantom.Controls.Add(this.rbPhantomOn, 1, 0);
            this.tlpMicPhantom.Location = new System.Drawing.Point(6, 18);
            this.tlpMicPhantom.Name = "tlpMicPhantom";
            this.tlpMicPhantom.RowCount = 1;
            this.tlpMicPhantom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tlpMicPhantom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tlpMicPhantom.Size = new System.Drawing.Size(128, 32);
            this.tlpMicPhantom.TabIndex = 3;
            // 
            // rbPhantomOff
            // 
            this.rbPhantomOff.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbPhantomOff.AutoSize = true;
            this.rbPhantomOff.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbPhantomOff.Checked = true;
            this.rbPhantomOff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbPhantomOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbPhantomOff.Location = new System.Drawing.Point(3, 3);
            this.rbPhantomOff.Name = "rbPhantomOff";
            this.rbPhantomOff.Size = new System.Drawing.Size(58, 26);
            this.rbPhantomOff.TabIndex = 1;
            this.rbPhantomOff.TabStop = true;
            this.rbPhantomOff.Text = "OFF";
            this.rbPhantomOff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbPhantomOff.UseVisualStyleBackColor = false;
            this.rbPhantomOff.CheckedChanged += new System.EventHandler(this.rbPhantom_CheckedChanged);
            // 
            // rbPhantomOn
            // 
            this.rbPhantomOn.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbPhantomOn.AutoSize = true;
            this.rbPhantomOn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.rbPhantomOn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbPhantomOn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbPhantomOn.Location = new System.Drawing.Point(67, 3);
            this.rbPhantomOn.Name = "rbPhantomOn";
            this.rbPhantomOn.Size = new System.Drawing.Size(58, 26);
            this.rbPhantomOn.TabIndex = 2;
            this.rbPhantomOn.Text = "+48V";
            this.rbPhantomOn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbPhantomOn.UseVisualStyleBackColor = false;
            this.rbPhantomOn.CheckedChanged += new System.EventHandler(this.rbPhantom_CheckedChanged);
            // 
            // grpInputLevel
            // 
            this.grpInputLevel.Controls.Add(this.tblLevel);
            this.grpInputLevel.ForeColor = System.Drawing.Color.White;
            this.grpInputLevel.Location = new System.Drawing.Point(3, 96);
            this.grpInputLevel.Name = "grpInputLevel";
            this.grpInputLevel.Size = new System.Drawing.Size(553, 163);
            this.grpInputLevel.TabIndex = 28;
            this.grpInputLevel.TabStop = false;
            this.grpInputLevel.Text = "Analog Audio Input Level";
            // 
            // tblLevel
            // 
            this.tblLevel.AutoSize = true;
            this.tblLevel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLevel.ColumnCount = 2;
            this.tblLevel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLevel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLevel.Controls.Add(label2, 0, 0);
            this.tblLevel.Controls.Add(tableLayoutPanel1, 1, 0);
            this.tblLevel.Controls.Add(label3, 0, 1);
            this.tblLevel.Controls.Add(tableLayoutPanel3, 1, 1);
            this.tblLevel.Controls.Add(label4, 0, 2);
            this.tblLevel.Controls.Add(tableLayoutPanel4, 1, 2);
            this.tblLevel.Controls.Add(label5, 0, 3);
            this.tblLevel.Controls.Add(tableLayoutPanel5, 1, 3);
            this.tblLevel.Location = new System.Drawing.Point(9, 18);
            this.tblLevel.Name = "tblLevel";
            this.tblLevel.RowCount = 4;
            this.tblLevel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tblLevel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tblLevel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tblLevel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tblLevel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblLevel.Size = new System.Drawing.Size(528, 136);
            this.tblLevel.TabIndex = 0;
            // 
            // grpInputGain
            // 
            this.grpInputGain.Controls.Add(this.agcCh01);
            this.grpInputGain.Controls.Add(this.agcCh02);
            this.grpInputGain.Controls.Add(this.agcCh03);
            this.grpInputGain.Controls.Add(this.agcCh04);
            this.grpInputGain.Controls.Add(this.agcMaster);
            this.grpInputGain.ForeColor = System.Drawing.Color.White;
            this.grpInputGain.Location = new System.Drawing.Point(3, 265);
            this.grpInputGain.Name = "grpInputGain";
            this.grpInputGain.Size = new System.Drawing.Size(371, 331);
            this.grpInputGain.TabIndex = 29;
            this.grpInputGain.TabStop = false;
            this.grpInputGain.Text = "Analog Audio Input Gain";
            // 
            // agcCh01
            // 
            this.agcCh01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.agcCh01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcCh01.Location = new System.Drawing.Point(6, 18);
            this.agcCh01.MaximumValue = 200;
            this.agcCh01.MinimumValue = -200;
            this.agcCh01.Name = "agcCh01";
            this.agcCh01.Size = new System.Drawing.Size(64, 305);
            this.agcCh01.TabIndex = 20;
            this.agcCh01.Title = "Ch.  1";
            this.agcCh01.Units = "dB";
            this.agcCh01.Value = 0;
            this.agcCh01.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.Audio.AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // agcCh02
            // 
            this.agcCh02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.agcCh02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcCh02.Location = new System.Drawing.Point(72, 18);
            this.agcCh02.MaximumValue = 200;
            this.agcCh02.MinimumValue = -200;
            this.agcCh02.Name = "agcCh02";
            this.agcCh02.Size = new System.Drawing.Size(64, 305);
            this.agcCh02.TabIndex = 21;
            this.agcCh02.Title = "Ch.  2";
            this.agcCh02.Units = "dB";
            this.agcCh02.Value = 0;
            this.agcCh02.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.Audio.AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // agcCh03
            // 
            this.agcCh03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.agcCh03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcCh03.Location = new System.Drawing.Point(138, 18);
            this.agcCh03.MaximumValue = 200;
            this.agcCh03.MinimumValue = -200;
            this.agcCh03.Name = "agcCh03";
            this.agcCh03.Size = new System.Drawing.Size(64, 305);
            this.agcCh03.TabIndex = 22;
            this.agcCh03.Title = "Ch.  3";
            this.agcCh03.Units = "dB";
            this.agcCh03.Value = 0;
            this.agcCh03.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.Audio.AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // agcCh04
            // 
            this.agcCh04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.agcCh04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcCh04.Location = new System.Drawing.Point(204, 18);
            this.agcCh04.MaximumValue = 200;
            this.agcCh04.MinimumValue = -200;
            this.agcCh04.Name = "agcCh04";
            this.agcCh04.Size = new System.Drawing.Size(64, 305);
            this.agcCh04.TabIndex = 23;
            this.agcCh04.Title = "Ch.  4";
            this.agcCh04.Units = "dB";
            this.agcCh04.Value = 0;
            this.agcCh04.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.Audio.AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // agcMaster
            // 
            this.agcMaster.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.agcMaster.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.agcMaster.Location = new System.Drawing.Point(298, 18);
            this.agcMaster.MaximumValue = 200;
            this.agcMaster.MinimumValue = -200;
            this.agcMaster.Name = "agcMaster";
            this.agcMaster.Size = new System.Drawing.Size(64, 305);
            this.agcMaster.TabIndex = 24;
            this.agcMaster.Title = "Master";
            this.agcMaster.Units = "dB";
            this.agcMaster.Value = 0;
            this.agcMaster.ValueChanged += new System.EventHandler<FenveLia.QUADAVEL.Audio.AudioGainControlEventArgs>(this.agcGain_ValueChanged);
            // 
            // AnalogInputForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(583, 669);
            this.Controls.Add(pnlPadding);
            this.Controls.Add(stsInformation);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "AnalogInputForm";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Text = "Analog Audio Input";
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            tableLayoutPanel4.ResumeLayout(false);
            tableLayoutPanel4.PerformLayout();
            tableLayoutPanel5.ResumeLayout(false);
            tableLayoutPanel5.PerformLayout();
            stsInformation.ResumeLayout(false);
            stsInformation.PerformLayout();
            pnlPadding.ResumeLayout(false);
            pnlPadding.PerformLayout();
            tblLayout.ResumeLayout(false);
            tblLayout.PerformLayout();
            tblMode.ResumeLayout(false);
            this.grpInpedance.ResumeLayout(false);
            this.grpInpedance.PerformLayout();
            this.tblImpedance.ResumeLayout(false);
            this.tblImpedance.PerformLayout();
            this.grpInputSelect.ResumeLayout(false);
            this.grpInputSelect.PerformLayout();
            this.tblImputMode.ResumeLayout(false);
            this.tblImputMode.PerformLayout();
            this.grpMicPower.ResumeLayout(false);
            this.grpMicPower.PerformLayout();
            this.tlpMicPhantom.ResumeLayout(false);
            this.tlpMicPhantom.PerformLayout();
            this.grpInputLevel.ResumeLayout(false);
            this.grpInputLevel.PerformLayout();
            this.tblLevel.ResumeLayout(false);
            this.tblLevel.PerformLayout();
            this.grpInputGain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton rbCh1M10;
        private System.Windows.Forms.RadioButton rbCh1P00;
        private System.Windows.Forms.RadioButton rbCh1P04;
        private System.Windows.Forms.RadioButton rbCh1P08;
        private System.Windows.Forms.RadioButton rbCh2M10;
        private System.Windows.Forms.RadioButton rbCh2P00;
        private System.Windows.Forms.RadioButton rbCh2P04;
        private System.Windows.Forms.RadioButton rbCh2P08;
        private System.Windows.Forms.RadioButton rbCh3M10;
        private System.Windows.Forms.RadioButton rbCh3P00;
        private System.Windows.Forms.RadioButton rbCh3P04;
        private System.Windows.Forms.RadioButton rbCh3P08;
        private System.Windows.Forms.RadioButton rbCh4M10;
        private System.Windows.Forms.RadioButton rbCh4P00;
        private System.Windows.Forms.RadioButton rbCh4P04;
        private System.Windows.Forms.RadioButton rbCh4P08;
        private FenveLia.QUADAVEL.Audio.AudioGainControl agcCh04;
        private FenveLia.QUADAVEL.Audio.AudioGainControl agcCh03;
        private FenveLia.QUADAVEL.Audio.AudioGainControl agcCh02;
        private FenveLia.QUADAVEL.Audio.AudioGainControl agcCh01;
        private System.Windows.Forms.RadioButton rb600;
        private System.Windows.Forms.RadioButton rbHiZ;
        private System.Windows.Forms.RadioButton rbLine;
        private System.Windows.Forms.RadioButton rbMic;
        private System.Windows.Forms.RadioButton rbPhantomOff;
        private System.Windows.Forms.RadioButton rbPhantomOn;
        private System.Windows.Forms.RadioButton rbCh1M30;
        private System.Windows.Forms.RadioButton rbCh1M35;
        private System.Windows.Forms.RadioButton rbCh2M30;
        private System.Windows.Forms.RadioButton rbCh2M35;
        private FenveLia.QUADAVEL.Audio.AudioGainControl agcMaster;
        private System.Windows.Forms.GroupBox grpInpedance;
        private System.Windows.Forms.GroupBox grpInputSelect;
        private System.Windows.Forms.GroupBox grpMicPower;
        private System.Windows.Forms.GroupBox grpInputLevel;
        private System.Windows.Forms.GroupBox grpInputGain;
        private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
        private System.Windows.Forms.CheckBox chkLock;
        private System.Windows.Forms.TableLayoutPanel tlpMicPhantom;
        private System.Windows.Forms.TableLayoutPanel tblImputMode;
        private System.Windows.Forms.TableLayoutPanel tblImpedance;
        private System.Windows.Forms.TableLayoutPanel tblLevel;
    }
}
