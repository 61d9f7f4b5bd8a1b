namespace FenveLia.QUADAVEL.Video
{
    partial class StatusForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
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

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.StatusStrip stsUnitInformation = new System.Windows.Forms.StatusStrip();
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Panel pnlPadding;
            System.Windows.Forms.TableLayoutPanel tblCaption;
            System.Windows.Forms.Label lblInput;
            System.Windows.Forms.Label lblFs;
            System.Windows.Forms.Label lblCleanSw;
            System.Windows.Forms.Label lblOutput;
            System.Windows.Forms.Button btnClose;
            System.Windows.Forms.GroupBox grpReference;
            System.Windows.Forms.TableLayoutPanel tblMaster;
            System.Windows.Forms.GroupBox grpVideo;
            System.Windows.Forms.ImageList ilIcon;
            this.lblReference = new System.Windows.Forms.Label();
            this.bindReference = new System.Windows.Forms.BindingSource(this.components);
            this.tblVideo = new System.Windows.Forms.TableLayoutPanel();
            this.statusView1 = new FenveLia.QUADAVEL.Video.StatusView();
            this.statusView2 = new FenveLia.QUADAVEL.Video.StatusView();
            this.statusView3 = new FenveLia.QUADAVEL.Video.StatusView();
            this.statusView4 = new FenveLia.QUADAVEL.Video.StatusView();
            this.statusView5 = new FenveLia.QUADAVEL.Video.StatusView();
            this.statusView6 = new FenveLia.QUADAVEL.Video.StatusView();
            this.statusView7 = new FenveLia.QUADAVEL.Video.StatusView();
            this.statusView8 = new FenveLia.QUADAVEL.Video.StatusView();
            this.statusView9 = new FenveLia.QUADAVEL.Video.StatusView();
            this.statusView10 = new FenveLia.QUADAVEL.Video.StatusView();
            this.statusView11 = new FenveLia.QUADAVEL.Video.StatusView();
            this.statusView12 = new FenveLia.QUADAVEL.Video.StatusView();
            this.statusView13 = new FenveLia.QUADAVEL.Video.StatusView();
            this.btnViewPayload = new System.Windows.Forms.Button();
            this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
            pnlPadding = new System.Windows.Forms.Panel();
            tblCaption = new System.Windows.Forms.TableLayoutPanel();
            lblInput = new System.Windows.Forms.Label();
            lblFs = new System.Windows.Forms.Label();
            lblCleanSw = new System.Windows.Forms.Label();
            lblOutput = new System.Windows.Forms.Label();
            btnClose = new System.Windows.Forms.Button();
            grpReference = new System.Windows.Forms.GroupBox();
            tblMaster = new System.Windows.Forms.TableLayoutPanel();
            grpVideo = new System.Windows.Forms.GroupBox();
            ilIcon = new System.Windows.Forms.ImageList(this.components);
            tblCaption.SuspendLayout();
            grpReference.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindReference)).BeginInit();
            tblMaster.SuspendLayout();
            grpVideo.SuspendLayout();
            this.tblVideo.SuspendLayout();
            stsUnitInformation.SuspendLayout();
            pnlPadding.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblCaption
            // 
            tblCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            tblCaption.AutoSize = true;
            tblCaption.ColumnCount = 7;
            tblCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tblCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            tblCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22F));
            tblCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            tblCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 29F));
            tblCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            tblCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22F));
            tblCaption.Controls.Add(lblInput, 0, 0);
            tblCaption.Controls.Add(lblFs, 2, 0);
            tblCaption.Controls.Add(lblCleanSw, 4, 0);
            tblCaption.Controls.Add(lblOutput, 6, 0);
            tblCaption.Location = new System.Drawing.Point(3, 4);
            tblCaption.Name = "tblCaption";
            tblCaption.RowCount = 1;
            tblCaption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tblCaption.Size = new System.Drawing.Size(668, 12);
            tblCaption.TabIndex = 0;
            // 
            // lblInput
            // 
            lblInput.AutoSize = true;
            lblInput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            lblInput.Dock = System.Windows.Forms.DockStyle.Fill;
            lblInput.Location = new System.Drawing.Point(3, 0);
            lblInput.Name = "label1";
            lblInput.Size = new System.Drawing.Size(77, 12);
            lblInput.TabIndex = 0;
            lblInput.Text = "Input";
            lblInput.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFs
            // 
            lblFs.AutoSize = true;
            lblFs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            lblFs.Dock = System.Windows.Forms.DockStyle.Fill;
            lblFs.Location = new System.Drawing.Point(119, 0);
            lblFs.Name = "label2";
            lblFs.Size = new System.Drawing.Size(140, 12);
            lblFs.TabIndex = 1;
            lblFs.Text = "FS";
            lblFs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCleanSw
            // 
            lblCleanSw.AutoSize = true;
            lblCleanSw.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            lblCleanSw.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCleanSw.Location = new System.Drawing.Point(298, 0);
            lblCleanSw.Name = "label3";
            lblCleanSw.Size = new System.Drawing.Size(186, 12);
            lblCleanSw.TabIndex = 2;
            lblCleanSw.Text = "Clean SW";
            lblCleanSw.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutput
            // 
            lblOutput.AutoSize = true;
            lblOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            lblOutput.Dock = System.Windows.Forms.DockStyle.Fill;
            lblOutput.Location = new System.Drawing.Point(523, 0);
            lblOutput.Name = "label4";
            lblOutput.Size = new System.Drawing.Size(142, 12);
            lblOutput.TabIndex = 3;
            lblOutput.Text = "Output";
            lblOutput.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnClose
            // 
            btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top;
            btnClose.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            tblMaster.SetColumnSpan(btnClose, 2);
            btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            btnClose.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            btnClose.Location = new System.Drawing.Point(364, 611);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(75, 23);
            btnClose.TabIndex = 3;
            btnClose.Text = "Close";
            btnClose.UseVisualStyleBackColor = false;
            btnClose.Click += new System.EventHandler(this.CloseButtonClick);
            // 
            // grpReference
            // 
            grpReference.AutoSize = true;
            grpReference.Controls.Add(this.lblReference);
            grpReference.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            grpReference.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            grpReference.Location = new System.Drawing.Point(695, 3);
            grpReference.Name = "grpReference";
            grpReference.Size = new System.Drawing.Size(106, 48);
            grpReference.TabIndex = 1;
            grpReference.TabStop = false;
            grpReference.Text = "Reference";
            // 
            // lblReference
            // 
            this.lblReference.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindReference, "Text", true));
            this.lblReference.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", this.bindReference, "ForeColor", true));
            this.lblReference.Location = new System.Drawing.Point(6, 15);
            this.lblReference.Name = "lblReference";
            this.lblReference.Size = new System.Drawing.Size(140, 18);
            this.lblReference.TabIndex = 0;
            this.lblReference.Text = "1080/59.94i";
            this.lblReference.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bindReference
            // 
            this.bindReference.DataSource = typeof(FenveLia.QUADAVEL.Binder.VideoFormatBinder);
            // 
            // tblMaster
            // 
            tblMaster.AutoSize = true;
            tblMaster.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblMaster.ColumnCount = 2;
            tblMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblMaster.Controls.Add(grpVideo, 0, 0);
            tblMaster.Controls.Add(grpReference, 1, 0);
            tblMaster.Controls.Add(btnClose, 0, 2);
            tblMaster.Controls.Add(this.btnViewPayload, 1, 1);
            tblMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            tblMaster.Location = new System.Drawing.Point(12, 8);
            tblMaster.Name = "tblMaster";
            tblMaster.RowCount = 3;
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.Size = new System.Drawing.Size(798, 624);
            tblMaster.TabIndex = 0;
            // 
            // grpVideo
            // 
            grpVideo.AutoSize = true;
            grpVideo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            grpVideo.Controls.Add(this.tblVideo);
            grpVideo.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            grpVideo.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            grpVideo.Location = new System.Drawing.Point(3, 3);
            grpVideo.Name = "grpVideo";
            tblMaster.SetRowSpan(grpVideo, 2);
            grpVideo.Size = new System.Drawing.Size(686, 602);
            grpVideo.TabIndex = 0;
            grpVideo.TabStop = false;
            grpVideo.Text = "Video";
            // 
            // tblVideo
            // 
            this.tblVideo.AutoSize = true;
            this.tblVideo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblVideo.ColumnCount = 1;
            this.tblVideo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblVideo.Controls.Add(tblCaption, 0, 0);
            this.tblVideo.Controls.Add(this.statusView1, 0, 1);
            this.tblVideo.Controls.Add(this.statusView2, 0, 2);
            this.tblVideo.Controls.Add(this.statusView3, 0, 3);
            this.tblVideo.Controls.Add(this.statusView4, 0, 4);
            this.tblVideo.Controls.Add(this.statusView5, 0, 5);
            this.tblVideo.Controls.Add(this.statusView6, 0, 6);
            this.tblVideo.Controls.Add(this.statusView7, 0, 7);
            this.tblVideo.Controls.Add(this.statusView8, 0, 8);
            this.tblVideo.Controls.Add(this.statusView9, 0, 9);
            this.tblVideo.Controls.Add(this.statusView10, 0, 10);
            this.tblVideo.Controls.Add(this.statusView11, 0, 11);
            this.tblVideo.Controls.Add(this.statusView12, 0, 12);
            this.tblVideo.Controls.Add(this.statusView13, 0, 13);
            this.tblVideo.Location = new System.Drawing.Point(6, 18);
            this.tblVideo.Name = "tblVideo";
            this.tblVideo.RowCount = 14;
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblVideo.Size = new System.Drawing.Size(674, 566);
            this.tblVideo.TabIndex = 0;
            // 
            // statusView1
            // 
            this.statusView1.AutoSize = true;
            this.statusView1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.statusView1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.statusView1.Channel = 0;
            this.statusView1.CleanSwitch = 0;
            this.statusView1.InputFormat = FenveLia.QUADAVEL.VideoFormat.Format1080P59A;
            this.statusView1.Location = new System.Drawing.Point(3, 23);
            this.statusView1.Name = "statusView1";
            this.statusView1.OutputFormat = FenveLia.QUADAVEL.VideoFormat.None;
            this.statusView1.OutputName = "SDI 1a/1b";
            this.statusView1.Size = new System.Drawing.Size(666, 36);
            this.statusView1.TabIndex = 1;
            // 
            // statusView2
            // 
            this.statusView2.AutoSize = true;
            this.statusView2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.statusView2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.statusView2.Channel = 0;
            this.statusView2.CleanSwitch = 0;
            this.statusView2.InputFormat = FenveLia.QUADAVEL.VideoFormat.Format1080P59A;
            this.statusView2.Location = new System.Drawing.Point(3, 65);
            this.statusView2.Name = "statusView2";
            this.statusView2.OutputFormat = FenveLia.QUADAVEL.VideoFormat.None;
            this.statusView2.OutputName = "SDI 2a/2b";
            this.statusView2.Size = new System.Drawing.Size(666, 36);
            this.statusView2.TabIndex = 2;
            // 
            // statusView3
            // 
            this.statusView3.AutoSize = true;
            this.statusView3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.statusView3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.statusView3.Channel = 0;
            this.statusView3.CleanSwitch = 0;
            this.statusView3.InputFormat = FenveLia.QUADAVEL.VideoFormat.Format1080P59A;
            this.statusView3.Location = new System.Drawing.Point(3, 107);
            this.statusView3.Name = "statusView3";
            this.statusView3.OutputFormat = FenveLia.QUADAVEL.VideoFormat.None;
            this.statusView3.OutputName = "SDI 3a/3b";
            this.statusView3.Size = new System.Drawing.Size(666, 36);
            this.statusView3.TabIndex = 3;
            // 
            // statusView4
            // 
            this.statusView4.AutoSize = true;
            this.statusView4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.statusView4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.statusView4.Channel = 0;
            this.statusView4.CleanSwitch = 0;
            this.statusView4.InputFormat = FenveLia.QUADAVEL.VideoFormat.Format1080P59A;
            this.statusView4.Location = new System.Drawing.Point(3, 149);
            this.statusView4.Name = "statusView4";
            this.statusView4.OutputFormat = FenveLia.QUADAVEL.VideoFormat.None;
            this.statusView4.OutputName = "SDI 4a/4b";
            this.statusView4.Size = new System.Drawing.Size(666, 36);
            this.statusView4.TabIndex = 4;
            // 
            // statusView5
            // 
            this.statusView5.AutoSize = true;
            this.statusView5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.statusView5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.statusView5.Channel = 0;
            this.statusView5.CleanSwitch = 0;
            this.statusView5.InputFormat = FenveLia.QUADAVEL.VideoFormat.Format1080P59A;
            this.statusView5.Location = new System.Drawing.Point(3, 191);
            this.statusView5.Name = "statusView5";
            this.statusView5.OutputFormat = FenveLia.QUADAVEL.VideoFormat.None;
            this.statusView5.OutputName = "SDI 5a/5b";
            this.statusView5.Size = new System.Drawing.Size(666, 36);
            this.statusView5.TabIndex = 5;
            // 
            // statusView6
            // 
            this.statusView6.AutoSize = true;
            this.statusView6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.statusView6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.statusView6.Channel = 0;
            this.statusView6.CleanSwitch = 0;
            this.statusView6.InputFormat = FenveLia.QUADAVEL.VideoFormat.Format1080P59A;
            this.statusView6.Location = new System.Drawing.Point(4, 233);
            this.statusView6.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.statusView6.Name = "statusView6";
            this.statusView6.OutputFormat = FenveLia.QUADAVEL.VideoFormat.None;
            this.statusView6.OutputName = "SDI 5a/5b";
            this.statusView6.Size = new System.Drawing.Size(666, 36);
            this.statusView6.TabIndex = 6;
            // 
            // statusView7
            // 
            this.statusView7.AutoSize = true;
            this.statusView7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.statusView7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.statusView7.Channel = 0;
            this.statusView7.CleanSwitch = 0;
            this.statusView7.InputFormat = FenveLia.QUADAVEL.VideoFormat.Format1080P59A;
            this.statusView7.Location = new System.Drawing.Point(4, 275);
            this.statusView7.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.statusView7.Name = "statusView7";
            this.statusView7.OutputFormat = FenveLia.QUADAVEL.VideoFormat.None;
            this.statusView7.OutputName = "SDI 5a/5b";
            this.statusView7.Size = new System.Drawing.Size(666, 36);
            this.statusView7.TabIndex = 7;
            // 
            // statusView8
            // 
            this.statusView8.AutoSize = true;
            this.statusView8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.statusView8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.statusView8.Channel = 0;
            this.statusView8.CleanSwitch = 0;
            this.statusView8.InputFormat = FenveLia.QUADAVEL.VideoFormat.Format1080P59A;
            this.statusView8.Location = new System.Drawing.Point(4, 317);
            this.statusView8.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.statusView8.Name = "statusView8";
            this.statusView8.OutputFormat = FenveLia.QUADAVEL.VideoFormat.None;
            this.statusView8.OutputName = "SDI 5a/5b";
            this.statusView8.Size = new System.Drawing.Size(666, 36);
            this.statusView8.TabIndex = 8;
            // 
            // statusView9
            // 
            this.statusView9.AutoSize = true;
            this.statusView9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.statusView9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.statusView9.Channel = 0;
            this.statusView9.CleanSwitch = 0;
            this.statusView9.InputFormat = FenveLia.QUADAVEL.VideoFormat.Format1080P59A;
            this.statusView9.Location = new System.Drawing.Point(4, 359);
            this.statusView9.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.statusView9.Name = "statusView9";
            this.statusView9.OutputFormat = FenveLia.QUADAVEL.VideoFormat.None;
            this.statusView9.OutputName = "SDI 5a/5b";
            this.statusView9.Size = new System.Drawing.Size(666, 36);
            this.statusView9.TabIndex = 9;
            // 
            // statusView10
            // 
            this.statusView10.AutoSize = true;
            this.statusView10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.statusView10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.statusView10.Channel = 0;
            this.statusView10.CleanSwitch = 0;
            this.statusView10.InputFormat = FenveLia.QUADAVEL.VideoFormat.Format1080P59A;
            this.statusView10.Location = new System.Drawing.Point(4, 401);
            this.statusView10.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.statusView10.Name = "statusView10";
            this.statusView10.OutputFormat = FenveLia.QUADAVEL.VideoFormat.None;
            this.statusView10.OutputName = "SDI 5a/5b";
            this.statusView10.Size = new System.Drawing.Size(666, 36);
            this.statusView10.TabIndex = 10;
            // 
            // statusView11
            // 
            this.statusView11.AutoSize = true;
            this.statusView11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.statusView11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.statusView11.Channel = 0;
            this.statusView11.CleanSwitch = 0;
            this.statusView11.InputFormat = FenveLia.QUADAVEL.VideoFormat.Format1080P59A;
            this.statusView11.Location = new System.Drawing.Point(4, 443);
            this.statusView11.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.statusView11.Name = "statusView11";
            this.statusView11.OutputFormat = FenveLia.QUADAVEL.VideoFormat.None;
            this.statusView11.OutputName = "SDI 5a/5b";
            this.statusView11.Size = new System.Drawing.Size(666, 36);
            this.statusView11.TabIndex = 11;
            // 
            // statusView12
            // 
            this.statusView12.AutoSize = true;
            this.statusView12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.statusView12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.statusView12.Channel = 0;
            this.statusView12.CleanSwitch = 0;
            this.statusView12.InputFormat = FenveLia.QUADAVEL.VideoFormat.Format1080P59A;
            this.statusView12.Location = new System.Drawing.Point(4, 485);
            this.statusView12.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.statusView12.Name = "statusView12";
            this.statusView12.OutputFormat = FenveLia.QUADAVEL.VideoFormat.None;
            this.statusView12.OutputName = "SDI 5a/5b";
            this.statusView12.Size = new System.Drawing.Size(666, 36);
            this.statusView12.TabIndex = 12;
            // 
            // statusView13
            // 
            this.statusView13.AutoSize = true;
            this.statusView13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.statusView13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.statusView13.Channel = 0;
            this.statusView13.CleanSwitch = 0;
            this.statusView13.InputFormat = FenveLia.QUADAVEL.VideoFormat.Format1080P59A;
            this.statusView13.Location = new System.Drawing.Point(4, 527);
            this.statusView13.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.statusView13.Name = "statusView13";
            this.statusView13.OutputFormat = FenveLia.QUADAVEL.VideoFormat.None;
            this.statusView13.OutputName = "SDI 5a/5b";
            this.statusView13.Size = new System.Drawing.Size(666, 36);
            this.statusView13.TabIndex = 13;
            // 
            // btnViewPayload
            // 
            this.btnViewPayload.AutoSize = true;
            this.btnViewPayload.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.btnViewPayload.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnViewPayload.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnViewPayload.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnViewPayload.ImageList = ilIcon;
            this.btnViewPayload.Location = new System.Drawing.Point(695, 57);
            this.btnViewPayload.Name = "btnViewPayload";
            this.btnViewPayload.Size = new System.Drawing.Size(106, 48);
            this.btnViewPayload.TabIndex = 2;
            this.btnViewPayload.Text = "Display\r\nPayload ID\r\nStatus";
            this.btnViewPayload.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnViewPayload.UseVisualStyleBackColor = false;
            this.btnViewPayload.Click += new System.EventHandler(this.ViewPayloadClick);
            // 
            // ilIcon
            // 
            ilIcon.Images.Add(global::FenveLia.QUADAVEL.Properties.Resources.BlackClip);
            ilIcon.TransparentColor = System.Drawing.Color.Transparent;
            ilIcon.Images.SetKeyName(0, "base_exclamationmark_32.png");
            // 
            // stsUnitInformation
            // 
            stsUnitInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo});
            stsUnitInformation.Location = new System.Drawing.Point(0, 640);
            stsUnitInformation.Name = "stsUnitInformation";
            stsUnitInformation.Size = new System.Drawing.Size(822, 22);
            stsUnitInformation.SizingGrip = false;
            stsUnitInformation.TabIndex = 1;
            // 
            // lblUnitInfo
            // 
            this.lblUnitInfo.AutoSize = false;
            this.lblUnitInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblUnitInfo.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
                        | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
                        | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.lblUnitInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblUnitInfo.ForeColor = System.Drawing.Color.Black;
            this.lblUnitInfo.Name = "lblUnitInfo";
            this.lblUnitInfo.Size = new System.Drawing.Size(776, 17);
            this.lblUnitInfo.Spring = true;
            this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPadding
            // 
            pnlPadding.AutoSize = true;
            pnlPadding.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            pnlPadding.Controls.Add(tblMaster);
            pnlPadding.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlPadding.Location = new System.Drawing.Point(0, 0);
            pnlPadding.Name = "pnlPadding";
            pnlPadding.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            pnlPadding.Size = new System.Drawing.Size(822, 640);
            pnlPadding.TabIndex = 2;
            // 
            // StatusForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(822, 662);
            this.Controls.Add(pnlPadding);
            this.Controls.Add(stsUnitInformation);
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "StatusForm";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Text = "Video Status";
            tblCaption.ResumeLayout(false);
            tblCaption.PerformLayout();
            grpReference.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindReference)).EndInit();
            tblMaster.ResumeLayout(false);
            tblMaster.PerformLayout();
            grpVideo.ResumeLayout(false);
            grpVideo.PerformLayout();
            this.tblVideo.ResumeLayout(false);
            this.tblVideo.PerformLayout();
            stsUnitInformation.ResumeLayout(false);
            stsUnitInformation.PerformLayout();
            pnlPadding.ResumeLayout(false);
            pnlPadding.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label lblReference;
        private System.Windows.Forms.BindingSource bindReference;

        private System.Windows.Forms.Button btnViewPayload;
        private StatusView statusView1;
        private StatusView statusView2;
        private StatusView statusView3;
        private StatusView statusView4;
        private StatusView statusView5;
        private StatusView statusView13;
        private StatusView statusView12;
        private StatusView statusView11;
        private StatusView statusView10;
        private StatusView statusView9;
        private StatusView statusView8;
        private StatusView statusView6;
        private StatusView statusView7;
        private System.Windows.Forms.TableLayoutPanel tblVideo;
        private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
    }
}
