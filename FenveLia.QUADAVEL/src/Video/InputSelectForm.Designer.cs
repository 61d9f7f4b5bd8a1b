namespace FenveLia.QUADAVEL.Video
{
    partial class InputSelectForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose ( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent ()
        {
            System.Windows.Forms.Button buttonClose;
            System.Windows.Forms.TableLayoutPanel tblMasterLayout;
            System.Windows.Forms.GroupBox grpFrameRate;
            System.Windows.Forms.GroupBox grpInputAndFormat;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label label8;
            System.Windows.Forms.Label label10;
            System.Windows.Forms.Label label12;
            System.Windows.Forms.StatusStrip stsInformation;
            System.Windows.Forms.Panel pnlResizer;
            this.tblFrameRate = new System.Windows.Forms.TableLayoutPanel();
            this.radioFps1001 = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.radioFps1000 = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.tblInputAndFormat = new System.Windows.Forms.TableLayoutPanel();
            this.systemFormatSelector2 = new FenveLia.QUADAVEL.UIControls.SystemFormatSelector();
            this.systemFormatSelector1 = new FenveLia.QUADAVEL.UIControls.SystemFormatSelector();
            this.labelFsName1 = new System.Windows.Forms.Label();
            this.selectFs1 = new InputSelectControl();
            this.labelFsName2 = new System.Windows.Forms.Label();
            this.selectFs2 = new InputSelectControl();
            this.labelFsName3 = new System.Windows.Forms.Label();
            this.selectFs3 = new InputSelectControl();
            this.labelFsName4 = new System.Windows.Forms.Label();
            this.selectFs4 = new InputSelectControl();
            this.labelFsName5 = new System.Windows.Forms.Label();
            this.selectFs5 = new InputSelectControl();
            this.systemFormatSelector3 = new FenveLia.QUADAVEL.UIControls.SystemFormatSelector();
            this.systemFormatSelector4 = new FenveLia.QUADAVEL.UIControls.SystemFormatSelector();
            this.systemFormatSelector5 = new FenveLia.QUADAVEL.UIControls.SystemFormatSelector();
            this.chkLock = new System.Windows.Forms.CheckBox();
            this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
            buttonClose = new System.Windows.Forms.Button();
            tblMasterLayout = new System.Windows.Forms.TableLayoutPanel();
            grpFrameRate = new System.Windows.Forms.GroupBox();
            grpInputAndFormat = new System.Windows.Forms.GroupBox();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            stsInformation = new System.Windows.Forms.StatusStrip();
            pnlResizer = new System.Windows.Forms.Panel();
            tblMasterLayout.SuspendLayout();
            grpFrameRate.SuspendLayout();
            this.tblFrameRate.SuspendLayout();
            grpInputAndFormat.SuspendLayout();
            this.tblInputAndFormat.SuspendLayout();
            stsInformation.SuspendLayout();
            pnlResizer.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Top;
            buttonClose.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 110 ) ) ) ) , ( (int)( ( (byte)( 110 ) ) ) ) , ( (int)( ( (byte)( 110 ) ) ) ) );
            buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonClose.Font = new System.Drawing.Font( "MS UI Gothic" , 9F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ( (byte)( 128 ) ) );
            buttonClose.Location = new System.Drawing.Point( 300 , 352 );
            buttonClose.Margin = new System.Windows.Forms.Padding( 3 , 10 , 3 , 3 );
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size( 75 , 23 );
            buttonClose.TabIndex = 2;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = false;
            buttonClose.Click += new System.EventHandler( this.CloseButtonClick );
            // 
            // tblMasterLayout
            // 
            tblMasterLayout.AutoSize = true;
            tblMasterLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblMasterLayout.ColumnCount = 1;
            tblMasterLayout.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent , 100F ) );
            tblMasterLayout.Controls.Add( grpFrameRate , 0 , 1 );
            tblMasterLayout.Controls.Add( grpInputAndFormat , 0 , 2 );
            tblMasterLayout.Controls.Add( buttonClose , 0 , 3 );
            tblMasterLayout.Controls.Add( this.chkLock , 0 , 0 );
            tblMasterLayout.Font = new System.Drawing.Font( "MS UI Gothic" , 9F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ( (byte)( 128 ) ) );
            tblMasterLayout.Location = new System.Drawing.Point( 12 , 10 );
            tblMasterLayout.Name = "tblMasterLayout";
            tblMasterLayout.RowCount = 4;
            tblMasterLayout.RowStyles.Add( new System.Windows.Forms.RowStyle() );
            tblMasterLayout.RowStyles.Add( new System.Windows.Forms.RowStyle() );
            tblMasterLayout.RowStyles.Add( new System.Windows.Forms.RowStyle() );
            tblMasterLayout.RowStyles.Add( new System.Windows.Forms.RowStyle() );
            tblMasterLayout.Size = new System.Drawing.Size( 675 , 378 );
            tblMasterLayout.TabIndex = 0;
            // 
            // grpFrameRate
            // 
            grpFrameRate.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
            grpFrameRate.AutoSize = true;
            grpFrameRate.Controls.Add( this.tblFrameRate );
            grpFrameRate.Font = new System.Drawing.Font( "MS UI Gothic" , 9F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ( (byte)( 128 ) ) );
            grpFrameRate.ForeColor = System.Drawing.Color.White;
            grpFrameRate.Location = new System.Drawing.Point( 506 , 33 );
            grpFrameRate.Name = "grpFrameRate";
            grpFrameRate.Size = new System.Drawing.Size( 166 , 96 );
            grpFrameRate.TabIndex = 0;
            grpFrameRate.TabStop = false;
            grpFrameRate.Text = "Frame Rate";
            // 
            // tblFrameRate
            // 
            this.tblFrameRate.AutoSize = true;
            this.tblFrameRate.ColumnCount = 1;
            this.tblFrameRate.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent , 50F ) );
            this.tblFrameRate.Controls.Add( this.radioFps1001 , 0 , 0 );
            this.tblFrameRate.Controls.Add( this.radioFps1000 , 0 , 1 );
            this.tblFrameRate.Location = new System.Drawing.Point( 6 , 18 );
            this.tblFrameRate.Name = "tblFrameRate";
            this.tblFrameRate.RowCount = 2;
            this.tblFrameRate.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Percent , 50F ) );
            this.tblFrameRate.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Percent , 50F ) );
            this.tblFrameRate.Size = new System.Drawing.Size( 154 , 60 );
            this.tblFrameRate.TabIndex = 0;
            // 
            // radioFps1001
            // 
            this.radioFps1001.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
                        | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.radioFps1001.AutoSize = true;
            this.radioFps1001.Checked = true;
            this.radioFps1001.Location = new System.Drawing.Point( 3 , 3 );
            this.radioFps1001.Name = "radioFps1001";
            this.radioFps1001.Size = new System.Drawing.Size( 148 , 24 );
            this.radioFps1001.TabIndex = 0;
            this.radioFps1001.TabStop = true;
            this.radioFps1001.Text = "23.98/29.97/59.94 fps";
            this.radioFps1001.UseVisualStyleBackColor = false;
            this.radioFps1001.CheckedChanged += new System.EventHandler( this.RatePer1001CheckedChanged );
            // 
            // radioFps1000
            // 
            this.radioFps1000.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
                        | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.radioFps1000.AutoSize = true;
            this.radioFps1000.Location = new System.Drawing.Point( 3 , 33 );
            this.radioFps1000.Name = "radioFps1000";
            this.radioFps1000.Size = new System.Drawing.Size( 148 , 24 );
            this.radioFps1000.TabIndex = 1;
            this.radioFps1000.Text = "24/25/50 fps";
            this.radioFps1000.UseVisualStyleBackColor = false;
            this.radioFps1000.CheckedChanged += new System.EventHandler( this.RatePer1000CheckedChanged );
            // 
            // grpInputAndFormat
            // 
            grpInputAndFormat.AutoSize = true;
            grpInputAndFormat.Controls.Add( this.tblInputAndFormat );
            grpInputAndFormat.Font = new System.Drawing.Font( "MS UI Gothic" , 9F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ( (byte)( 128 ) ) );
            grpInputAndFormat.ForeColor = System.Drawing.Color.White;
            grpInputAndFormat.Location = new System.Drawing.Point( 3 , 135 );
            grpInputAndFormat.Name = "grpInputAndFormat";
            grpInputAndFormat.Size = new System.Drawing.Size( 669 , 204 );
            grpInputAndFormat.TabIndex = 1;
            grpInputAndFormat.TabStop = false;
            grpInputAndFormat.Text = "Input Settings";
            // 
            // tblInputAndFormat
            // 
            this.tblInputAndFormat.AutoSize = true;
            this.tblInputAndFormat.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblInputAndFormat.ColumnCount = 4;
            this.tblInputAndFormat.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Absolute , 180F ) );
            this.tblInputAndFormat.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle() );
            this.tblInputAndFormat.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle() );
            this.tblInputAndFormat.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle() );
            this.tblInputAndFormat.Controls.Add( label1 , 0 , 0 );
            this.tblInputAndFormat.Controls.Add( this.systemFormatSelector2 , 3 , 2 );
            this.tblInputAndFormat.Controls.Add( label2 , 2 , 0 );
            this.tblInputAndFormat.Controls.Add( this.systemFormatSelector1 , 3 , 1 );
            this.tblInputAndFormat.Controls.Add( label3 , 3 , 0 );
            this.tblInputAndFormat.Controls.Add( this.labelFsName1 , 0 , 1 );
            this.tblInputAndFormat.Controls.Add( label4 , 1 , 1 );
            this.tblInputAndFormat.Controls.Add( this.selectFs1 , 2 , 1 );
            this.tblInputAndFormat.Controls.Add( this.labelFsName2 , 0 , 2 );
            this.tblInputAndFormat.Controls.Add( label6 , 1 , 2 );
            this.tblInputAndFormat.Controls.Add( this.selectFs2 , 2 , 2 );
            this.tblInputAndFormat.Controls.Add( this.labelFsName3 , 0 , 3 );
            this.tblInputAndFormat.Controls.Add( label8 , 1 , 3 );
            this.tblInputAndFormat.Controls.Add( this.selectFs3 , 2 , 3 );
            this.tblInputAndFormat.Controls.Add( this.labelFsName4 , 0 , 4 );
            this.tblInputAndFormat.Controls.Add( label10 , 1 , 4 );
            this.tblInputAndFormat.Controls.Add( this.selectFs4 , 2 , 4 );
            this.tblInputAndFormat.Controls.Add( this.labelFsName5 , 0 , 5 );
            this.tblInputAndFormat.Controls.Add( label12 , 1 , 5 );
            this.tblInputAndFormat.Controls.Add( this.selectFs5 , 2 , 5 );
            this.tblInputAndFormat.Controls.Add( this.systemFormatSelector3 , 3 , 3 );
            this.tblInputAndFormat.Controls.Add( this.systemFormatSelector4 , 3 , 4 );
            this.tblInputAndFormat.Controls.Add( this.systemFormatSelector5 , 3 , 5 );
            this.tblInputAndFormat.Location = new System.Drawing.Point( 6 , 18 );
            this.tblInputAndFormat.Name = "tblInputAndFormat";
            this.tblInputAndFormat.RowCount = 6;
            this.tblInputAndFormat.RowStyles.Add( new System.Windows.Forms.RowStyle() );
            this.tblInputAndFormat.RowStyles.Add( new System.Windows.Forms.RowStyle() );
            this.tblInputAndFormat.RowStyles.Add( new System.Windows.Forms.RowStyle() );
            this.tblInputAndFormat.RowStyles.Add( new System.Windows.Forms.RowStyle() );
            this.tblInputAndFormat.RowStyles.Add( new System.Windows.Forms.RowStyle() );
            this.tblInputAndFormat.RowStyles.Add( new System.Windows.Forms.RowStyle() );
            this.tblInputAndFormat.Size = new System.Drawing.Size( 657 , 168 );
            this.tblInputAndFormat.TabIndex = 0;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            label1.Dock = System.Windows.Forms.DockStyle.Fill;
            label1.Font = new System.Drawing.Font( "MS UI Gothic" , 9F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ( (byte)( 128 ) ) );
            label1.Location = new System.Drawing.Point( 3 , 3 );
            label1.Margin = new System.Windows.Forms.Padding( 3 );
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size( 174 , 12 );
            label1.TabIndex = 0;
            label1.Text = "FS Name";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // systemFormatSelector2
            // 
            this.systemFormatSelector2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.systemFormatSelector2.Location = new System.Drawing.Point( 503 , 53 );
            this.systemFormatSelector2.Margin = new System.Windows.Forms.Padding( 4 , 3 , 4 , 3 );
            this.systemFormatSelector2.Name = "systemFormatSelector2";
            this.systemFormatSelector2.Size = new System.Drawing.Size( 150 , 20 );
            this.systemFormatSelector2.SystemFormat = default( SystemFormat );
            this.systemFormatSelector2.TabIndex = 2;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            label2.Dock = System.Windows.Forms.DockStyle.Fill;
            label2.Font = new System.Drawing.Font( "MS UI Gothic" , 9F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ( (byte)( 128 ) ) );
            label2.Location = new System.Drawing.Point( 222 , 3 );
            label2.Margin = new System.Windows.Forms.Padding( 3 );
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size( 274 , 12 );
            label2.TabIndex = 1;
            label2.Text = "Input";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // systemFormatSelector1
            // 
            this.systemFormatSelector1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.systemFormatSelector1.Location = new System.Drawing.Point( 503 , 23 );
            this.systemFormatSelector1.Margin = new System.Windows.Forms.Padding( 4 , 3 , 4 , 3 );
            this.systemFormatSelector1.Name = "systemFormatSelector1";
            this.systemFormatSelector1.Size = new System.Drawing.Size( 150 , 20 );
            this.systemFormatSelector1.SystemFormat = default( SystemFormat );
            this.systemFormatSelector1.TabIndex = 1;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            label3.Dock = System.Windows.Forms.DockStyle.Fill;
            label3.Font = new System.Drawing.Font( "MS UI Gothic" , 9F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ( (byte)( 128 ) ) );
            label3.Location = new System.Drawing.Point( 502 , 3 );
            label3.Margin = new System.Windows.Forms.Padding( 3 );
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size( 152 , 12 );
            label3.TabIndex = 2;
            label3.Text = "Sync Format";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFsName1
            // 
            this.labelFsName1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelFsName1.AutoSize = true;
            this.labelFsName1.Font = new System.Drawing.Font( "MS UI Gothic" , 9F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ( (byte)( 128 ) ) );
            this.labelFsName1.Location = new System.Drawing.Point( 3 , 27 );
            this.labelFsName1.Name = "labelFsName1";
            this.labelFsName1.Size = new System.Drawing.Size( 41 , 12 );
            this.labelFsName1.TabIndex = 3;
            this.labelFsName1.Text = "label5";
            // 
            // label4
            // 
            label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font( "MS UI Gothic" , 9F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ( (byte)( 128 ) ) );
            label4.Location = new System.Drawing.Point( 183 , 27 );
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size( 33 , 12 );
            label4.TabIndex = 4;
            label4.Text = "FS 1";
            // 
            // selectFs1
            // 
            this.selectFs1.AutoSize = true;
            this.selectFs1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.selectFs1.Font = new System.Drawing.Font( "MS UI Gothic" , 9F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ( (byte)( 128 ) ) );
            this.selectFs1.InputSource = default( InputSignal );
            this.selectFs1.Location = new System.Drawing.Point( 219 , 18 );
            this.selectFs1.Margin = new System.Windows.Forms.Padding( 0 );
            this.selectFs1.Name = "selectFs1";
            this.selectFs1.Size = new System.Drawing.Size( 280 , 30 );
            this.selectFs1.TabIndex = 5;
            // 
            // labelFsName2
            // 
            this.labelFsName2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelFsName2.AutoSize = true;
            this.labelFsName2.Font = new System.Drawing.Font( "MS UI Gothic" , 9F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ( (byte)( 128 ) ) );
            this.labelFsName2.Location = new System.Drawing.Point( 3 , 57 );
            this.labelFsName2.Name = "labelFsName2";
            this.labelFsName2.Size = new System.Drawing.Size( 41 , 12 );
            this.labelFsName2.TabIndex = 7;
            this.labelFsName2.Text = "label7";
            // 
            // label6
            // 
            label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font( "MS UI Gothic" , 9F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ( (byte)( 128 ) ) );
            label6.Location = new System.Drawing.Point( 183 , 57 );
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size( 33 , 12 );
            label6.TabIndex = 8;
            label6.Text = "FS 2";
            // 
            // selectFs2
            // 
            this.selectFs2.AutoSize = true;
            this.selectFs2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.selectFs2.Font = new System.Drawing.Font( "MS UI Gothic" , 9F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ( (byte)( 128 ) ) );
            this.selectFs2.InputSource = default( InputSignal );
            this.selectFs2.Location = new System.Drawing.Point( 219 , 48 );
            this.selectFs2.Margin = new System.Windows.Forms.Padding( 0 );
            this.selectFs2.Name = "selectFs2";
            this.selectFs2.Size = new System.Drawing.Size( 280 , 30 );
            this.selectFs2.TabIndex = 9;
            // 
            // labelFsName3
            // 
            this.labelFsName3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelFsName3.AutoSize = true;
            this.labelFsName3.Font = new System.Drawing.Font( "MS UI Gothic" , 9F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ( (byte)( 128 ) ) );
            this.labelFsName3.Location = new System.Drawing.Point( 3 , 87 );
            this.labelFsName3.Name = "labelFsName3";
            this.labelFsName3.Size = new System.Drawing.Size( 41 , 12 );
            this.labelFsName3.TabIndex = 11;
            this.labelFsName3.Text = "label9";
            // 
            // label8
            // 
            label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font( "MS UI Gothic" , 9F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ( (byte)( 128 ) ) );
            label8.Location = new System.Drawing.Point( 183 , 87 );
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size( 33 , 12 );
            label8.TabIndex = 12;
            label8.Text = "FS 3";
            // 
            // selectFs3
            // 
            this.selectFs3.AutoSize = true;
            this.selectFs3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.selectFs3.Font = new System.Drawing.Font( "MS UI Gothic" , 9F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ( (byte)( 128 ) ) );
            this.selectFs3.InputSource = default( InputSignal );
            this.selectFs3.Location = new System.Drawing.Point( 219 , 78 );
            this.selectFs3.Margin = new System.Windows.Forms.Padding( 0 );
            this.selectFs3.Name = "selectFs3";
            this.selectFs3.Size = new System.Drawing.Size( 280 , 30 );
            this.selectFs3.TabIndex = 13;
            // 
            // labelFsName4
            // 
            this.labelFsName4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelFsName4.AutoSize = true;
            this.labelFsName4.Font = new System.Drawing.Font( "MS UI Gothic" , 9F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ( (byte)( 128 ) ) );
            this.labelFsName4.Location = new System.Drawing.Point( 3 , 117 );
            this.labelFsName4.Name = "labelFsName4";
            this.labelFsName4.Size = new System.Drawing.Size( 48 , 12 );
            this.labelFsName4.TabIndex = 15;
            this.labelFsName4.Text = "label11";
            // 
            // label10
            // 
            label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font( "MS UI Gothic" , 9F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ( (byte)( 128 ) ) );
            label10.Location = new System.Drawing.Point( 183 , 117 );
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size( 33 , 12 );
            label10.TabIndex = 16;
            label10.Text = "FS 4";
            // 
            // selectFs4
            // 
            this.selectFs4.AutoSize = true;
            this.selectFs4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.selectFs4.Font = new System.Drawing.Font( "MS UI Gothic" , 9F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ( (byte)( 128 ) ) );
            this.selectFs4.InputSource = default( InputSignal );
            this.selectFs4.Location = new System.Drawing.Point( 219 , 108 );
            this.selectFs4.Margin = new System.Windows.Forms.Padding( 0 );
            this.selectFs4.Name = "selectFs4";
            this.selectFs4.Size = new System.Drawing.Size( 280 , 30 );
            this.selectFs4.TabIndex = 17;
            // 
            // labelFsName5
            // 
            this.labelFsName5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelFsName5.AutoSize = true;
            this.labelFsName5.Font = new System.Drawing.Font( "MS UI Gothic" , 9F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ( (byte)( 128 ) ) );
            this.labelFsName5.Location = new System.Drawing.Point( 3 , 147 );
            this.labelFsName5.Name = "labelFsName5";
            this.labelFsName5.Size = new System.Drawing.Size( 48 , 12 );
            this.labelFsName5.TabIndex = 19;
            this.labelFsName5.Text = "label13";
            // 
            // label12
            // 
            label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font( "MS UI Gothic" , 9F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ( (byte)( 128 ) ) );
            label12.Location = new System.Drawing.Point( 183 , 147 );
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size( 33 , 12 );
            label12.TabIndex = 20;
            label12.Text = "FS 5";
            // 
            // selectFs5
            // 
            this.selectFs5.AutoSize = true;
            this.selectFs5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.selectFs5.Font = new System.Drawing.Font( "MS UI Gothic" , 9F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ( (byte)( 128 ) ) );
            this.selectFs5.InputSource = default( InputSignal );
            this.selectFs5.Location = new System.Drawing.Point( 219 , 138 );
            this.selectFs5.Margin = new System.Windows.Forms.Padding( 0 );
            this.selectFs5.Name = "selectFs5";
            this.selectFs5.Size = new System.Drawing.Size( 280 , 30 );
            this.selectFs5.TabIndex = 21;
            // 
            // systemFormatSelector3
            // 
            this.systemFormatSelector3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.systemFormatSelector3.Location = new System.Drawing.Point( 503 , 83 );
            this.systemFormatSelector3.Margin = new System.Windows.Forms.Padding( 4 , 3 , 4 , 3 );
            this.systemFormatSelector3.Name = "systemFormatSelector3";
            this.systemFormatSelector3.Size = new System.Drawing.Size( 150 , 20 );
            this.systemFormatSelector3.SystemFormat = default( SystemFormat );
            this.systemFormatSelector3.TabIndex = 22;
            // 
            // systemFormatSelector4
            // 
            this.systemFormatSelector4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.systemFormatSelector4.Location = new System.Drawing.Point( 503 , 113 );
            this.systemFormatSelector4.Margin = new System.Windows.Forms.Padding( 4 , 3 , 4 , 3 );
            this.systemFormatSelector4.Name = "systemFormatSelector4";
            this.systemFormatSelector4.Size = new System.Drawing.Size( 150 , 20 );
            this.systemFormatSelector4.SystemFormat = default( SystemFormat );
            this.systemFormatSelector4.TabIndex = 23;
            // 
            // systemFormatSelector5
            // 
            this.systemFormatSelector5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.systemFormatSelector5.Location = new System.Drawing.Point( 503 , 143 );
            this.systemFormatSelector5.Margin = new System.Windows.Forms.Padding( 4 , 3 , 4 , 3 );
            this.systemFormatSelector5.Name = "systemFormatSelector5";
            this.systemFormatSelector5.Size = new System.Drawing.Size( 150 , 20 );
            this.systemFormatSelector5.SystemFormat = default( SystemFormat );
            this.systemFormatSelector5.TabIndex = 24;
            // 
            // chkLock
            // 
            this.chkLock.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkLock.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLock.BackColor = System.Drawing.Color.Green;
            this.chkLock.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.chkLock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLock.Location = new System.Drawing.Point( 592 , 3 );
            this.chkLock.Name = "chkLock";
            this.chkLock.Size = new System.Drawing.Size( 80 , 24 );
            this.chkLock.TabIndex = 3;
            this.chkLock.Text = "Inhibit Off";
            this.chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock.UseVisualStyleBackColor = false;
            this.chkLock.CheckedChanged += new System.EventHandler( this.LockedCheckedChanged );
            // 
            // stsInformation
            // 
            stsInformation.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo} );
            stsInformation.Location = new System.Drawing.Point( 0 , 401 );
            stsInformation.Name = "stsInformation";
            stsInformation.Size = new System.Drawing.Size( 699 , 22 );
            stsInformation.SizingGrip = false;
            stsInformation.TabIndex = 1;
            // 
            // lblUnitInfo
            // 
            this.lblUnitInfo.AutoSize = false;
            this.lblUnitInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblUnitInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lblUnitInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblUnitInfo.ForeColor = System.Drawing.Color.Black;
            this.lblUnitInfo.Name = "lblUnitInfo";
            this.lblUnitInfo.Size = new System.Drawing.Size( 684 , 17 );
            this.lblUnitInfo.Spring = true;
            this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlResizer
            // 
            pnlResizer.AutoSize = true;
            pnlResizer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            pnlResizer.Controls.Add( tblMasterLayout );
            pnlResizer.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlResizer.Location = new System.Drawing.Point( 0 , 0 );
            pnlResizer.Name = "pnlResizer";
            pnlResizer.Padding = new System.Windows.Forms.Padding( 12 , 8 , 12 , 8 );
            pnlResizer.Size = new System.Drawing.Size( 699 , 401 );
            pnlResizer.TabIndex = 2;
            // 
            // InputSelectForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F , 12F );
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size( 699 , 423 );
            this.Controls.Add( pnlResizer );
            this.Controls.Add( stsInformation );
            this.Name = "InputSelectForm";
            this.Padding = new System.Windows.Forms.Padding( 0 );
            this.Text = "FS Input";
            tblMasterLayout.ResumeLayout( false );
            tblMasterLayout.PerformLayout();
            grpFrameRate.ResumeLayout( false );
            grpFrameRate.PerformLayout();
            this.tblFrameRate.ResumeLayout( false );
            this.tblFrameRate.PerformLayout();
            grpInputAndFormat.ResumeLayout( false );
            grpInputAndFormat.PerformLayout();
            this.tblInputAndFormat.ResumeLayout( false );
            this.tblInputAndFormat.PerformLayout();
            stsInformation.ResumeLayout( false );
            stsInformation.PerformLayout();
            pnlResizer.ResumeLayout( false );
            pnlResizer.PerformLayout();
            this.ResumeLayout( false );
            this.PerformLayout();

        }

        #endregion

        private InputSelectControl selectFs1;
        private InputSelectControl selectFs2;
        private InputSelectControl selectFs3;
        private InputSelectControl selectFs4;
        private InputSelectControl selectFs5;
        private System.Windows.Forms.Label labelFsName1;
        private System.Windows.Forms.Label labelFsName2;
        private System.Windows.Forms.Label labelFsName3;
        private System.Windows.Forms.Label labelFsName4;
        private System.Windows.Forms.Label labelFsName5;
        private FenveLia.QUADAVEL.UIControls.SystemFormatSelector systemFormatSelector1;
        private FenveLia.QUADAVEL.UIControls.SystemFormatSelector systemFormatSelector2;
        private FenveLia.QUADAVEL.UIControls.SystemFormatSelector systemFormatSelector3;
        private FenveLia.QUADAVEL.UIControls.SystemFormatSelector systemFormatSelector4;
        private FenveLia.QUADAVEL.UIControls.SystemFormatSelector systemFormatSelector5;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioFps1001;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioFps1000;
        private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
        private System.Windows.Forms.CheckBox chkLock;
        private System.Windows.Forms.TableLayoutPanel tblFrameRate;
        private System.Windows.Forms.TableLayoutPanel tblInputAndFormat;
    }
}
