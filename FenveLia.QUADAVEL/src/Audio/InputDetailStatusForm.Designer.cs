namespace FenveLia.QUADAVEL.Audio
{
	partial class InputDetailStatusForm
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose (bool disposing)
		{
			if ( disposing && (components != null) )
			{
				components.Dispose ();
			}
			base.Dispose (disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent ()
		{
			this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
			this.tableMaster = new System.Windows.Forms.TableLayoutPanel();
			this.groupStatus = new System.Windows.Forms.GroupBox();
			this.tableStatus = new System.Windows.Forms.TableLayoutPanel();
			this.label17 = new System.Windows.Forms.Label();
			this.lblSubStatus = new System.Windows.Forms.Label();
			this.buttonClose = new System.Windows.Forms.Button();
			System.Windows.Forms.Label lblChannel1 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel2 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel3 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel4 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel5 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel6 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel7 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel8 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel9 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel10 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel11 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel12 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel13 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel14 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel15 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblChannel16 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label20 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label21 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label23 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label24 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label26 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label27 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label29 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label30 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label32 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label33 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label35 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label36 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label38 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label39 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label41 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label42 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label44 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label45 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label47 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label48 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label50 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label51 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label53 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label54 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label56 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label57 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label59 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label60 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label62 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label63 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label65 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label66 = new System.Windows.Forms.Label();
			System.Windows.Forms.StatusStrip stsInformation = new System.Windows.Forms.StatusStrip();
			System.Windows.Forms.Panel pnlPadding = new System.Windows.Forms.Panel();
			stsInformation.SuspendLayout();
			pnlPadding.SuspendLayout();
			this.tableMaster.SuspendLayout();
			this.groupStatus.SuspendLayout();
			this.tableStatus.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblChannel1
			// 
			lblChannel1.AutoSize = true;
			lblChannel1.Location = new System.Drawing.Point(3, 21);
			lblChannel1.Margin = new System.Windows.Forms.Padding(3);
			lblChannel1.Name = "lblChannel1";
			lblChannel1.Size = new System.Drawing.Size(33, 12);
			lblChannel1.TabIndex = 0;
			lblChannel1.Text = "Ch 1";
			// 
			// lblChannel2
			// 
			lblChannel2.AutoSize = true;
			lblChannel2.Location = new System.Drawing.Point(3, 39);
			lblChannel2.Margin = new System.Windows.Forms.Padding(3);
			lblChannel2.Name = "lblChannel2";
			lblChannel2.Size = new System.Drawing.Size(33, 12);
			lblChannel2.TabIndex = 1;
			lblChannel2.Text = "Ch 2";
			// 
			// lblChannel3
			// 
			lblChannel3.AutoSize = true;
			lblChannel3.Location = new System.Drawing.Point(3, 57);
			lblChannel3.Margin = new System.Windows.Forms.Padding(3);
			lblChannel3.Name = "lblChannel3";
			lblChannel3.Size = new System.Drawing.Size(33, 12);
			lblChannel3.TabIndex = 2;
			lblChannel3.Text = "Ch 3";
			// 
			// lblChannel4
			// 
			lblChannel4.AutoSize = true;
			lblChannel4.Location = new System.Drawing.Point(3, 75);
			lblChannel4.Margin = new System.Windows.Forms.Padding(3);
			lblChannel4.Name = "lblChannel4";
			lblChannel4.Size = new System.Drawing.Size(33, 12);
			lblChannel4.TabIndex = 3;
			lblChannel4.Text = "Ch 4";
			// 
			// lblChannel5
			// 
			lblChannel5.AutoSize = true;
			lblChannel5.Location = new System.Drawing.Point(3, 93);
			lblChannel5.Margin = new System.Windows.Forms.Padding(3);
			lblChannel5.Name = "lblChannel5";
			lblChannel5.Size = new System.Drawing.Size(33, 12);
			lblChannel5.TabIndex = 4;
			lblChannel5.Text = "Ch 5";
			// 
			// lblChannel6
			// 
			lblChannel6.AutoSize = true;
			lblChannel6.Location = new System.Drawing.Point(3, 111);
			lblChannel6.Margin = new System.Windows.Forms.Padding(3);
			lblChannel6.Name = "lblChannel6";
			lblChannel6.Size = new System.Drawing.Size(33, 12);
			lblChannel6.TabIndex = 5;
			lblChannel6.Text = "Ch 6";
			// 
			// lblChannel7
			// 
			lblChannel7.AutoSize = true;
			lblChannel7.Location = new System.Drawing.Point(3, 129);
			lblChannel7.Margin = new System.Windows.Forms.Padding(3);
			lblChannel7.Name = "lblChannel7";
			lblChannel7.Size = new System.Drawing.Size(33, 12);
			lblChannel7.TabIndex = 6;
			lblChannel7.Text = "Ch 7";
			// 
			// lblChannel8
			// 
			lblChannel8.AutoSize = true;
			lblChannel8.Location = new System.Drawing.Point(3, 147);
			lblChannel8.Margin = new System.Windows.Forms.Padding(3);
			lblChannel8.Name = "lblChannel8";
			lblChannel8.Size = new System.Drawing.Size(33, 12);
			lblChannel8.TabIndex = 7;
			lblChannel8.Text = "Ch 8";
			// 
			// lblChannel9
			// 
			lblChannel9.AutoSize = true;
			lblChannel9.Location = new System.Drawing.Point(3, 165);
			lblChannel9.Margin = new System.Windows.Forms.Padding(3);
			lblChannel9.Name = "lblChannel9";
			lblChannel9.Size = new System.Drawing.Size(33, 12);
			lblChannel9.TabIndex = 8;
			lblChannel9.Text = "Ch 9";
			// 
			// lblChannel10
			// 
			lblChannel10.AutoSize = true;
			lblChannel10.Location = new System.Drawing.Point(3, 183);
			lblChannel10.Margin = new System.Windows.Forms.Padding(3);
			lblChannel10.Name = "lblChannel10";
			lblChannel10.Size = new System.Drawing.Size(40, 12);
			lblChannel10.TabIndex = 9;
			lblChannel10.Text = "Ch 10";
			// 
			// lblChannel11
			// 
			lblChannel11.AutoSize = true;
			lblChannel11.Location = new System.Drawing.Point(3, 201);
			lblChannel11.Margin = new System.Windows.Forms.Padding(3);
			lblChannel11.Name = "lblChannel11";
			lblChannel11.Size = new System.Drawing.Size(40, 12);
			lblChannel11.TabIndex = 10;
			lblChannel11.Text = "Ch 11";
			// 
			// lblChannel12
			// 
			lblChannel12.AutoSize = true;
			lblChannel12.Location = new System.Drawing.Point(3, 219);
			lblChannel12.Margin = new System.Windows.Forms.Padding(3);
			lblChannel12.Name = "lblChannel12";
			lblChannel12.Size = new System.Drawing.Size(40, 12);
			lblChannel12.TabIndex = 11;
			lblChannel12.Text = "Ch 12";
			// 
			// lblChannel13
			// 
			lblChannel13.AutoSize = true;
			lblChannel13.Location = new System.Drawing.Point(3, 237);
			lblChannel13.Margin = new System.Windows.Forms.Padding(3);
			lblChannel13.Name = "lblChannel13";
			lblChannel13.Size = new System.Drawing.Size(40, 12);
			lblChannel13.TabIndex = 12;
			lblChannel13.Text = "Ch 13";
			// 
			// lblChannel14
			// 
			lblChannel14.AutoSize = true;
			lblChannel14.Location = new System.Drawing.Point(3, 255);
			lblChannel14.Margin = new System.Windows.Forms.Padding(3);
			lblChannel14.Name = "lblChannel14";
			lblChannel14.Size = new System.Drawing.Size(40, 12);
			lblChannel14.TabIndex = 13;
			lblChannel14.Text = "Ch 14";
			// 
			// lblChannel15
			// 
			lblChannel15.AutoSize = true;
			lblChannel15.Location = new System.Drawing.Point(3, 273);
			lblChannel15.Margin = new System.Windows.Forms.Padding(3);
			lblChannel15.Name = "lblChannel15";
			lblChannel15.Size = new System.Drawing.Size(40, 12);
			lblChannel15.TabIndex = 14;
			lblChannel15.Text = "Ch 15";
			// 
			// lblChannel16
			// 
			lblChannel16.AutoSize = true;
			lblChannel16.Location = new System.Drawing.Point(3, 291);
			lblChannel16.Margin = new System.Windows.Forms.Padding(3);
			lblChannel16.Name = "lblChannel16";
			lblChannel16.Size = new System.Drawing.Size(40, 12);
			lblChannel16.TabIndex = 15;
			lblChannel16.Text = "Ch 16";
			// 
			// label20
			// 
			label20.Anchor = System.Windows.Forms.AnchorStyles.None;
			label20.AutoSize = true;
			label20.Location = new System.Drawing.Point(102, 21);
			label20.Margin = new System.Windows.Forms.Padding(3);
			label20.Name = "label20";
			label20.Size = new System.Drawing.Size(48, 12);
			label20.TabIndex = 19;
			label20.Text = "label20";
			// 
			// label21
			// 
			label21.Anchor = System.Windows.Forms.AnchorStyles.None;
			label21.AutoSize = true;
			label21.Location = new System.Drawing.Point(262, 21);
			label21.Margin = new System.Windows.Forms.Padding(3);
			label21.Name = "label21";
			label21.Size = new System.Drawing.Size(48, 12);
			label21.TabIndex = 20;
			label21.Text = "label21";
			// 
			// label23
			// 
			label23.Anchor = System.Windows.Forms.AnchorStyles.None;
			label23.AutoSize = true;
			label23.Location = new System.Drawing.Point(102, 39);
			label23.Margin = new System.Windows.Forms.Padding(3);
			label23.Name = "label23";
			label23.Size = new System.Drawing.Size(48, 12);
			label23.TabIndex = 22;
			label23.Text = "label23";
			// 
			// label24
			// 
			label24.Anchor = System.Windows.Forms.AnchorStyles.None;
			label24.AutoSize = true;
			label24.Location = new System.Drawing.Point(262, 39);
			label24.Margin = new System.Windows.Forms.Padding(3);
			label24.Name = "label24";
			label24.Size = new System.Drawing.Size(48, 12);
			label24.TabIndex = 23;
			label24.Text = "label24";
			// 
			// label26
			// 
			label26.Anchor = System.Windows.Forms.AnchorStyles.None;
			label26.AutoSize = true;
			label26.Location = new System.Drawing.Point(102, 57);
			label26.Margin = new System.Windows.Forms.Padding(3);
			label26.Name = "label26";
			label26.Size = new System.Drawing.Size(48, 12);
			label26.TabIndex = 25;
			label26.Text = "label26";
			// 
			// label27
			// 
			label27.Anchor = System.Windows.Forms.AnchorStyles.None;
			label27.AutoSize = true;
			label27.Location = new System.Drawing.Point(262, 57);
			label27.Margin = new System.Windows.Forms.Padding(3);
			label27.Name = "label27";
			label27.Size = new System.Drawing.Size(48, 12);
			label27.TabIndex = 26;
			label27.Text = "label27";
			// 
			// label29
			// 
			label29.Anchor = System.Windows.Forms.AnchorStyles.None;
			label29.AutoSize = true;
			label29.Location = new System.Drawing.Point(102, 75);
			label29.Margin = new System.Windows.Forms.Padding(3);
			label29.Name = "label29";
			label29.Size = new System.Drawing.Size(48, 12);
			label29.TabIndex = 28;
			label29.Text = "label29";
			// 
			// label30
			// 
			label30.Anchor = System.Windows.Forms.AnchorStyles.None;
			label30.AutoSize = true;
			label30.Location = new System.Drawing.Point(262, 75);
			label30.Margin = new System.Windows.Forms.Padding(3);
			label30.Name = "label30";
			label30.Size = new System.Drawing.Size(48, 12);
			label30.TabIndex = 29;
			label30.Text = "label30";
			// 
			// label32
			// 
			label32.Anchor = System.Windows.Forms.AnchorStyles.None;
			label32.AutoSize = true;
			label32.Location = new System.Drawing.Point(102, 93);
			label32.Margin = new System.Windows.Forms.Padding(3);
			label32.Name = "label32";
			label32.Size = new System.Drawing.Size(48, 12);
			label32.TabIndex = 31;
			label32.Text = "label32";
			// 
			// label33
			// 
			label33.Anchor = System.Windows.Forms.AnchorStyles.None;
			label33.AutoSize = true;
			label33.Location = new System.Drawing.Point(262, 93);
			label33.Margin = new System.Windows.Forms.Padding(3);
			label33.Name = "label33";
			label33.Size = new System.Drawing.Size(48, 12);
			label33.TabIndex = 32;
			label33.Text = "label33";
			// 
			// label35
			// 
			label35.Anchor = System.Windows.Forms.AnchorStyles.None;
			label35.AutoSize = true;
			label35.Location = new System.Drawing.Point(102, 111);
			label35.Margin = new System.Windows.Forms.Padding(3);
			label35.Name = "label35";
			label35.Size = new System.Drawing.Size(48, 12);
			label35.TabIndex = 34;
			label35.Text = "label35";
			// 
			// label36
			// 
			label36.Anchor = System.Windows.Forms.AnchorStyles.None;
			label36.AutoSize = true;
			label36.Location = new System.Drawing.Point(262, 111);
			label36.Margin = new System.Windows.Forms.Padding(3);
			label36.Name = "label36";
			label36.Size = new System.Drawing.Size(48, 12);
			label36.TabIndex = 35;
			label36.Text = "label36";
			// 
			// label38
			// 
			label38.Anchor = System.Windows.Forms.AnchorStyles.None;
			label38.AutoSize = true;
			label38.Location = new System.Drawing.Point(102, 129);
			label38.Margin = new System.Windows.Forms.Padding(3);
			label38.Name = "label38";
			label38.Size = new System.Drawing.Size(48, 12);
			label38.TabIndex = 37;
			label38.Text = "label38";
			// 
			// label39
			// 
			label39.Anchor = System.Windows.Forms.AnchorStyles.None;
			label39.AutoSize = true;
			label39.Location = new System.Drawing.Point(262, 129);
			label39.Margin = new System.Windows.Forms.Padding(3);
			label39.Name = "label39";
			label39.Size = new System.Drawing.Size(48, 12);
			label39.TabIndex = 38;
			label39.Text = "label39";
			// 
			// label41
			// 
			label41.Anchor = System.Windows.Forms.AnchorStyles.None;
			label41.AutoSize = true;
			label41.Location = new System.Drawing.Point(102, 147);
			label41.Margin = new System.Windows.Forms.Padding(3);
			label41.Name = "label41";
			label41.Size = new System.Drawing.Size(48, 12);
			label41.TabIndex = 40;
			label41.Text = "label41";
			// 
			// label42
			// 
			label42.Anchor = System.Windows.Forms.AnchorStyles.None;
			label42.AutoSize = true;
			label42.Location = new System.Drawing.Point(262, 147);
			label42.Margin = new System.Windows.Forms.Padding(3);
			label42.Name = "label42";
			label42.Size = new System.Drawing.Size(48, 12);
			label42.TabIndex = 41;
			label42.Text = "label42";
			// 
			// label44
			// 
			label44.Anchor = System.Windows.Forms.AnchorStyles.None;
			label44.AutoSize = true;
			label44.Location = new System.Drawing.Point(102, 165);
			label44.Margin = new System.Windows.Forms.Padding(3);
			label44.Name = "label44";
			label44.Size = new System.Drawing.Size(48, 12);
			label44.TabIndex = 43;
			label44.Text = "label44";
			// 
			// label45
			// 
			label45.Anchor = System.Windows.Forms.AnchorStyles.None;
			label45.AutoSize = true;
			label45.Location = new System.Drawing.Point(262, 165);
			label45.Margin = new System.Windows.Forms.Padding(3);
			label45.Name = "label45";
			label45.Size = new System.Drawing.Size(48, 12);
			label45.TabIndex = 44;
			label45.Text = "label45";
			// 
			// label47
			// 
			label47.Anchor = System.Windows.Forms.AnchorStyles.None;
			label47.AutoSize = true;
			label47.Location = new System.Drawing.Point(102, 183);
			label47.Margin = new System.Windows.Forms.Padding(3);
			label47.Name = "label47";
			label47.Size = new System.Drawing.Size(48, 12);
			label47.TabIndex = 46;
			label47.Text = "label47";
			// 
			// label48
			// 
			label48.Anchor = System.Windows.Forms.AnchorStyles.None;
			label48.AutoSize = true;
			label48.Location = new System.Drawing.Point(262, 183);
			label48.Margin = new System.Windows.Forms.Padding(3);
			label48.Name = "label48";
			label48.Size = new System.Drawing.Size(48, 12);
			label48.TabIndex = 47;
			label48.Text = "label48";
			// 
			// label50
			// 
			label50.Anchor = System.Windows.Forms.AnchorStyles.None;
			label50.AutoSize = true;
			label50.Location = new System.Drawing.Point(102, 201);
			label50.Margin = new System.Windows.Forms.Padding(3);
			label50.Name = "label50";
			label50.Size = new System.Drawing.Size(48, 12);
			label50.TabIndex = 49;
			label50.Text = "label50";
			// 
			// label51
			// 
			label51.Anchor = System.Windows.Forms.AnchorStyles.None;
			label51.AutoSize = true;
			label51.Location = new System.Drawing.Point(262, 201);
			label51.Margin = new System.Windows.Forms.Padding(3);
			label51.Name = "label51";
			label51.Size = new System.Drawing.Size(48, 12);
			label51.TabIndex = 50;
			label51.Text = "label51";
			// 
			// label53
			// 
			label53.Anchor = System.Windows.Forms.AnchorStyles.None;
			label53.AutoSize = true;
			label53.Location = new System.Drawing.Point(102, 219);
			label53.Margin = new System.Windows.Forms.Padding(3);
			label53.Name = "label53";
			label53.Size = new System.Drawing.Size(48, 12);
			label53.TabIndex = 52;
			label53.Text = "label53";
			// 
			// label54
			// 
			label54.Anchor = System.Windows.Forms.AnchorStyles.None;
			label54.AutoSize = true;
			label54.Location = new System.Drawing.Point(262, 219);
			label54.Margin = new System.Windows.Forms.Padding(3);
			label54.Name = "label54";
			label54.Size = new System.Drawing.Size(48, 12);
			label54.TabIndex = 53;
			label54.Text = "label54";
			// 
			// label56
			// 
			label56.Anchor = System.Windows.Forms.AnchorStyles.None;
			label56.AutoSize = true;
			label56.Location = new System.Drawing.Point(102, 237);
			label56.Margin = new System.Windows.Forms.Padding(3);
			label56.Name = "label56";
			label56.Size = new System.Drawing.Size(48, 12);
			label56.TabIndex = 55;
			label56.Text = "label56";
			// 
			// label57
			// 
			label57.Anchor = System.Windows.Forms.AnchorStyles.None;
			label57.AutoSize = true;
			label57.Location = new System.Drawing.Point(262, 237);
			label57.Margin = new System.Windows.Forms.Padding(3);
			label57.Name = "label57";
			label57.Size = new System.Drawing.Size(48, 12);
			label57.TabIndex = 56;
			label57.Text = "label57";
			// 
			// label59
			// 
			label59.Anchor = System.Windows.Forms.AnchorStyles.None;
			label59.AutoSize = true;
			label59.Location = new System.Drawing.Point(102, 255);
			label59.Margin = new System.Windows.Forms.Padding(3);
			label59.Name = "label59";
			label59.Size = new System.Drawing.Size(48, 12);
			label59.TabIndex = 58;
			label59.Text = "label59";
			// 
			// label60
			// 
			label60.Anchor = System.Windows.Forms.AnchorStyles.None;
			label60.AutoSize = true;
			label60.Location = new System.Drawing.Point(262, 255);
			label60.Margin = new System.Windows.Forms.Padding(3);
			label60.Name = "label60";
			label60.Size = new System.Drawing.Size(48, 12);
			label60.TabIndex = 59;
			label60.Text = "label60";
			// 
			// label62
			// 
			label62.Anchor = System.Windows.Forms.AnchorStyles.None;
			label62.AutoSize = true;
			label62.Location = new System.Drawing.Point(102, 273);
			label62.Margin = new System.Windows.Forms.Padding(3);
			label62.Name = "label62";
			label62.Size = new System.Drawing.Size(48, 12);
			label62.TabIndex = 61;
			label62.Text = "label62";
			// 
			// label63
			// 
			label63.Anchor = System.Windows.Forms.AnchorStyles.None;
			label63.AutoSize = true;
			label63.Location = new System.Drawing.Point(262, 273);
			label63.Margin = new System.Windows.Forms.Padding(3);
			label63.Name = "label63";
			label63.Size = new System.Drawing.Size(48, 12);
			label63.TabIndex = 62;
			label63.Text = "label63";
			// 
			// label65
			// 
			label65.Anchor = System.Windows.Forms.AnchorStyles.None;
			label65.AutoSize = true;
			label65.Location = new System.Drawing.Point(102, 291);
			label65.Margin = new System.Windows.Forms.Padding(3);
			label65.Name = "label65";
			label65.Size = new System.Drawing.Size(48, 12);
			label65.TabIndex = 64;
			label65.Text = "label65";
			// 
			// label66
			// 
			label66.Anchor = System.Windows.Forms.AnchorStyles.None;
			label66.AutoSize = true;
			label66.Location = new System.Drawing.Point(262, 291);
			label66.Margin = new System.Windows.Forms.Padding(3);
			label66.Name = "label66";
			label66.Size = new System.Drawing.Size(48, 12);
			label66.TabIndex = 65;
			label66.Text = "label66";
			// 
			// stsInformation
			// 
			stsInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.lblUnitInfo});
			stsInformation.Location = new System.Drawing.Point(0, 382);
			stsInformation.Name = "stsInformation";
			stsInformation.Size = new System.Drawing.Size(406, 22);
			stsInformation.SizingGrip = false;
			stsInformation.TabIndex = 2;
			// 
			// lblUnitInfo
			// 
			this.lblUnitInfo.BackColor = System.Drawing.Color.Transparent;
			this.lblUnitInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this.lblUnitInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblUnitInfo.ForeColor = System.Drawing.Color.Black;
			this.lblUnitInfo.Name = "lblUnitInfo";
			this.lblUnitInfo.Size = new System.Drawing.Size(360, 17);
			this.lblUnitInfo.Spring = true;
			this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlPadding
			// 
			pnlPadding.AutoSize = true;
			pnlPadding.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			pnlPadding.Controls.Add(this.tableMaster);
			pnlPadding.Dock = System.Windows.Forms.DockStyle.Fill;
			pnlPadding.Location = new System.Drawing.Point(0, 0);
			pnlPadding.Name = "pnlPadding";
			pnlPadding.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
			pnlPadding.Size = new System.Drawing.Size(406, 382);
			pnlPadding.TabIndex = 3;
			// 
			// tableMaster
			// 
			this.tableMaster.AutoSize = true;
			this.tableMaster.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableMaster.ColumnCount = 1;
			this.tableMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableMaster.Controls.Add(this.groupStatus, 0, 0);
			this.tableMaster.Controls.Add(this.buttonClose, 0, 1);
			this.tableMaster.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableMaster.Location = new System.Drawing.Point(12, 8);
			this.tableMaster.Name = "tableMaster";
			this.tableMaster.RowCount = 2;
			this.tableMaster.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableMaster.Size = new System.Drawing.Size(382, 366);
			this.tableMaster.TabIndex = 1;
			// 
			// groupStatus
			// 
			this.groupStatus.AutoSize = true;
			this.groupStatus.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupStatus.Controls.Add(this.tableStatus);
			this.groupStatus.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
			this.groupStatus.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
			this.groupStatus.Location = new System.Drawing.Point(3, 3);
			this.groupStatus.Name = "groupStatus";
			this.groupStatus.Size = new System.Drawing.Size(378, 331);
			this.groupStatus.TabIndex = 0;
			this.groupStatus.TabStop = false;
			this.groupStatus.Text = "groupBox1";
			// 
			// tableStatus
			// 
			this.tableStatus.AutoSize = true;
			this.tableStatus.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableStatus.ColumnCount = 3;
			this.tableStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
			this.tableStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
			this.tableStatus.Controls.Add(lblChannel1, 0, 1);
			this.tableStatus.Controls.Add(lblChannel2, 0, 2);
			this.tableStatus.Controls.Add(lblChannel3, 0, 3);
			this.tableStatus.Controls.Add(lblChannel4, 0, 4);
			this.tableStatus.Controls.Add(lblChannel5, 0, 5);
			this.tableStatus.Controls.Add(lblChannel6, 0, 6);
			this.tableStatus.Controls.Add(lblChannel7, 0, 7);
			this.tableStatus.Controls.Add(lblChannel8, 0, 8);
			this.tableStatus.Controls.Add(lblChannel9, 0, 9);
			this.tableStatus.Controls.Add(lblChannel10, 0, 10);
			this.tableStatus.Controls.Add(lblChannel11, 0, 11);
			this.tableStatus.Controls.Add(lblChannel12, 0, 12);
			this.tableStatus.Controls.Add(lblChannel13, 0, 13);
			this.tableStatus.Controls.Add(lblChannel14, 0, 14);
			this.tableStatus.Controls.Add(lblChannel15, 0, 15);
			this.tableStatus.Controls.Add(lblChannel16, 0, 16);
			this.tableStatus.Controls.Add(this.label17, 1, 0);
			this.tableStatus.Controls.Add(this.lblSubStatus, 2, 0);
			this.tableStatus.Controls.Add(label20, 1, 1);
			this.tableStatus.Controls.Add(label21, 2, 1);
			this.tableStatus.Controls.Add(label23, 1, 2);
			this.tableStatus.Controls.Add(label24, 2, 2);
			this.tableStatus.Controls.Add(label26, 1, 3);
			this.tableStatus.Controls.Add(label27, 2, 3);
			this.tableStatus.Controls.Add(label29, 1, 4);
			this.tableStatus.Controls.Add(label30, 2, 4);
			this.tableStatus.Controls.Add(label32, 1, 5);
			this.tableStatus.Controls.Add(label33, 2, 5);
			this.tableStatus.Controls.Add(label35, 1, 6);
			this.tableStatus.Controls.Add(label36, 2, 6);
			this.tableStatus.Controls.Add(label38, 1, 7);
			this.tableStatus.Controls.Add(label39, 2, 7);
			this.tableStatus.Controls.Add(label41, 1, 8);
			this.tableStatus.Controls.Add(label42, 2, 8);
			this.tableStatus.Controls.Add(label44, 1, 9);
			this.tableStatus.Controls.Add(label45, 2, 9);
			this.tableStatus.Controls.Add(label47, 1, 10);
			this.tableStatus.Controls.Add(label48, 2, 10);
			this.tableStatus.Controls.Add(label50, 1, 11);
			this.tableStatus.Controls.Add(label51, 2, 11);
			this.tableStatus.Controls.Add(label53, 1, 12);
			this.tableStatus.Controls.Add(label54, 2, 12);
			this.tableStatus.Controls.Add(label56, 1, 13);
			this.tableStatus.Controls.Add(label57, 2, 13);
			this.tableStatus.Controls.Add(label59, 1, 14);
			this.tableStatus.Controls.Add(label60, 2, 14);
			this.tableStatus.Controls.Add(label62, 1, 15);
			this.tableStatus.Controls.Add(label63, 2, 15);
			this.tableStatus.Controls.Add(label65, 1, 16);
			this.tableStatus.Controls.Add(label66, 2, 16);
			this.tableStatus.Location = new System.Drawing.Point(6, 18);
			this.tableStatus.MinimumSize = new System.Drawing.Size(260, 0);
			this.tableStatus.Name = "tableStatus";
			this.tableStatus.RowCount = 17;
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableStatus.Size = new System.Drawing.Size(366, 306);
			this.tableStatus.TabIndex = 0;
			// 
			// label17
			// 
			this.label17.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(83, 3);
			this.label17.Margin = new System.Windows.Forms.Padding(3);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(86, 12);
			this.label17.TabIndex = 16;
			this.label17.Text = "Signal Status";
			// 
			// lblSubStatus
			// 
			this.lblSubStatus.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblSubStatus.AutoSize = true;
			this.lblSubStatus.Location = new System.Drawing.Point(247, 3);
			this.lblSubStatus.Margin = new System.Windows.Forms.Padding(3);
			this.lblSubStatus.Name = "lblSubStatus";
			this.lblSubStatus.Size = new System.Drawing.Size(78, 12);
			this.lblSubStatus.TabIndex = 17;
			this.lblSubStatus.Text = "Sync/Async";
			// 
			// buttonClose
			// 
			this.buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.buttonClose.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.buttonClose.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
			this.buttonClose.Location = new System.Drawing.Point(154, 340);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(75, 23);
			this.buttonClose.TabIndex = 1;
			this.buttonClose.Text = "Close";
			this.buttonClose.UseVisualStyleBackColor = false;
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// InputDetailStatusForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(406, 404);
			this.Controls.Add(pnlPadding);
			this.Controls.Add(stsInformation);
			this.Name = "InputDetailStatusForm";
			this.Padding = new System.Windows.Forms.Padding(0);
			this.Text = "Audio Input Status - Detail";
			this.VisibleChanged += new System.EventHandler(this.InputDetailStatusForm_VisibleChanged);
			stsInformation.ResumeLayout(false);
			stsInformation.PerformLayout();
			pnlPadding.ResumeLayout(false);
			pnlPadding.PerformLayout();
			this.tableMaster.ResumeLayout(false);
			this.tableMaster.PerformLayout();
			this.groupStatus.ResumeLayout(false);
			this.groupStatus.PerformLayout();
			this.tableStatus.ResumeLayout(false);
			this.tableStatus.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.GroupBox groupStatus;
		private System.Windows.Forms.TableLayoutPanel tableStatus;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label lblSubStatus;
		private System.Windows.Forms.TableLayoutPanel tableMaster;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
	}
}
