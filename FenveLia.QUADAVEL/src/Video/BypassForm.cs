/*
 * Shows the relay bypass state of five SDI paths plus an all-paths toggle, and writes each user
 * change into the shared Parameter.System before calling SendCommand. A lock toggle, reloaded
 * through GetLockState whenever the form becomes visible, combines with MainForm.CanBypass in
 * BypassEnableCheck to decide which per-path controls are enabled. BypassEnableCheck runs on lock
 * changes, on every per-path change and in RefreshValue. RefreshValue copies stored parameters
 * back into the controls and the status bar. The controls array, filled in the constructor, maps
 * each per-path control to its parameter index.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace FenveLia.QUADAVEL.Video
{
	#region Main Class

	public class BypassForm : ControlFormBase
	{
		#region Design Forms

		#region  Initialize Component 

		public BypassForm()
		{
			this.InitializeComponent();

			this.chkLock.Font = new System.Drawing.Font(this.chkLock.Font, System.Drawing.FontStyle.Bold);

			// Array order fixes the parameter index: "SDI 1" is index 0 through "SDI 5" at index
			// 4.
			controls[0] = this.obsSdi0;
			controls[1] = this.obsSdi1;
			controls[2] = this.obsSdi2;
			controls[3] = this.obsSdi3;
			controls[4] = this.obsSdi4;
		}
		 
		#endregion

		#region Dispose
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button buttonClose;
		private RelayBypassControl obsSdi0;
		private RelayBypassControl obsSdi1;
		private RelayBypassControl obsSdi2;
		private RelayBypassControl obsSdi3;
		private RelayBypassControl obsSdi4;
		private RelayBypassControl obsAll;
		private System.Windows.Forms.GroupBox grpRelayBypass;
		private System.Windows.Forms.ToolStripStatusLabel lblUnitInfo;
		private System.Windows.Forms.CheckBox chkLock;

		#region  Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
			this.grpRelayBypass = new System.Windows.Forms.GroupBox();
			this.obsAll = new FenveLia.QUADAVEL.Video.RelayBypassControl();
			this.obsSdi4 = new FenveLia.QUADAVEL.Video.RelayBypassControl();
			this.obsSdi3 = new FenveLia.QUADAVEL.Video.RelayBypassControl();
			this.obsSdi0 = new FenveLia.QUADAVEL.Video.RelayBypassControl();
			this.obsSdi2 = new FenveLia.QUADAVEL.Video.RelayBypassControl();
			this.obsSdi1 = new FenveLia.QUADAVEL.Video.RelayBypassControl();
			this.buttonClose = new System.Windows.Forms.Button();
			this.chkLock = new System.Windows.Forms.CheckBox();
			System.Windows.Forms.Label label19 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label18 = new System.Windows.Forms.Label();
			System.Windows.Forms.StatusStrip stsInformation = new System.Windows.Forms.StatusStrip();
			System.Windows.Forms.TableLayoutPanel tblMaster = new System.Windows.Forms.TableLayoutPanel();
			System.Windows.Forms.Panel pnlResizer = new System.Windows.Forms.Panel();
			stsInformation.SuspendLayout();
			tblMaster.SuspendLayout();
			this.grpRelayBypass.SuspendLayout();
			pnlResizer.SuspendLayout();
			this.SuspendLayout();
			// 
			// label19
			// 
			label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			label19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label19.ForeColor = System.Drawing.Color.White;
			label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			label19.Location = new System.Drawing.Point(279, 15);
			label19.Name = "label19";
			label19.Size = new System.Drawing.Size(154, 24);
			label19.TabIndex = 1;
			label19.Text = "Operate / By-pass";
			label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label18
			// 
			label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			label18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label18.ForeColor = System.Drawing.Color.White;
			label18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			label18.Location = new System.Drawing.Point(7, 15);
			label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			label18.Name = "label18";
			label18.Size = new System.Drawing.Size(264, 24);
			label18.TabIndex = 0;
			label18.Text = "Input / Output";
			label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// stsInformation
			// 
			stsInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo});
			stsInformation.Location = new System.Drawing.Point(0, 344);
			stsInformation.Name = "stsInformation";
			stsInformation.Size = new System.Drawing.Size(474, 22);
			stsInformation.SizingGrip = false;
			stsInformation.TabIndex = 1;
			// 
			// lblUnitInfo
			// 
			this.lblUnitInfo.AutoSize = false;
			this.lblUnitInfo.BackColor = System.Drawing.SystemColors.Control;
			this.lblUnitInfo.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
			this.lblUnitInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblUnitInfo.ForeColor = System.Drawing.Color.Black;
			this.lblUnitInfo.Name = "lblUnitInfo";
			this.lblUnitInfo.Size = new System.Drawing.Size(459, 17);
			this.lblUnitInfo.Spring = true;
			this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tblMaster
			// 
			tblMaster.AutoSize = true;
			tblMaster.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			tblMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 458F));
			tblMaster.Controls.Add(this.grpRelayBypass);
			tblMaster.Controls.Add(this.buttonClose);
			tblMaster.Controls.Add(this.chkLock, 0, 0);
			tblMaster.Dock = System.Windows.Forms.DockStyle.Fill;
			tblMaster.Location = new System.Drawing.Point(12, 8);
			tblMaster.Name = "tblMaster";
			tblMaster.RowCount = 3;
			tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblMaster.Size = new System.Drawing.Size(450, 328);
			tblMaster.TabIndex = 0;
			// 
			// grpRelayBypass
			// 
			this.grpRelayBypass.AutoSize = true;
			this.grpRelayBypass.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.grpRelayBypass.Controls.Add(label18);
			this.grpRelayBypass.Controls.Add(this.obsAll);
			this.grpRelayBypass.Controls.Add(this.obsSdi4);
			this.grpRelayBypass.Controls.Add(label19);
			this.grpRelayBypass.Controls.Add(this.obsSdi3);
			this.grpRelayBypass.Controls.Add(this.obsSdi0);
			this.grpRelayBypass.Controls.Add(this.obsSdi2);
			this.grpRelayBypass.Controls.Add(this.obsSdi1);
			this.grpRelayBypass.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
			this.grpRelayBypass.ForeColor = System.Drawing.Color.White;
			this.grpRelayBypass.Location = new System.Drawing.Point(3, 33);
			this.grpRelayBypass.Name = "grpRelayBypass";
			this.grpRelayBypass.Size = new System.Drawing.Size(440, 274);
			this.grpRelayBypass.TabIndex = 1;
			this.grpRelayBypass.TabStop = false;
			this.grpRelayBypass.Text = "Relay By-pass";
			// 
			// obsAll
			// 
			this.obsAll.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.obsAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.obsAll.ChannelName = "All";
			this.obsAll.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.obsAll.IsAllBypass = true;
			this.obsAll.Location = new System.Drawing.Point(12, 42);
			this.obsAll.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.obsAll.Name = "obsAll";
			this.obsAll.Size = new System.Drawing.Size(421, 30);
			this.obsAll.TabIndex = 2;
			this.obsAll.BypassStateChanged += new System.EventHandler(this.obsAll_BypassStateChanged);
			// 
			// obsSdi4
			// 
			this.obsSdi4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.obsSdi4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.obsSdi4.ChannelName = "SDI 5";
			this.obsSdi4.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.obsSdi4.Location = new System.Drawing.Point(12, 226);
			this.obsSdi4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.obsSdi4.Name = "obsSdi4";
			this.obsSdi4.Size = new System.Drawing.Size(421, 30);
			this.obsSdi4.TabIndex = 7;
			this.obsSdi4.BypassStateChanged += new System.EventHandler(this.obsBypass_BypassStateChanged);
			// 
			// obsSdi3
			// 
			this.obsSdi3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.obsSdi3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.obsSdi3.ChannelName = "SDI 4";
			this.obsSdi3.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.obsSdi3.Location = new System.Drawing.Point(12, 190);
			this.obsSdi3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.obsSdi3.Name = "obsSdi3";
			this.obsSdi3.Size = new System.Drawing.Size(421, 30);
			this.obsSdi3.TabIndex = 6;
			this.obsSdi3.BypassStateChanged += new System.EventHandler(this.obsBypass_BypassStateChanged);
			// 
			// obsSdi0
			// 
			this.obsSdi0.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.obsSdi0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.obsSdi0.ChannelName = "SDI 1";
			this.obsSdi0.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.obsSdi0.Location = new System.Drawing.Point(12, 82);
			this.obsSdi0.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.obsSdi0.Name = "obsSdi0";
			this.obsSdi0.Size = new System.Drawing.Size(421, 30);
			this.obsSdi0.TabIndex = 3;
			this.obsSdi0.BypassStateChanged += new System.EventHandler(this.obsBypass_BypassStateChanged);
			// 
			// obsSdi2
			// 
			this.obsSdi2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.obsSdi2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.obsSdi2.ChannelName = "SDI 3";
			this.obsSdi2.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.obsSdi2.Location = new System.Drawing.Point(12, 154);
			this.obsSdi2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.obsSdi2.Name = "obsSdi2";
			this.obsSdi2.Size = new System.Drawing.Size(421, 30);
			this.obsSdi2.TabIndex = 5;
			this.obsSdi2.BypassStateChanged += new System.EventHandler(this.obsBypass_BypassStateChanged);
			// 
			// obsSdi1
			// 
			this.obsSdi1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.obsSdi1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
			this.obsSdi1.ChannelName = "SDI 2";
			this.obsSdi1.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.obsSdi1.Location = new System.Drawing.Point(12, 118);
			this.obsSdi1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.obsSdi1.Name = "obsSdi1";
			this.obsSdi1.Size = new System.Drawing.Size(421, 30);
			this.obsSdi1.TabIndex = 4;
			this.obsSdi1.BypassStateChanged += new System.EventHandler(this.obsBypass_BypassStateChanged);
			// 
			// buttonClose
			// 
			this.buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.buttonClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.buttonClose.Location = new System.Drawing.Point(191, 318);
			this.buttonClose.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(75, 23);
			this.buttonClose.TabIndex = 2;
			this.buttonClose.Text = "Close";
			this.buttonClose.UseVisualStyleBackColor = false;
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// chkLock
			// 
			this.chkLock.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.chkLock.Appearance = System.Windows.Forms.Appearance.Button;
			this.chkLock.BackColor = System.Drawing.Color.Green;
			this.chkLock.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
			this.chkLock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.chkLock.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.chkLock.Location = new System.Drawing.Point(375, 3);
			this.chkLock.Name = "chkLock";
			this.chkLock.Size = new System.Drawing.Size(80, 24);
			this.chkLock.TabIndex = 0;
			this.chkLock.Text = "Inhibit Off";
			this.chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chkLock.UseVisualStyleBackColor = false;
			this.chkLock.CheckedChanged += new System.EventHandler(this.LockedCheckedChanged);
			// 
			// pnlResizer
			// 
			pnlResizer.AutoSize = true;
			pnlResizer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			pnlResizer.Controls.Add(tblMaster);
			pnlResizer.Dock = System.Windows.Forms.DockStyle.Fill;
			pnlResizer.Location = new System.Drawing.Point(0, 0);
			pnlResizer.Name = "pnlResizer";
			pnlResizer.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
			pnlResizer.Size = new System.Drawing.Size(474, 344);
			pnlResizer.TabIndex = 0;
			// 
			// BypassForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(474, 366);
			this.Controls.Add(pnlResizer);
			this.Controls.Add(stsInformation);
			this.Name = "BypassForm";
			this.Padding = new System.Windows.Forms.Padding(0);
			this.Text = "Relay By-pass";
			stsInformation.ResumeLayout(false);
			stsInformation.PerformLayout();
			tblMaster.ResumeLayout(false);
			tblMaster.PerformLayout();
			this.grpRelayBypass.ResumeLayout(false);
			pnlResizer.ResumeLayout(false);
			pnlResizer.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#endregion

		/// <summary>
		/// Five slots, one per RelayBypass entry; RefreshValue and BypassEnableCheck index it
		/// directly, so an unfilled slot would throw there.
		/// </summary>
		private RelayBypassControl[] controls = new RelayBypassControl[5];

		#region From Events

		#region OnVisibleChanged

		protected override void OnVisibleChanged(EventArgs e)
		{
			base.OnVisibleChanged(e);

			if (this.Visible)
			{
				// Reloads the stored lock state each time the form is shown; CheckedChanged runs
				// only when the value differs.
				this.chkLock.Checked = GetLockState("RelayBypass");
			}
		}
		#endregion

		private void buttonClose_Click(object sender, EventArgs e)
		{
			// Hidden rather than closed so the same instance can be shown again.
			this.Hide();
		}

		private void LockedCheckedChanged(object sender, EventArgs e)
		{
			BypassEnableCheck();
			// Per-path enabled states are already updated for the new lock value when
			// LockStateChanged runs.
			LockStateChanged(sender);

			if (chkLock.Checked)
			{
				// The all-paths control follows the lock alone, not CanBypass.
				obsAll.Enabled = false;
			}
			else
			{
				obsAll.Enabled = true;
			}
		}

		#endregion

		#region Event Handler

		private void obsAll_BypassStateChanged(object sender, EventArgs e)
		{
			RelayBypassControl obj = sender as RelayBypassControl;
			if (obj != null)
			{
				// The all-paths value is stored and sent with no Enabled check, unlike per-path
				// changes.
				Parameter.System.AllRelayBypass = obj.BypassState;
				SendCommand();
			}
		}

		private void obsBypass_BypassStateChanged(object sender, EventArgs e)
		{
			RelayBypassControl obj = sender as RelayBypassControl;
			// The position in controls is the RelayBypass parameter index, so a sender outside the
			// array is ignored.
			int index = Array.IndexOf(controls, sender);

			// Refresh enabled states first so the Enabled test below sees the current lock and
			// CanBypass values; changes from a disabled control are not stored or sent.
			this.BypassEnableCheck();

			if (obj != null && index != -1 && obj.Enabled)
			{
				// For example, toggling obsSdi2 ("SDI 3") gives index 2, so RelayBypass[2] is
				// written.
				Parameter.System.RelayBypass[index] = obj.BypassState;
				SendCommand();
			}
		}
		#endregion

		#region Virtual Override Methods

		#region RefreshValue

		public override void RefreshValue()
		{
			if (Parameter != null)
			{
				// Enable 制御
				this.BypassEnableCheck();

				// Bypass
				this.obsAll.BypassState = Parameter.System.AllRelayBypass;

				// Only the first five entries are read, in controls order, so the wrapper must
				// hold at least five.
				ArrayParameterWrapper<bool> rbys = Parameter.System.RelayBypass;
				for (int i = 0; i < this.controls.Length; i++)
				{
					this.controls[i].BypassState = rbys[i];
				}

				// ステータスバーのメッセージを更新

				if (this.Visible)
				{
					// Updated only while visible, so a hidden form keeps the last text until a
					// refresh arrives while it is shown.
					this.lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )",
						Parameter.System.UnitName, RemoteControler.RemoteIpAddress, RemoteControler.RemotePort);
				}
			}
		}

		#endregion

		#endregion

		private void BypassEnableCheck()
		{
			// CanBypass is read fresh on each call, so the enabled states follow its current
			// values.
			IList<bool> cbps = MainForm.CanBypass;
			
			for (int i = 0; i < cbps.Count; i++)
			{
				// CanBypass must have no more entries than controls (five), or this index throws;
				// a control is enabled only when the unit allows bypass on that path and the lock
				// is off.
				this.controls[i].Enabled = cbps[i] && !chkLock.Checked;
			}
		}
	}
	#endregion
}
