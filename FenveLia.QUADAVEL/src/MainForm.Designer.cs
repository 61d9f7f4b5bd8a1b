namespace FenveLia.QUADAVEL
{
	partial class MainForm
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.menuStrip = new System.Windows.Forms.MenuStrip();
			this.mnuFile = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuExportConfig = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuImportConfig = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuSettings = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuRemotePort = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuWindowLock = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuHelp = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuAbout = new System.Windows.Forms.ToolStripMenuItem();
			this.grpUnits = new System.Windows.Forms.GroupBox();
			this.lblStatus = new System.Windows.Forms.Label();
			this.txtUnitAddress1 = new FenveLia.QUADAVEL.IpAddressTextBox();
			this.txtUnitName1 = new System.Windows.Forms.TextBox();
			this.btnConnect1 = new System.Windows.Forms.Button();
			this.txtUnitAddress2 = new FenveLia.QUADAVEL.IpAddressTextBox();
			this.txtUnitName2 = new System.Windows.Forms.TextBox();
			this.btnConnect2 = new System.Windows.Forms.Button();
			this.txtUnitAddress3 = new FenveLia.QUADAVEL.IpAddressTextBox();
			this.txtUnitName3 = new System.Windows.Forms.TextBox();
			this.btnConnect3 = new System.Windows.Forms.Button();
			this.txtUnitAddress4 = new FenveLia.QUADAVEL.IpAddressTextBox();
			this.txtUnitName4 = new System.Windows.Forms.TextBox();
			this.btnConnect4 = new System.Windows.Forms.Button();
			this.grpSystem = new System.Windows.Forms.GroupBox();
			this.chkQuadLink = new System.Windows.Forms.CheckBox();
			this.fsSelector = new FenveLia.QUADAVEL.Video.FSSelector();
			this.btnReboot = new System.Windows.Forms.Button();
			this.grpGamma = new System.Windows.Forms.GroupBox();
			this.grpGamut = new System.Windows.Forms.GroupBox();
			this.txtImportGamma = new System.Windows.Forms.TextBox();
			this.btnImportGammaBrowse = new System.Windows.Forms.Button();
			this.cmbImportGamma = new System.Windows.Forms.ComboBox();
			this.btnImportGamma = new System.Windows.Forms.Button();
			this.cmbExportGamma = new System.Windows.Forms.ComboBox();
			this.btnExportGamma = new System.Windows.Forms.Button();
			this.txtGamutFile = new System.Windows.Forms.TextBox();
			this.btnImportGamutBrowse = new System.Windows.Forms.Button();
			this.cmbImportGamut = new System.Windows.Forms.ComboBox();
			this.btnImportGamut = new System.Windows.Forms.Button();
			this.cmbExportGamut = new System.Windows.Forms.ComboBox();
			this.btnExportGamut = new System.Windows.Forms.Button();
			this.grpVideo = new System.Windows.Forms.GroupBox();
			this.flowVideo = new System.Windows.Forms.FlowLayoutPanel();
			this.grpAudio = new System.Windows.Forms.GroupBox();
			this.flowAudio = new System.Windows.Forms.FlowLayoutPanel();
			this.tabGpio = new System.Windows.Forms.TabControl();
			this.tabGpioNormal = new System.Windows.Forms.TabPage();
			this.gpioNormalPanel = new FenveLia.QUADAVEL.UIControls.GpioNormalPanel();
			this.tabGpioExtend = new System.Windows.Forms.TabPage();
			this.gpioExtendPanel = new FenveLia.QUADAVEL.UIControls.GpioExtendPanel();
			this.btnFSInput = new System.Windows.Forms.Button();
			this.btnFSOutput = new System.Windows.Forms.Button();
			this.btnLossMode = new System.Windows.Forms.Button();
			this.btnAncillaryDemux = new System.Windows.Forms.Button();
			this.btnVideoSystem = new System.Windows.Forms.Button();
			this.btnFrameDelay = new System.Windows.Forms.Button();
			this.btnProcessAmp = new System.Windows.Forms.Button();
			this.btnVideoClip = new System.Windows.Forms.Button();
			this.btnCCAndClip = new System.Windows.Forms.Button();
			this.btnVideoTestSignal = new System.Windows.Forms.Button();
			this.btnSDIMultiplexer = new System.Windows.Forms.Button();
			this.btnAudioMux = new System.Windows.Forms.Button();
			this.btnAncillaryMux = new System.Windows.Forms.Button();
			this.btnTimecodeMux = new System.Windows.Forms.Button();
			this.btnCleanSwitch = new System.Windows.Forms.Button();
			this.btnRelayBypass = new System.Windows.Forms.Button();
			this.btnVideoStatus = new System.Windows.Forms.Button();
			this.btnAudioSystem = new System.Windows.Forms.Button();
			this.btnEmbeddedInput = new System.Windows.Forms.Button();
			this.btnAESInput = new System.Windows.Forms.Button();
			this.btnAnalogInput = new System.Windows.Forms.Button();
			this.btnSamplingRateConverter = new System.Windows.Forms.Button();
			this.btnPolarity = new System.Windows.Forms.Button();
			this.btnDownmix = new System.Windows.Forms.Button();
			this.btnMapping = new System.Windows.Forms.Button();
			this.btnMasterMute = new System.Windows.Forms.Button();
			this.btnMonaural = new System.Windows.Forms.Button();
			this.btnAudioGain = new System.Windows.Forms.Button();
			this.btnEmbeddedOutput = new System.Windows.Forms.Button();
			this.btnAudioInputStatus = new System.Windows.Forms.Button();
			this.btnAudioOutputStatus = new System.Windows.Forms.Button();
			this.grpEvent = new System.Windows.Forms.GroupBox();
			this.eventControl = new FenveLia.QUADAVEL.EventControl();
			this.grpEventData = new System.Windows.Forms.GroupBox();
			this.eventDataBackupControl = new FenveLia.QUADAVEL.EventDataBackupControl();
			this.grpBackup = new System.Windows.Forms.GroupBox();
			this.btnBackupSave = new System.Windows.Forms.Button();
			this.txtRestoreFile = new System.Windows.Forms.TextBox();
			this.btnRestoreBrowse = new System.Windows.Forms.Button();
			this.chkRestoreNetwork = new System.Windows.Forms.CheckBox();
			this.chkRestoreSnmp = new System.Windows.Forms.CheckBox();
			this.chkRestoreParameter = new System.Windows.Forms.CheckBox();
			this.chkRestoreEventName = new System.Windows.Forms.CheckBox();
			this.btnBackupRestore = new System.Windows.Forms.Button();
			this.menuStrip.SuspendLayout();
			this.grpUnits.SuspendLayout();
			this.grpSystem.SuspendLayout();
			this.grpGamma.SuspendLayout();
			this.grpGamut.SuspendLayout();
			this.grpVideo.SuspendLayout();
			this.grpAudio.SuspendLayout();
			this.flowVideo.SuspendLayout();
			this.flowAudio.SuspendLayout();
			this.grpEvent.SuspendLayout();
			this.grpEventData.SuspendLayout();
			this.grpBackup.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip
			// 
			this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.mnuFile, this.mnuSettings, this.mnuHelp });
			this.menuStrip.Location = new System.Drawing.Point(0, 0);
			this.menuStrip.Name = "menuStrip";
			this.menuStrip.Size = new System.Drawing.Size(784, 24);
			this.menuStrip.TabIndex = 0;
			// 
			// mnuFile
			// 
			this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.mnuExportConfig, this.mnuImportConfig });
			this.mnuFile.Name = "mnuFile";
			this.mnuFile.Text = "&File";
			// 
			// mnuExportConfig
			// 
			this.mnuExportConfig.Name = "mnuExportConfig";
			this.mnuExportConfig.Text = "&Export GUI Settings...";
			this.mnuExportConfig.Click += new System.EventHandler(this.ExportConfigClick);
			// 
			// mnuImportConfig
			// 
			this.mnuImportConfig.Name = "mnuImportConfig";
			this.mnuImportConfig.Text = "&Import GUI Settings...";
			this.mnuImportConfig.Click += new System.EventHandler(this.ImportConfigClick);
			// 
			// mnuSettings
			// 
			this.mnuSettings.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.mnuRemotePort, this.mnuWindowLock });
			this.mnuSettings.Name = "mnuSettings";
			this.mnuSettings.Text = "&Settings";
			// 
			// mnuRemotePort
			// 
			this.mnuRemotePort.Name = "mnuRemotePort";
			this.mnuRemotePort.Text = "Remote &Port Number...";
			this.mnuRemotePort.Click += new System.EventHandler(this.RemotePortNumberSettingClick);
			// 
			// mnuWindowLock
			// 
			this.mnuWindowLock.Name = "mnuWindowLock";
			this.mnuWindowLock.Text = "&Window Lock Settings...";
			this.mnuWindowLock.Click += new System.EventHandler(this.WinodwLockSettingsClick);
			// 
			// mnuHelp
			// 
			this.mnuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.mnuAbout });
			this.mnuHelp.Name = "mnuHelp";
			this.mnuHelp.Text = "&Help";
			// 
			// mnuAbout
			// 
			this.mnuAbout.Name = "mnuAbout";
			this.mnuAbout.Text = "&About...";
			this.mnuAbout.Click += new System.EventHandler(this.ApplicationAboutClick);
			// 
			// txtUnitAddress1
			// 
			this.txtUnitAddress1.Location = new System.Drawing.Point(10, 20);
			this.txtUnitAddress1.Name = "txtUnitAddress1";
			this.txtUnitAddress1.Size = new System.Drawing.Size(110, 20);
			this.txtUnitAddress1.TabIndex = 0;
			// 
			// txtUnitName1
			// 
			this.txtUnitName1.Location = new System.Drawing.Point(126, 20);
			this.txtUnitName1.Name = "txtUnitName1";
			this.txtUnitName1.Size = new System.Drawing.Size(150, 20);
			this.txtUnitName1.TabIndex = 1;
			// 
			// btnConnect1
			// 
			this.btnConnect1.Location = new System.Drawing.Point(282, 19);
			this.btnConnect1.Name = "btnConnect1";
			this.btnConnect1.Size = new System.Drawing.Size(75, 23);
			this.btnConnect1.TabIndex = 2;
			this.btnConnect1.Text = "Connect";
			this.btnConnect1.Click += new System.EventHandler(this.ConnectClick);
			// 
			// txtUnitAddress2
			// 
			this.txtUnitAddress2.Location = new System.Drawing.Point(10, 47);
			this.txtUnitAddress2.Name = "txtUnitAddress2";
			this.txtUnitAddress2.Size = new System.Drawing.Size(110, 20);
			this.txtUnitAddress2.TabIndex = 3;
			// 
			// txtUnitName2
			// 
			this.txtUnitName2.Location = new System.Drawing.Point(126, 47);
			this.txtUnitName2.Name = "txtUnitName2";
			this.txtUnitName2.Size = new System.Drawing.Size(150, 20);
			this.txtUnitName2.TabIndex = 4;
			// 
			// btnConnect2
			// 
			this.btnConnect2.Location = new System.Drawing.Point(282, 46);
			this.btnConnect2.Name = "btnConnect2";
			this.btnConnect2.Size = new System.Drawing.Size(75, 23);
			this.btnConnect2.TabIndex = 5;
			this.btnConnect2.Text = "Connect";
			this.btnConnect2.Click += new System.EventHandler(this.ConnectClick);
			// 
			// txtUnitAddress3
			// 
			this.txtUnitAddress3.Location = new System.Drawing.Point(10, 74);
			this.txtUnitAddress3.Name = "txtUnitAddress3";
			this.txtUnitAddress3.Size = new System.Drawing.Size(110, 20);
			this.txtUnitAddress3.TabIndex = 6;
			// 
			// txtUnitName3
			// 
			this.txtUnitName3.Location = new System.Drawing.Point(126, 74);
			this.txtUnitName3.Name = "txtUnitName3";
			this.txtUnitName3.Size = new System.Drawing.Size(150, 20);
			this.txtUnitName3.TabIndex = 7;
			// 
			// btnConnect3
			// 
			this.btnConnect3.Location = new System.Drawing.Point(282, 73);
			this.btnConnect3.Name = "btnConnect3";
			this.btnConnect3.Size = new System.Drawing.Size(75, 23);
			this.btnConnect3.TabIndex = 8;
			this.btnConnect3.Text = "Connect";
			this.btnConnect3.Click += new System.EventHandler(this.ConnectClick);
			// 
			// txtUnitAddress4
			// 
			this.txtUnitAddress4.Location = new System.Drawing.Point(10, 101);
			this.txtUnitAddress4.Name = "txtUnitAddress4";
			this.txtUnitAddress4.Size = new System.Drawing.Size(110, 20);
			this.txtUnitAddress4.TabIndex = 9;
			// 
			// txtUnitName4
			// 
			this.txtUnitName4.Location = new System.Drawing.Point(126, 101);
			this.txtUnitName4.Name = "txtUnitName4";
			this.txtUnitName4.Size = new System.Drawing.Size(150, 20);
			this.txtUnitName4.TabIndex = 10;
			// 
			// btnConnect4
			// 
			this.btnConnect4.Location = new System.Drawing.Point(282, 100);
			this.btnConnect4.Name = "btnConnect4";
			this.btnConnect4.Size = new System.Drawing.Size(75, 23);
			this.btnConnect4.TabIndex = 11;
			this.btnConnect4.Text = "Connect";
			this.btnConnect4.Click += new System.EventHandler(this.ConnectClick);
			// 
			// lblStatus
			// 
			this.lblStatus.Location = new System.Drawing.Point(10, 130);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new System.Drawing.Size(350, 20);
			this.lblStatus.TabIndex = 12;
			this.lblStatus.Text = "Not connected";
			// 
			// grpUnits
			// 
			this.grpUnits.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtUnitAddress1, this.txtUnitName1, this.btnConnect1, this.txtUnitAddress2, this.txtUnitName2, this.btnConnect2, this.txtUnitAddress3, this.txtUnitName3, this.btnConnect3, this.txtUnitAddress4, this.txtUnitName4, this.btnConnect4, this.lblStatus });
			this.grpUnits.Location = new System.Drawing.Point(12, 30);
			this.grpUnits.Name = "grpUnits";
			this.grpUnits.Size = new System.Drawing.Size(370, 155);
			this.grpUnits.TabIndex = 1;
			this.grpUnits.TabStop = false;
			this.grpUnits.Text = "Unit (IP Address / Name)";
			// 
			// chkQuadLink
			// 
			this.chkQuadLink.Location = new System.Drawing.Point(10, 20);
			this.chkQuadLink.Name = "chkQuadLink";
			this.chkQuadLink.Size = new System.Drawing.Size(120, 24);
			this.chkQuadLink.TabIndex = 0;
			this.chkQuadLink.Text = "Quad Link (4K)";
			this.chkQuadLink.CheckedChanged += new System.EventHandler(this.chkQuadLink_CheckedChanged);
			// 
			// fsSelector
			// 
			this.fsSelector.Location = new System.Drawing.Point(10, 48);
			this.fsSelector.Name = "fsSelector";
			this.fsSelector.Size = new System.Drawing.Size(273, 35);
			this.fsSelector.TabIndex = 1;
			// 
			// btnReboot
			// 
			this.btnReboot.Location = new System.Drawing.Point(290, 20);
			this.btnReboot.Name = "btnReboot";
			this.btnReboot.Size = new System.Drawing.Size(90, 23);
			this.btnReboot.TabIndex = 2;
			this.btnReboot.Text = "Reboot Unit";
			this.btnReboot.Click += new System.EventHandler(this.RebootClick);
			// 
			// grpSystem
			// 
			this.grpSystem.Controls.AddRange(new System.Windows.Forms.Control[] { this.chkQuadLink, this.fsSelector, this.btnReboot });
			this.grpSystem.Location = new System.Drawing.Point(390, 30);
			this.grpSystem.Name = "grpSystem";
			this.grpSystem.Size = new System.Drawing.Size(390, 90);
			this.grpSystem.TabIndex = 2;
			this.grpSystem.TabStop = false;
			this.grpSystem.Text = "System";
			// 
			// txtImportGamma
			// 
			this.txtImportGamma.Location = new System.Drawing.Point(10, 20);
			this.txtImportGamma.Name = "txtImportGamma";
			this.txtImportGamma.Size = new System.Drawing.Size(200, 20);
			this.txtImportGamma.TabIndex = 0;
			this.txtImportGamma.TextChanged += new System.EventHandler(this.ImportGammaFileTextChanged);
			// 
			// btnImportGammaBrowse
			// 
			this.btnImportGammaBrowse.Location = new System.Drawing.Point(216, 19);
			this.btnImportGammaBrowse.Name = "btnImportGammaBrowse";
			this.btnImportGammaBrowse.Size = new System.Drawing.Size(30, 23);
			this.btnImportGammaBrowse.TabIndex = 1;
			this.btnImportGammaBrowse.Text = "...";
			this.btnImportGammaBrowse.Click += new System.EventHandler(this.ImportGammaFileBrowseClick);
			// 
			// cmbImportGamma
			// 
			this.cmbImportGamma.Location = new System.Drawing.Point(252, 20);
			this.cmbImportGamma.Name = "cmbImportGamma";
			this.cmbImportGamma.Size = new System.Drawing.Size(50, 21);
			this.cmbImportGamma.TabIndex = 2;
			this.cmbImportGamma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbImportGamma.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
			// 
			// btnImportGamma
			// 
			this.btnImportGamma.Location = new System.Drawing.Point(308, 19);
			this.btnImportGamma.Name = "btnImportGamma";
			this.btnImportGamma.Size = new System.Drawing.Size(70, 23);
			this.btnImportGamma.TabIndex = 3;
			this.btnImportGamma.Enabled = false;
			this.btnImportGamma.Text = "Import";
			this.btnImportGamma.Click += new System.EventHandler(this.ImportGammaFileClick);
			// 
			// cmbExportGamma
			// 
			this.cmbExportGamma.Location = new System.Drawing.Point(10, 48);
			this.cmbExportGamma.Name = "cmbExportGamma";
			this.cmbExportGamma.Size = new System.Drawing.Size(292, 21);
			this.cmbExportGamma.TabIndex = 4;
			this.cmbExportGamma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbExportGamma.SelectedIndexChanged += new System.EventHandler(this.ExportGammaSelectedChanged);
			// 
			// btnExportGamma
			// 
			this.btnExportGamma.Location = new System.Drawing.Point(308, 47);
			this.btnExportGamma.Name = "btnExportGamma";
			this.btnExportGamma.Size = new System.Drawing.Size(70, 23);
			this.btnExportGamma.TabIndex = 5;
			this.btnExportGamma.Enabled = false;
			this.btnExportGamma.Text = "Export";
			this.btnExportGamma.Click += new System.EventHandler(this.ExportGammaFileClick);
			// 
			// grpGamma
			// 
			this.grpGamma.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtImportGamma, this.btnImportGammaBrowse, this.cmbImportGamma, this.btnImportGamma, this.cmbExportGamma, this.btnExportGamma });
			this.grpGamma.Location = new System.Drawing.Point(390, 122);
			this.grpGamma.Name = "grpGamma";
			this.grpGamma.Size = new System.Drawing.Size(390, 78);
			this.grpGamma.TabIndex = 3;
			this.grpGamma.TabStop = false;
			this.grpGamma.Text = "Gamma Curve Table (Import / Export)";
			// 
			// txtGamutFile
			// 
			this.txtGamutFile.Location = new System.Drawing.Point(10, 20);
			this.txtGamutFile.Name = "txtGamutFile";
			this.txtGamutFile.Size = new System.Drawing.Size(200, 20);
			this.txtGamutFile.TabIndex = 0;
			this.txtGamutFile.TextChanged += new System.EventHandler(this.ImportGamutFileTextChanged);
			// 
			// btnImportGamutBrowse
			// 
			this.btnImportGamutBrowse.Location = new System.Drawing.Point(216, 19);
			this.btnImportGamutBrowse.Name = "btnImportGamutBrowse";
			this.btnImportGamutBrowse.Size = new System.Drawing.Size(30, 23);
			this.btnImportGamutBrowse.TabIndex = 1;
			this.btnImportGamutBrowse.Text = "...";
			this.btnImportGamutBrowse.Click += new System.EventHandler(this.ImportGamutFileBrowseClick);
			// 
			// cmbImportGamut
			// 
			this.cmbImportGamut.Location = new System.Drawing.Point(252, 20);
			this.cmbImportGamut.Name = "cmbImportGamut";
			this.cmbImportGamut.Size = new System.Drawing.Size(50, 21);
			this.cmbImportGamut.TabIndex = 2;
			this.cmbImportGamut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbImportGamut.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
			// 
			// btnImportGamut
			// 
			this.btnImportGamut.Location = new System.Drawing.Point(308, 19);
			this.btnImportGamut.Name = "btnImportGamut";
			this.btnImportGamut.Size = new System.Drawing.Size(70, 23);
			this.btnImportGamut.TabIndex = 3;
			this.btnImportGamut.Enabled = false;
			this.btnImportGamut.Text = "Import";
			this.btnImportGamut.Click += new System.EventHandler(this.ImportGamutFileClick);
			// 
			// cmbExportGamut
			// 
			this.cmbExportGamut.Location = new System.Drawing.Point(10, 48);
			this.cmbExportGamut.Name = "cmbExportGamut";
			this.cmbExportGamut.Size = new System.Drawing.Size(292, 21);
			this.cmbExportGamut.TabIndex = 4;
			this.cmbExportGamut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbExportGamut.SelectedIndexChanged += new System.EventHandler(this.ExportGamutSelectedChanged);
			// 
			// btnExportGamut
			// 
			this.btnExportGamut.Location = new System.Drawing.Point(308, 47);
			this.btnExportGamut.Name = "btnExportGamut";
			this.btnExportGamut.Size = new System.Drawing.Size(70, 23);
			this.btnExportGamut.TabIndex = 5;
			this.btnExportGamut.Enabled = false;
			this.btnExportGamut.Text = "Export";
			this.btnExportGamut.Click += new System.EventHandler(this.ExportGamutFileClick);
			// 
			// grpGamut
			// 
			this.grpGamut.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtGamutFile, this.btnImportGamutBrowse, this.cmbImportGamut, this.btnImportGamut, this.cmbExportGamut, this.btnExportGamut });
			this.grpGamut.Location = new System.Drawing.Point(390, 202);
			this.grpGamut.Name = "grpGamut";
			this.grpGamut.Size = new System.Drawing.Size(390, 78);
			this.grpGamut.TabIndex = 4;
			this.grpGamut.TabStop = false;
			this.grpGamut.Text = "Gamut Matrix (Import / Export)";
			// 
			// btnFSInput
			// 
			this.btnFSInput.Enabled = false;
			this.btnFSInput.Name = "btnFSInput";
			this.btnFSInput.Size = new System.Drawing.Size(100, 52);
			this.btnFSInput.TabIndex = 0;
			this.btnFSInput.Text = "FS Input";
			// 
			// btnFSOutput
			// 
			this.btnFSOutput.Enabled = false;
			this.btnFSOutput.Name = "btnFSOutput";
			this.btnFSOutput.Size = new System.Drawing.Size(100, 52);
			this.btnFSOutput.TabIndex = 1;
			this.btnFSOutput.Text = "FS Output";
			// 
			// btnLossMode
			// 
			this.btnLossMode.Enabled = false;
			this.btnLossMode.Name = "btnLossMode";
			this.btnLossMode.Size = new System.Drawing.Size(100, 52);
			this.btnLossMode.TabIndex = 2;
			this.btnLossMode.Text = "Loss Mode";
			// 
			// btnAncillaryDemux
			// 
			this.btnAncillaryDemux.Enabled = false;
			this.btnAncillaryDemux.Name = "btnAncillaryDemux";
			this.btnAncillaryDemux.Size = new System.Drawing.Size(100, 52);
			this.btnAncillaryDemux.TabIndex = 3;
			this.btnAncillaryDemux.Text = "Ancillary\r\nDemultiplex";
			// 
			// btnVideoSystem
			// 
			this.btnVideoSystem.Enabled = false;
			this.btnVideoSystem.Name = "btnVideoSystem";
			this.btnVideoSystem.Size = new System.Drawing.Size(100, 52);
			this.btnVideoSystem.TabIndex = 4;
			this.btnVideoSystem.Text = "Video\r\nSystem";
			// 
			// btnFrameDelay
			// 
			this.btnFrameDelay.Enabled = false;
			this.btnFrameDelay.Name = "btnFrameDelay";
			this.btnFrameDelay.Size = new System.Drawing.Size(100, 52);
			this.btnFrameDelay.TabIndex = 5;
			this.btnFrameDelay.Text = "Frame Delay";
			// 
			// btnProcessAmp
			// 
			this.btnProcessAmp.Enabled = false;
			this.btnProcessAmp.Name = "btnProcessAmp";
			this.btnProcessAmp.Size = new System.Drawing.Size(100, 52);
			this.btnProcessAmp.TabIndex = 6;
			this.btnProcessAmp.Text = "Process Amp";
			// 
			// btnVideoClip
			// 
			this.btnVideoClip.Enabled = false;
			this.btnVideoClip.Name = "btnVideoClip";
			this.btnVideoClip.Size = new System.Drawing.Size(100, 52);
			this.btnVideoClip.TabIndex = 7;
			this.btnVideoClip.Text = "Video Clip";
			// 
			// btnCCAndClip
			// 
			this.btnCCAndClip.Enabled = false;
			this.btnCCAndClip.Name = "btnCCAndClip";
			this.btnCCAndClip.Size = new System.Drawing.Size(100, 52);
			this.btnCCAndClip.TabIndex = 8;
			this.btnCCAndClip.Text = "Color Corrector\r\n&&\r\nVideo Clip";
			// 
			// btnVideoTestSignal
			// 
			this.btnVideoTestSignal.Enabled = false;
			this.btnVideoTestSignal.Name = "btnVideoTestSignal";
			this.btnVideoTestSignal.Size = new System.Drawing.Size(100, 52);
			this.btnVideoTestSignal.TabIndex = 9;
			this.btnVideoTestSignal.Text = "Test Signal";
			// 
			// btnSDIMultiplexer
			// 
			this.btnSDIMultiplexer.Enabled = false;
			this.btnSDIMultiplexer.Name = "btnSDIMultiplexer";
			this.btnSDIMultiplexer.Size = new System.Drawing.Size(100, 52);
			this.btnSDIMultiplexer.TabIndex = 10;
			this.btnSDIMultiplexer.Text = "SDI Multiplexer";
			// 
			// btnAudioMux
			// 
			this.btnAudioMux.Enabled = false;
			this.btnAudioMux.Name = "btnAudioMux";
			this.btnAudioMux.Size = new System.Drawing.Size(100, 52);
			this.btnAudioMux.TabIndex = 11;
			this.btnAudioMux.Text = "Embedded Audio";
			// 
			// btnAncillaryMux
			// 
			this.btnAncillaryMux.Enabled = false;
			this.btnAncillaryMux.Name = "btnAncillaryMux";
			this.btnAncillaryMux.Size = new System.Drawing.Size(100, 52);
			this.btnAncillaryMux.TabIndex = 12;
			this.btnAncillaryMux.Text = "Ancillary Data";
			// 
			// btnTimecodeMux
			// 
			this.btnTimecodeMux.Enabled = false;
			this.btnTimecodeMux.Name = "btnTimecodeMux";
			this.btnTimecodeMux.Size = new System.Drawing.Size(100, 52);
			this.btnTimecodeMux.TabIndex = 13;
			this.btnTimecodeMux.Text = "Timecode";
			// 
			// btnCleanSwitch
			// 
			this.btnCleanSwitch.Enabled = false;
			this.btnCleanSwitch.Name = "btnCleanSwitch";
			this.btnCleanSwitch.Size = new System.Drawing.Size(100, 52);
			this.btnCleanSwitch.TabIndex = 14;
			this.btnCleanSwitch.Text = "Clean SW";
			// 
			// btnRelayBypass
			// 
			this.btnRelayBypass.Enabled = false;
			this.btnRelayBypass.Name = "btnRelayBypass";
			this.btnRelayBypass.Size = new System.Drawing.Size(100, 52);
			this.btnRelayBypass.TabIndex = 15;
			this.btnRelayBypass.Text = "Relay By-pass";
			// 
			// btnVideoStatus
			// 
			this.btnVideoStatus.Enabled = false;
			this.btnVideoStatus.Name = "btnVideoStatus";
			this.btnVideoStatus.Size = new System.Drawing.Size(100, 52);
			this.btnVideoStatus.TabIndex = 16;
			this.btnVideoStatus.Text = "Video Status";
			// 
			// flowVideo
			// 
			this.flowVideo.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnFSInput, this.btnFSOutput, this.btnLossMode, this.btnAncillaryDemux, this.btnVideoSystem, this.btnFrameDelay, this.btnProcessAmp, this.btnVideoClip, this.btnCCAndClip, this.btnVideoTestSignal, this.btnSDIMultiplexer, this.btnAudioMux, this.btnAncillaryMux, this.btnTimecodeMux, this.btnCleanSwitch, this.btnRelayBypass, this.btnVideoStatus });
			this.flowVideo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowVideo.Name = "flowVideo";
			this.flowVideo.TabIndex = 0;
			// 
			// grpVideo
			// 
			this.grpVideo.Controls.Add(this.flowVideo);
			this.grpVideo.Location = new System.Drawing.Point(12, 285);
			this.grpVideo.Name = "grpVideo";
			this.grpVideo.Size = new System.Drawing.Size(768, 190);
			this.grpVideo.TabIndex = 5;
			this.grpVideo.TabStop = false;
			this.grpVideo.Text = "Video";
			// 
			// btnAudioSystem
			// 
			this.btnAudioSystem.Enabled = false;
			this.btnAudioSystem.Name = "btnAudioSystem";
			this.btnAudioSystem.Size = new System.Drawing.Size(100, 52);
			this.btnAudioSystem.TabIndex = 0;
			this.btnAudioSystem.Text = "Audio\r\nSystem";
			// 
			// btnEmbeddedInput
			// 
			this.btnEmbeddedInput.Enabled = false;
			this.btnEmbeddedInput.Name = "btnEmbeddedInput";
			this.btnEmbeddedInput.Size = new System.Drawing.Size(100, 52);
			this.btnEmbeddedInput.TabIndex = 1;
			this.btnEmbeddedInput.Text = "Embedded\r\nAudio\r\nDemultiplexer";
			// 
			// btnAESInput
			// 
			this.btnAESInput.Enabled = false;
			this.btnAESInput.Name = "btnAESInput";
			this.btnAESInput.Size = new System.Drawing.Size(100, 52);
			this.btnAESInput.TabIndex = 2;
			this.btnAESInput.Text = "AES\r\nAudio Input";
			// 
			// btnAnalogInput
			// 
			this.btnAnalogInput.Enabled = false;
			this.btnAnalogInput.Name = "btnAnalogInput";
			this.btnAnalogInput.Size = new System.Drawing.Size(100, 52);
			this.btnAnalogInput.TabIndex = 3;
			this.btnAnalogInput.Text = "Analog\r\nAudio Input";
			// 
			// btnSamplingRateConverter
			// 
			this.btnSamplingRateConverter.Enabled = false;
			this.btnSamplingRateConverter.Name = "btnSamplingRateConverter";
			this.btnSamplingRateConverter.Size = new System.Drawing.Size(100, 52);
			this.btnSamplingRateConverter.TabIndex = 4;
			this.btnSamplingRateConverter.Text = "Sampling\r\nRate\r\nConverter";
			// 
			// btnPolarity
			// 
			this.btnPolarity.Enabled = false;
			this.btnPolarity.Name = "btnPolarity";
			this.btnPolarity.Size = new System.Drawing.Size(100, 52);
			this.btnPolarity.TabIndex = 5;
			this.btnPolarity.Text = "Polarity\r\nMode";
			// 
			// btnDownmix
			// 
			this.btnDownmix.Enabled = false;
			this.btnDownmix.Name = "btnDownmix";
			this.btnDownmix.Size = new System.Drawing.Size(100, 52);
			this.btnDownmix.TabIndex = 6;
			this.btnDownmix.Text = "Down Mix";
			// 
			// btnMapping
			// 
			this.btnMapping.Enabled = false;
			this.btnMapping.Name = "btnMapping";
			this.btnMapping.Size = new System.Drawing.Size(100, 52);
			this.btnMapping.TabIndex = 7;
			this.btnMapping.Text = "Audio Mapping";
			// 
			// btnMasterMute
			// 
			this.btnMasterMute.Enabled = false;
			this.btnMasterMute.Name = "btnMasterMute";
			this.btnMasterMute.Size = new System.Drawing.Size(100, 52);
			this.btnMasterMute.TabIndex = 8;
			this.btnMasterMute.Text = "Master Mute";
			// 
			// btnMonaural
			// 
			this.btnMonaural.Enabled = false;
			this.btnMonaural.Name = "btnMonaural";
			this.btnMonaural.Size = new System.Drawing.Size(100, 52);
			this.btnMonaural.TabIndex = 9;
			this.btnMonaural.Text = "Mono Sum\r\nMode";
			// 
			// btnAudioGain
			// 
			this.btnAudioGain.Enabled = false;
			this.btnAudioGain.Name = "btnAudioGain";
			this.btnAudioGain.Size = new System.Drawing.Size(100, 52);
			this.btnAudioGain.TabIndex = 10;
			this.btnAudioGain.Text = "Audio Gain";
			// 
			// btnEmbeddedOutput
			// 
			this.btnEmbeddedOutput.Enabled = false;
			this.btnEmbeddedOutput.Name = "btnEmbeddedOutput";
			this.btnEmbeddedOutput.Size = new System.Drawing.Size(100, 52);
			this.btnEmbeddedOutput.TabIndex = 11;
			this.btnEmbeddedOutput.Text = "Embedded\r\nAudio\r\nMultiplexer";
			// 
			// btnAudioInputStatus
			// 
			this.btnAudioInputStatus.Enabled = false;
			this.btnAudioInputStatus.Name = "btnAudioInputStatus";
			this.btnAudioInputStatus.Size = new System.Drawing.Size(100, 52);
			this.btnAudioInputStatus.TabIndex = 12;
			this.btnAudioInputStatus.Text = "Audio Input\r\nStatus";
			// 
			// btnAudioOutputStatus
			// 
			this.btnAudioOutputStatus.Enabled = false;
			this.btnAudioOutputStatus.Name = "btnAudioOutputStatus";
			this.btnAudioOutputStatus.Size = new System.Drawing.Size(100, 52);
			this.btnAudioOutputStatus.TabIndex = 13;
			this.btnAudioOutputStatus.Text = "Audio Output\r\nStatus";
			// 
			// flowAudio
			// 
			this.flowAudio.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnAudioSystem, this.btnEmbeddedInput, this.btnAESInput, this.btnAnalogInput, this.btnSamplingRateConverter, this.btnPolarity, this.btnDownmix, this.btnMapping, this.btnMasterMute, this.btnMonaural, this.btnAudioGain, this.btnEmbeddedOutput, this.btnAudioInputStatus, this.btnAudioOutputStatus });
			this.flowAudio.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowAudio.Name = "flowAudio";
			this.flowAudio.TabIndex = 0;
			// 
			// grpAudio
			// 
			this.grpAudio.Controls.Add(this.flowAudio);
			this.grpAudio.Location = new System.Drawing.Point(12, 480);
			this.grpAudio.Name = "grpAudio";
			this.grpAudio.Size = new System.Drawing.Size(768, 190);
			this.grpAudio.TabIndex = 6;
			this.grpAudio.TabStop = false;
			this.grpAudio.Text = "Audio";
			// 
			// tabGpio: shown once the unit's parameters are loaded
			// 
			this.tabGpio.Controls.Add(this.tabGpioNormal);
			this.tabGpio.Controls.Add(this.tabGpioExtend);
			this.tabGpio.Location = new System.Drawing.Point(12, 675);
			this.tabGpio.Name = "tabGpio";
			this.tabGpio.Size = new System.Drawing.Size(1256, 900);
			this.tabGpio.TabIndex = 7;
			this.tabGpio.Visible = false;
			// 
			// tabGpioNormal
			// 
			this.tabGpioNormal.BackColor = FenveLia.QUADAVEL.Properties.Settings.Default.FormBackgroundColor;
			this.tabGpioNormal.Controls.Add(this.gpioNormalPanel);
			this.tabGpioNormal.Name = "tabGpioNormal";
			this.tabGpioNormal.Text = "GPIO";
			// 
			// gpioNormalPanel
			// 
			this.gpioNormalPanel.Location = new System.Drawing.Point(3, 3);
			this.gpioNormalPanel.Name = "gpioNormalPanel";
			// 
			// tabGpioExtend
			// 
			this.tabGpioExtend.BackColor = FenveLia.QUADAVEL.Properties.Settings.Default.FormBackgroundColor;
			this.tabGpioExtend.Controls.Add(this.gpioExtendPanel);
			this.tabGpioExtend.Name = "tabGpioExtend";
			this.tabGpioExtend.Text = "GPIO Extension";
			// 
			// gpioExtendPanel
			// 
			this.gpioExtendPanel.Location = new System.Drawing.Point(3, 3);
			this.gpioExtendPanel.Name = "gpioExtendPanel";
			// 
			// eventControl
			// 
			this.eventControl.Location = new System.Drawing.Point(8, 16);
			this.eventControl.Name = "eventControl";
			this.eventControl.TabIndex = 0;
			this.eventControl.EventControlChanged += new System.EventHandler<FenveLia.QUADAVEL.EventControlChangedEventArgs>(this.EventControlChanged);
			// 
			// grpEvent
			// 
			this.grpEvent.Controls.Add(this.eventControl);
			this.grpEvent.Location = new System.Drawing.Point(790, 30);
			this.grpEvent.Name = "grpEvent";
			this.grpEvent.Size = new System.Drawing.Size(555, 245);
			this.grpEvent.TabIndex = 8;
			this.grpEvent.TabStop = false;
			this.grpEvent.Text = "Event Memory";
			// 
			// eventDataBackupControl
			// 
			this.eventDataBackupControl.Location = new System.Drawing.Point(8, 16);
			this.eventDataBackupControl.Name = "eventDataBackupControl";
			this.eventDataBackupControl.TabIndex = 0;
			// 
			// grpEventData
			// 
			this.grpEventData.Controls.Add(this.eventDataBackupControl);
			this.grpEventData.Location = new System.Drawing.Point(790, 285);
			this.grpEventData.Name = "grpEventData";
			this.grpEventData.Size = new System.Drawing.Size(555, 130);
			this.grpEventData.TabIndex = 9;
			this.grpEventData.TabStop = false;
			this.grpEventData.Text = "Event Data Backup";
			// 
			// btnBackupSave
			// 
			this.btnBackupSave.Location = new System.Drawing.Point(10, 20);
			this.btnBackupSave.Name = "btnBackupSave";
			this.btnBackupSave.Size = new System.Drawing.Size(90, 23);
			this.btnBackupSave.TabIndex = 0;
			this.btnBackupSave.Text = "Save...";
			this.btnBackupSave.Click += new System.EventHandler(this.BackupParameterSaveClick);
			// 
			// txtRestoreFile
			// 
			this.txtRestoreFile.Location = new System.Drawing.Point(10, 54);
			this.txtRestoreFile.Name = "txtRestoreFile";
			this.txtRestoreFile.Size = new System.Drawing.Size(340, 20);
			this.txtRestoreFile.TabIndex = 1;
			// 
			// btnRestoreBrowse
			// 
			this.btnRestoreBrowse.Location = new System.Drawing.Point(356, 52);
			this.btnRestoreBrowse.Name = "btnRestoreBrowse";
			this.btnRestoreBrowse.Size = new System.Drawing.Size(90, 23);
			this.btnRestoreBrowse.TabIndex = 2;
			this.btnRestoreBrowse.Text = "Browse...";
			this.btnRestoreBrowse.Click += new System.EventHandler(this.BackupParameterBrowseClick);
			// 
			// chkRestoreNetwork
			// 
			this.chkRestoreNetwork.Location = new System.Drawing.Point(10, 82);
			this.chkRestoreNetwork.Name = "chkRestoreNetwork";
			this.chkRestoreNetwork.Size = new System.Drawing.Size(90, 24);
			this.chkRestoreNetwork.TabIndex = 3;
			this.chkRestoreNetwork.Text = "Network";
			// 
			// chkRestoreSnmp
			// 
			this.chkRestoreSnmp.Location = new System.Drawing.Point(106, 82);
			this.chkRestoreSnmp.Name = "chkRestoreSnmp";
			this.chkRestoreSnmp.Size = new System.Drawing.Size(70, 24);
			this.chkRestoreSnmp.TabIndex = 4;
			this.chkRestoreSnmp.Text = "SNMP";
			// 
			// chkRestoreParameter
			// 
			this.chkRestoreParameter.Checked = true;
			this.chkRestoreParameter.Location = new System.Drawing.Point(182, 82);
			this.chkRestoreParameter.Name = "chkRestoreParameter";
			this.chkRestoreParameter.Size = new System.Drawing.Size(100, 24);
			this.chkRestoreParameter.TabIndex = 5;
			this.chkRestoreParameter.Text = "Parameters";
			// 
			// chkRestoreEventName
			// 
			this.chkRestoreEventName.Location = new System.Drawing.Point(288, 82);
			this.chkRestoreEventName.Name = "chkRestoreEventName";
			this.chkRestoreEventName.Size = new System.Drawing.Size(110, 24);
			this.chkRestoreEventName.TabIndex = 6;
			this.chkRestoreEventName.Text = "Event Names";
			// 
			// btnBackupRestore
			// 
			this.btnBackupRestore.Location = new System.Drawing.Point(452, 82);
			this.btnBackupRestore.Name = "btnBackupRestore";
			this.btnBackupRestore.Size = new System.Drawing.Size(90, 23);
			this.btnBackupRestore.TabIndex = 7;
			this.btnBackupRestore.Text = "Restore";
			this.btnBackupRestore.Click += new System.EventHandler(this.BackupParameterRestoreClick);
			// 
			// grpBackup
			// 
			this.grpBackup.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnBackupSave, this.txtRestoreFile, this.btnRestoreBrowse, this.chkRestoreNetwork, this.chkRestoreSnmp, this.chkRestoreParameter, this.chkRestoreEventName, this.btnBackupRestore });
			this.grpBackup.Location = new System.Drawing.Point(790, 425);
			this.grpBackup.Name = "grpBackup";
			this.grpBackup.Size = new System.Drawing.Size(555, 115);
			this.grpBackup.TabIndex = 10;
			this.grpBackup.TabStop = false;
			this.grpBackup.Text = "Parameter Backup";
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(1000, 700);
			this.Controls.AddRange(new System.Windows.Forms.Control[] { this.grpUnits, this.grpSystem, this.grpGamma, this.grpGamut, this.grpVideo, this.grpAudio, this.tabGpio, this.grpEvent, this.grpEventData, this.grpBackup, this.menuStrip });
			this.MainMenuStrip = this.menuStrip;
			this.Name = "MainForm";
			this.Text = "QUADAVEL Remote Control";
			this.grpUnits.ResumeLayout(false);
			this.grpSystem.ResumeLayout(false);
			this.grpGamma.ResumeLayout(false);
			this.grpGamut.ResumeLayout(false);
			this.grpVideo.ResumeLayout(false);
			this.grpAudio.ResumeLayout(false);
			this.flowVideo.ResumeLayout(false);
			this.flowAudio.ResumeLayout(false);
			this.grpEvent.ResumeLayout(false);
			this.grpEvent.PerformLayout();
			this.grpEventData.ResumeLayout(false);
			this.grpEventData.PerformLayout();
			this.grpBackup.ResumeLayout(false);
			this.grpBackup.PerformLayout();
			this.menuStrip.ResumeLayout(false);
			this.menuStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.MenuStrip menuStrip;
		private System.Windows.Forms.ToolStripMenuItem mnuFile;
		private System.Windows.Forms.ToolStripMenuItem mnuExportConfig;
		private System.Windows.Forms.ToolStripMenuItem mnuImportConfig;
		private System.Windows.Forms.ToolStripMenuItem mnuSettings;
		private System.Windows.Forms.ToolStripMenuItem mnuRemotePort;
		private System.Windows.Forms.ToolStripMenuItem mnuWindowLock;
		private System.Windows.Forms.ToolStripMenuItem mnuHelp;
		private System.Windows.Forms.ToolStripMenuItem mnuAbout;
		private System.Windows.Forms.GroupBox grpUnits;
		private System.Windows.Forms.Label lblStatus;
		private FenveLia.QUADAVEL.IpAddressTextBox txtUnitAddress1;
		private System.Windows.Forms.TextBox txtUnitName1;
		private System.Windows.Forms.Button btnConnect1;
		private FenveLia.QUADAVEL.IpAddressTextBox txtUnitAddress2;
		private System.Windows.Forms.TextBox txtUnitName2;
		private System.Windows.Forms.Button btnConnect2;
		private FenveLia.QUADAVEL.IpAddressTextBox txtUnitAddress3;
		private System.Windows.Forms.TextBox txtUnitName3;
		private System.Windows.Forms.Button btnConnect3;
		private FenveLia.QUADAVEL.IpAddressTextBox txtUnitAddress4;
		private System.Windows.Forms.TextBox txtUnitName4;
		private System.Windows.Forms.Button btnConnect4;
		private System.Windows.Forms.GroupBox grpSystem;
		private System.Windows.Forms.CheckBox chkQuadLink;
		private FenveLia.QUADAVEL.Video.FSSelector fsSelector;
		private System.Windows.Forms.Button btnReboot;
		private System.Windows.Forms.GroupBox grpGamma;
		private System.Windows.Forms.GroupBox grpGamut;
		private System.Windows.Forms.TextBox txtImportGamma;
		private System.Windows.Forms.Button btnImportGammaBrowse;
		private System.Windows.Forms.ComboBox cmbImportGamma;
		private System.Windows.Forms.Button btnImportGamma;
		private System.Windows.Forms.ComboBox cmbExportGamma;
		private System.Windows.Forms.Button btnExportGamma;
		private System.Windows.Forms.TextBox txtGamutFile;
		private System.Windows.Forms.Button btnImportGamutBrowse;
		private System.Windows.Forms.ComboBox cmbImportGamut;
		private System.Windows.Forms.Button btnImportGamut;
		private System.Windows.Forms.ComboBox cmbExportGamut;
		private System.Windows.Forms.Button btnExportGamut;
		private System.Windows.Forms.GroupBox grpVideo;
		private System.Windows.Forms.FlowLayoutPanel flowVideo;
		private System.Windows.Forms.GroupBox grpAudio;
		private System.Windows.Forms.FlowLayoutPanel flowAudio;
		private System.Windows.Forms.Button btnFSInput;
		private System.Windows.Forms.Button btnFSOutput;
		private System.Windows.Forms.Button btnLossMode;
		private System.Windows.Forms.Button btnAncillaryDemux;
		private System.Windows.Forms.Button btnVideoSystem;
		private System.Windows.Forms.Button btnFrameDelay;
		private System.Windows.Forms.Button btnProcessAmp;
		private System.Windows.Forms.Button btnVideoClip;
		private System.Windows.Forms.Button btnCCAndClip;
		private System.Windows.Forms.Button btnVideoTestSignal;
		private System.Windows.Forms.Button btnSDIMultiplexer;
		private System.Windows.Forms.Button btnAudioMux;
		private System.Windows.Forms.Button btnAncillaryMux;
		private System.Windows.Forms.Button btnTimecodeMux;
		private System.Windows.Forms.Button btnCleanSwitch;
		private System.Windows.Forms.Button btnRelayBypass;
		private System.Windows.Forms.Button btnVideoStatus;
		private System.Windows.Forms.Button btnAudioSystem;
		private System.Windows.Forms.Button btnEmbeddedInput;
		private System.Windows.Forms.Button btnAESInput;
		private System.Windows.Forms.Button btnAnalogInput;
		private System.Windows.Forms.Button btnSamplingRateConverter;
		private System.Windows.Forms.Button btnPolarity;
		private System.Windows.Forms.Button btnDownmix;
		private System.Windows.Forms.Button btnMapping;
		private System.Windows.Forms.Button btnMasterMute;
		private System.Windows.Forms.Button btnMonaural;
		private System.Windows.Forms.Button btnAudioGain;
		private System.Windows.Forms.Button btnEmbeddedOutput;
		private System.Windows.Forms.Button btnAudioInputStatus;
		private System.Windows.Forms.Button btnAudioOutputStatus;
		private System.Windows.Forms.TabControl tabGpio;
		private System.Windows.Forms.TabPage tabGpioNormal;
		private FenveLia.QUADAVEL.UIControls.GpioNormalPanel gpioNormalPanel;
		private System.Windows.Forms.TabPage tabGpioExtend;
		private FenveLia.QUADAVEL.UIControls.GpioExtendPanel gpioExtendPanel;
		private System.Windows.Forms.GroupBox grpEvent;
		private FenveLia.QUADAVEL.EventControl eventControl;
		private System.Windows.Forms.GroupBox grpEventData;
		private FenveLia.QUADAVEL.EventDataBackupControl eventDataBackupControl;
		private System.Windows.Forms.GroupBox grpBackup;
		private System.Windows.Forms.Button btnBackupSave;
		private System.Windows.Forms.TextBox txtRestoreFile;
		private System.Windows.Forms.Button btnRestoreBrowse;
		private System.Windows.Forms.CheckBox chkRestoreNetwork;
		private System.Windows.Forms.CheckBox chkRestoreSnmp;
		private System.Windows.Forms.CheckBox chkRestoreParameter;
		private System.Windows.Forms.CheckBox chkRestoreEventName;
		private System.Windows.Forms.Button btnBackupRestore;
	}
}
