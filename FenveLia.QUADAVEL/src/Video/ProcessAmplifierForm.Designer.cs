using System;
using System.Windows.Forms;
using FenveLia.QUADAVEL.ParameterWrapper;

namespace FenveLia.QUADAVEL.Video
{
	partial class ProcessAmplifierForm
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.fsTarget = new FSSelector();
			this.fsLink = new FSLinkSelector();
			this.chkLock = new System.Windows.Forms.CheckBox();
			this.tblProcess = new System.Windows.Forms.TableLayoutPanel();
			this.lblVideoLevel = new System.Windows.Forms.Label();
			this.videoLevelValue = new VideoControl();
			this.lblLuminance = new System.Windows.Forms.Label();
			this.luminanceLevelValue = new VideoControl();
			this.lblChromaLevel = new System.Windows.Forms.Label();
			this.chromaLevelValue = new VideoControl();
			this.lblBlackLevel = new System.Windows.Forms.Label();
			this.blackLevelValue = new VideoControl();
			this.lblHue = new System.Windows.Forms.Label();
			this.hueValue = new VideoControl();
			this.bypassSplit = new BypassSplit();
			this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
			this.lblSelectInfo = new System.Windows.Forms.ToolStripStatusLabel();
			System.Windows.Forms.Button buttonClose = new System.Windows.Forms.Button();
			System.Windows.Forms.Button btnCopy = new System.Windows.Forms.Button();
			System.Windows.Forms.TableLayoutPanel tblLayout = new System.Windows.Forms.TableLayoutPanel();
			System.Windows.Forms.TableLayoutPanel tblSelector = new System.Windows.Forms.TableLayoutPanel();
			System.Windows.Forms.TableLayoutPanel tblControl = new System.Windows.Forms.TableLayoutPanel();
			System.Windows.Forms.GroupBox grpProcess = new System.Windows.Forms.GroupBox();
			System.Windows.Forms.StatusStrip stsInformation = new System.Windows.Forms.StatusStrip();
			System.Windows.Forms.Panel pnlPadding = new System.Windows.Forms.Panel();
			tblLayout.SuspendLayout();
			tblSelector.SuspendLayout();
			tblControl.SuspendLayout();
			grpProcess.SuspendLayout();
			this.tblProcess.SuspendLayout();
			stsInformation.SuspendLayout();
			pnlPadding.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonClose
			// 
			buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			buttonClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			tblLayout.SetColumnSpan(buttonClose, 3);
			buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			buttonClose.Location = new System.Drawing.Point(344, 401);
			buttonClose.Name = "buttonClose";
			buttonClose.Size = new System.Drawing.Size(75, 23);
			buttonClose.TabIndex = 2;
			buttonClose.Text = "Close";
			buttonClose.UseVisualStyleBackColor = false;
			buttonClose.Click += new System.EventHandler(this.CloseButtonClick);
			// 
			// btnCopy
			// 
			btnCopy.Anchor = System.Windows.Forms.AnchorStyles.Right;
			btnCopy.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
			btnCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnCopy.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			btnCopy.Location = new System.Drawing.Point(600, 27);
			btnCopy.Name = "btnCopy";
			btnCopy.Size = new System.Drawing.Size(75, 23);
			btnCopy.TabIndex = 2;
			btnCopy.Text = "Copy";
			btnCopy.UseVisualStyleBackColor = false;
			btnCopy.Visible = false;
			btnCopy.Click += new System.EventHandler(this.CopyClick);
			// 
			// tblLayout
			// 
			tblLayout.AutoSize = true;
			tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			tblLayout.ColumnCount = 1;
			tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tblLayout.Controls.Add(tblSelector);
			tblLayout.Controls.Add(tblControl);
			tblLayout.Controls.Add(buttonClose);
			tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			tblLayout.Location = new System.Drawing.Point(12, 8);
			tblLayout.Name = "tblLayout";
			tblLayout.RowCount = 3;
			tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			tblLayout.Size = new System.Drawing.Size(764, 413);
			tblLayout.TabIndex = 0;
			// 
			// tblSelector
			// 
			tblSelector.AutoSize = true;
			tblSelector.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			tblSelector.ColumnCount = 4;
			tblSelector.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tblSelector.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tblSelector.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			tblSelector.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tblSelector.Controls.Add(this.fsTarget);
			tblSelector.Controls.Add(this.fsLink);
			tblSelector.Controls.Add(btnCopy);
			tblSelector.Controls.Add(this.chkLock);
			tblSelector.Dock = System.Windows.Forms.DockStyle.Fill;
			tblSelector.Location = new System.Drawing.Point(0, 0);
			tblSelector.Margin = new System.Windows.Forms.Padding(0);
			tblSelector.Name = "tblSelector";
			tblSelector.RowCount = 1;
			tblSelector.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			tblSelector.Size = new System.Drawing.Size(764, 77);
			tblSelector.TabIndex = 0;
			// 
			// fsTarget
			// 
			this.fsTarget.AutoSize = true;
			this.fsTarget.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.fsTarget.BackColor = System.Drawing.Color.Transparent;
			this.fsTarget.Location = new System.Drawing.Point(4, 4);
			this.fsTarget.Margin = new System.Windows.Forms.Padding(4);
			this.fsTarget.Name = "fsTarget";
			this.fsTarget.Size = new System.Drawing.Size(273, 69);
			this.fsTarget.TabIndex = 0;
			this.fsTarget.SelectChannelChanged += new System.EventHandler(this.fsTarget_SelectChannelChanged);
			// 
			// fsLink
			// 
			this.fsLink.AutoSize = true;
			this.fsLink.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.fsLink.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
			this.fsLink.CheckedChannels = new bool[5];
			this.fsLink.Location = new System.Drawing.Point(284, 3);
			this.fsLink.Name = "fsLink";
			this.fsLink.Parameter = null;
			this.fsLink.Size = new System.Drawing.Size(267, 66);
			this.fsLink.TabIndex = 1;
			// 
			// chkLock
			// 
			this.chkLock.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.chkLock.Appearance = System.Windows.Forms.Appearance.Button;
			this.chkLock.BackColor = System.Drawing.Color.Green;
			this.chkLock.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
			this.chkLock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.chkLock.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.chkLock.Location = new System.Drawing.Point(681, 26);
			this.chkLock.Name = "chkLock";
			this.chkLock.Size = new System.Drawing.Size(80, 24);
			this.chkLock.TabIndex = 3;
			this.chkLock.Text = "Inhibit Off";
			this.chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chkLock.UseVisualStyleBackColor = false;
			this.chkLock.CheckedChanged += new System.EventHandler(this.chkLock_CheckedChanged);
			// 
			// tblControl
			// 
			tblControl.AutoSize = true;
			tblControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			tblControl.ColumnCount = 2;
			tblControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tblControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tblControl.Controls.Add(grpProcess);
			tblControl.Controls.Add(this.bypassSplit, 1, -1);
			tblControl.Location = new System.Drawing.Point(0, 77);
			tblControl.Margin = new System.Windows.Forms.Padding(0);
			tblControl.Name = "tblControl";
			tblControl.RowCount = 1;
			tblControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tblControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tblControl.Size = new System.Drawing.Size(764, 321);
			tblControl.TabIndex = 1;
			// 
			// grpProcess
			// 
			grpProcess.Controls.Add(this.tblProcess);
			grpProcess.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
			grpProcess.ForeColor = System.Drawing.Color.White;
			grpProcess.Location = new System.Drawing.Point(3, 3);
			grpProcess.Name = "grpProcess";
			grpProcess.Size = new System.Drawing.Size(582, 315);
			grpProcess.TabIndex = 0;
			grpProcess.TabStop = false;
			grpProcess.Text = "Video Process Amplifier";
			// 
			// tblProcess
			// 
			this.tblProcess.AutoSize = true;
			this.tblProcess.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tblProcess.ColumnCount = 2;
			this.tblProcess.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tblProcess.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tblProcess.Controls.Add(this.lblVideoLevel, 0, 0);
			this.tblProcess.Controls.Add(this.videoLevelValue, 1, 0);
			this.tblProcess.Controls.Add(this.lblLuminance, 0, 1);
			this.tblProcess.Controls.Add(this.luminanceLevelValue, 1, 1);
			this.tblProcess.Controls.Add(this.lblChromaLevel, 0, 2);
			this.tblProcess.Controls.Add(this.chromaLevelValue, 1, 2);
			this.tblProcess.Controls.Add(this.lblBlackLevel, 0, 3);
			this.tblProcess.Controls.Add(this.blackLevelValue, 1, 3);
			this.tblProcess.Controls.Add(this.lblHue, 0, 4);
			this.tblProcess.Controls.Add(this.hueValue, 1, 4);
			this.tblProcess.Location = new System.Drawing.Point(6, 18);
			this.tblProcess.MinimumSize = new System.Drawing.Size(570, 0);
			this.tblProcess.Name = "tblProcess";
			this.tblProcess.RowCount = 5;
			this.tblProcess.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblProcess.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblProcess.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblProcess.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblProcess.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblProcess.Size = new System.Drawing.Size(570, 290);
			this.tblProcess.TabIndex = 0;
			// 
			// lblVideoLevel
			// 
			this.lblVideoLevel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblVideoLevel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblVideoLevel.ForeColor = System.Drawing.Color.White;
			this.lblVideoLevel.Location = new System.Drawing.Point(3, 4);
			this.lblVideoLevel.Name = "lblVideoLevel";
			this.lblVideoLevel.Size = new System.Drawing.Size(125, 50);
			this.lblVideoLevel.TabIndex = 0;
			this.lblVideoLevel.Text = "Video Level";
			this.lblVideoLevel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// videoLevelValue
			// 
			this.videoLevelValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
			this.videoLevelValue.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.videoLevelValue.ForeColor = System.Drawing.Color.White;
			this.videoLevelValue.Location = new System.Drawing.Point(135, 4);
			this.videoLevelValue.Margin = new System.Windows.Forms.Padding(4);
			this.videoLevelValue.MaximumValue = 2000;
			this.videoLevelValue.Name = "videoLevelValue";
			this.videoLevelValue.Size = new System.Drawing.Size(425, 50);
			this.videoLevelValue.TabIndex = 1;
			this.videoLevelValue.UnityValue = 1000;
			this.videoLevelValue.Value = 1000;
			this.videoLevelValue.ValueChanged += new System.EventHandler<VideoControlEventArgs>(this.levelProcAmp_ValueChanged);
			// 
			// lblLuminance
			// 
			this.lblLuminance.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblLuminance.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblLuminance.ForeColor = System.Drawing.Color.White;
			this.lblLuminance.Location = new System.Drawing.Point(3, 62);
			this.lblLuminance.Name = "lblLuminance";
			this.lblLuminance.Size = new System.Drawing.Size(125, 50);
			this.lblLuminance.TabIndex = 2;
			this.lblLuminance.Text = "Y Level";
			this.lblLuminance.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// luminanceLevelValue
			// 
			this.luminanceLevelValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
			this.luminanceLevelValue.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.luminanceLevelValue.ForeColor = System.Drawing.Color.White;
			this.luminanceLevelValue.Location = new System.Drawing.Point(135, 62);
			this.luminanceLevelValue.Margin = new System.Windows.Forms.Padding(4);
			this.luminanceLevelValue.MaximumValue = 2000;
			this.luminanceLevelValue.Name = "luminanceLevelValue";
			this.luminanceLevelValue.Size = new System.Drawing.Size(425, 50);
			this.luminanceLevelValue.TabIndex = 3;
			this.luminanceLevelValue.UnityValue = 1000;
			this.luminanceLevelValue.Value = 1000;
			this.luminanceLevelValue.ValueChanged += new System.EventHandler<VideoControlEventArgs>(this.levelProcAmp_ValueChanged);
			// 
			// lblChromaLevel
			// 
			this.lblChromaLevel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblChromaLevel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblChromaLevel.ForeColor = System.Drawing.Color.White;
			this.lblChromaLevel.Location = new System.Drawing.Point(3, 120);
			this.lblChromaLevel.Name = "lblChromaLevel";
			this.lblChromaLevel.Size = new System.Drawing.Size(125, 50);
			this.lblChromaLevel.TabIndex = 4;
			this.lblChromaLevel.Text = "Chroma Level";
			this.lblChromaLevel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// chromaLevelValue
			// 
			this.chromaLevelValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
			this.chromaLevelValue.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.chromaLevelValue.ForeColor = System.Drawing.Color.White;
			this.chromaLevelValue.Location = new System.Drawing.Point(135, 120);
			this.chromaLevelValue.Margin = new System.Windows.Forms.Padding(4);
			this.chromaLevelValue.MaximumValue = 2000;
			this.chromaLevelValue.Name = "chromaLevelValue";
			this.chromaLevelValue.Size = new System.Drawing.Size(425, 50);
			this.chromaLevelValue.TabIndex = 5;
			this.chromaLevelValue.UnityValue = 1000;
			this.chromaLevelValue.Value = 1000;
			this.chromaLevelValue.ValueChanged += new System.EventHandler<VideoControlEventArgs>(this.levelProcAmp_ValueChanged);
			// 
			// lblBlackLevel
			// 
			this.lblBlackLevel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblBlackLevel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblBlackLevel.ForeColor = System.Drawing.Color.White;
			this.lblBlackLevel.Location = new System.Drawing.Point(3, 178);
			this.lblBlackLevel.Name = "lblBlackLevel";
			this.lblBlackLevel.Size = new System.Drawing.Size(125, 50);
			this.lblBlackLevel.TabIndex = 6;
			this.lblBlackLevel.Text = "Setup / Black\r\nLevel";
			this.lblBlackLevel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// blackLevelValue
			// 
			this.blackLevelValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
			this.blackLevelValue.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.blackLevelValue.ForeColor = System.Drawing.Color.White;
			this.blackLevelValue.Location = new System.Drawing.Point(135, 178);
			this.blackLevelValue.Margin = new System.Windows.Forms.Padding(4);
			this.blackLevelValue.MinimumValue = -200;
			this.blackLevelValue.Name = "blackLevelValue";
			this.blackLevelValue.Size = new System.Drawing.Size(425, 50);
			this.blackLevelValue.TabIndex = 7;
			this.blackLevelValue.ValueChanged += new System.EventHandler<VideoControlEventArgs>(this.levelProcAmp_ValueChanged);
			// 
			// lblHue
			// 
			this.lblHue.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblHue.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblHue.ForeColor = System.Drawing.Color.White;
			this.lblHue.Location = new System.Drawing.Point(3, 236);
			this.lblHue.Name = "lblHue";
			this.lblHue.Size = new System.Drawing.Size(125, 50);
			this.lblHue.TabIndex = 8;
			this.lblHue.Text = "Hue";
			this.lblHue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// hueValue
			// 
			this.hueValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
			this.hueValue.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.hueValue.ForeColor = System.Drawing.Color.White;
			this.hueValue.InclementStep = 2;
			this.hueValue.Location = new System.Drawing.Point(135, 236);
			this.hueValue.Margin = new System.Windows.Forms.Padding(4);
			this.hueValue.MaximumValue = 1800;
			this.hueValue.MinimumValue = -1798;
			this.hueValue.Name = "hueValue";
			this.hueValue.Size = new System.Drawing.Size(425, 50);
			this.hueValue.TabIndex = 9;
			this.hueValue.Units = "deg.";
			this.hueValue.ValueChanged += new System.EventHandler<VideoControlEventArgs>(this.levelProcAmp_ValueChanged);
			// 
			// bypassSplit
			// 
			this.bypassSplit.AutoSize = true;
			this.bypassSplit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.bypassSplit.BackColor = System.Drawing.Color.Transparent;
			this.bypassSplit.Enabled = false;
			this.bypassSplit.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.bypassSplit.Location = new System.Drawing.Point(592, 4);
			this.bypassSplit.Margin = new System.Windows.Forms.Padding(4);
			this.bypassSplit.Name = "bypassSplit";
			this.bypassSplit.Size = new System.Drawing.Size(168, 239);
			this.bypassSplit.TabIndex = 1;
			this.bypassSplit.OperateBypassChanged += new System.EventHandler(this.OperateBypassChanged);
			this.bypassSplit.SplitModeChanged += new System.EventHandler(this.SplitModeChanged);
			// 
			// stsInformation
			// 
			stsInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.lblUnitInfo,
			this.lblSelectInfo});
			stsInformation.Location = new System.Drawing.Point(0, 429);
			stsInformation.Name = "stsInformation";
			stsInformation.Size = new System.Drawing.Size(788, 22);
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
			this.lblUnitInfo.Size = new System.Drawing.Size(360, 17);
			this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSelectInfo
			// 
			this.lblSelectInfo.BackColor = System.Drawing.Color.Transparent;
			this.lblSelectInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this.lblSelectInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblSelectInfo.ForeColor = System.Drawing.Color.Black;
			this.lblSelectInfo.Name = "lblSelectInfo";
			this.lblSelectInfo.Size = new System.Drawing.Size(413, 17);
			this.lblSelectInfo.Spring = true;
			this.lblSelectInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
			pnlPadding.Size = new System.Drawing.Size(788, 429);
			pnlPadding.TabIndex = 0;
			// 
			// ProcessAmplifierForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(788, 451);
			this.Controls.Add(pnlPadding);
			this.Controls.Add(stsInformation);
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "ProcessAmplifierForm";
			this.Padding = new System.Windows.Forms.Padding(0);
			this.Text = "Video Process Amplifier";
			tblLayout.ResumeLayout(false);
			tblLayout.PerformLayout();
			tblSelector.ResumeLayout(false);
			tblSelector.PerformLayout();
			tblControl.ResumeLayout(false);
			tblControl.PerformLayout();
			grpProcess.ResumeLayout(false);
			grpProcess.PerformLayout();
			this.tblProcess.ResumeLayout(false);
			stsInformation.ResumeLayout(false);
			stsInformation.PerformLayout();
			pnlPadding.ResumeLayout(false);
			pnlPadding.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Label lblHue;
		private System.Windows.Forms.Label lblBlackLevel;
		private System.Windows.Forms.Label lblChromaLevel;
		private System.Windows.Forms.Label lblVideoLevel;
		private VideoControl hueValue;
		private VideoControl blackLevelValue;
		private VideoControl chromaLevelValue;
		private VideoControl videoLevelValue;
		private FSSelector fsTarget;
		private FSLinkSelector fsLink;
		private VideoControl luminanceLevelValue;
		private System.Windows.Forms.Label lblLuminance;
		private BypassSplit bypassSplit;
		private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
		private System.Windows.Forms.ToolStripStatusLabel lblSelectInfo;
		private System.Windows.Forms.TableLayoutPanel tblProcess;
		private System.Windows.Forms.CheckBox chkLock;
	}
}
