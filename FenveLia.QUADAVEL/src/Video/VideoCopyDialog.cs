/*
 * Implements a parameter-copy dialog with one source channel and any set of destination channels,
 * FS1 to FS5. A five-bit mask limits which of these channels can be chosen. The constructor
 * gathers the designer controls into two arrays indexed 0 to 4 and wires their handlers. On Load,
 * the dialog enables channels from the mask, makes sure one enabled source is checked, and blocks
 * that channel as a destination. Switching the source moves that block to the new channel, and
 * callers read Source and Destination afterwards.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Properties;

namespace FenveLia.QUADAVEL.Video
{
	public class VideoCopyDialog : ControlFormBase
	{
		/// <summary>
		/// Index i is channel FS(i+1) and mask bit i.
		/// </summary>
		private readonly RadioButton[] source = new RadioButton[5];
		/// <summary>
		/// Uses the same index-to-channel mapping as source, and Destination reads these boxes by
		/// that index.
		/// </summary>
		private readonly CheckBox[] destination = new CheckBox[5];
		#region コントロール

		#region デザイナ
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private IContainer components;
		private RadioButton rbSrc1;
		private RadioButton rbSrc2;
		private RadioButton rbSrc3;
		private RadioButton rbSrc4;
		private RadioButton rbSrc5;
		private CheckBox cbDest1;
		private CheckBox cbDest2;
		private CheckBox cbDest3;
		private CheckBox cbDest4;
		private CheckBox cbDest5;


		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.rbSrc1 = new System.Windows.Forms.RadioButton();
			this.rbSrc2 = new System.Windows.Forms.RadioButton();
			this.rbSrc3 = new System.Windows.Forms.RadioButton();
			this.rbSrc4 = new System.Windows.Forms.RadioButton();
			this.rbSrc5 = new System.Windows.Forms.RadioButton();
			this.cbDest1 = new System.Windows.Forms.CheckBox();
			this.cbDest2 = new System.Windows.Forms.CheckBox();
			this.cbDest3 = new System.Windows.Forms.CheckBox();
			this.cbDest4 = new System.Windows.Forms.CheckBox();
			this.cbDest5 = new System.Windows.Forms.CheckBox();
			TableLayoutPanel tblLayout = new System.Windows.Forms.TableLayoutPanel();
			GroupBox grpSource = new System.Windows.Forms.GroupBox();
			TableLayoutPanel tblSource = new System.Windows.Forms.TableLayoutPanel();
			GroupBox grpDestination = new System.Windows.Forms.GroupBox();
			TableLayoutPanel tblDestination = new System.Windows.Forms.TableLayoutPanel();
			Label lblArrow = new System.Windows.Forms.Label();
			Button btnCancel = new System.Windows.Forms.Button();
			Button btnOK = new System.Windows.Forms.Button();
			tblLayout.SuspendLayout();
			grpSource.SuspendLayout();
			tblSource.SuspendLayout();
			grpDestination.SuspendLayout();
			tblDestination.SuspendLayout();
			this.SuspendLayout();
			// 
			// tblLayout
			// 
			tblLayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
									| System.Windows.Forms.AnchorStyles.Left)
									| System.Windows.Forms.AnchorStyles.Right));
			tblLayout.AutoSize = true;
			tblLayout.ColumnCount = 3;
			tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			tblLayout.Controls.Add(grpSource, 0, 0);
			tblLayout.Controls.Add(grpDestination, 2, 0);
			tblLayout.Controls.Add(lblArrow, 1, 0);
			tblLayout.Controls.Add(btnCancel, 2, 1);
			tblLayout.Controls.Add(btnOK, 0, 1);
			tblLayout.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			tblLayout.Location = new System.Drawing.Point(15, 11);
			tblLayout.Name = "tblLayout";
			tblLayout.RowCount = 2;
			tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout.Size = new System.Drawing.Size(289, 233);
			tblLayout.TabIndex = 1;
			// 
			// grpSource
			// 
			grpSource.AutoSize = true;
			grpSource.Controls.Add(tblSource);
			grpSource.ForeColor = System.Drawing.Color.White;
			grpSource.Location = new System.Drawing.Point(3, 3);
			grpSource.Name = "grpSource";
			grpSource.Size = new System.Drawing.Size(118, 186);
			grpSource.TabIndex = 0;
			grpSource.TabStop = false;
			grpSource.Text = "Source";
			// 
			// tblSource
			// 
			tblSource.AutoSize = true;
			tblSource.ColumnCount = 1;
			tblSource.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			tblSource.Controls.Add(this.rbSrc1, 0, 0);
			tblSource.Controls.Add(this.rbSrc2, 0, 1);
			tblSource.Controls.Add(this.rbSrc3, 0, 2);
			tblSource.Controls.Add(this.rbSrc4, 0, 3);
			tblSource.Controls.Add(this.rbSrc5, 0, 4);
			tblSource.Location = new System.Drawing.Point(6, 18);
			tblSource.Name = "tblSource";
			tblSource.RowCount = 5;
			tblSource.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblSource.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblSource.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblSource.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblSource.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblSource.Size = new System.Drawing.Size(106, 150);
			tblSource.TabIndex = 0;
			// 
			// rbSrc1
			// 
			this.rbSrc1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.rbSrc1.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbSrc1.AutoSize = true;
			this.rbSrc1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbSrc1.Location = new System.Drawing.Point(3, 3);
			this.rbSrc1.Name = "rbSrc1";
			this.rbSrc1.Size = new System.Drawing.Size(100, 24);
			this.rbSrc1.TabIndex = 0;
			this.rbSrc1.TabStop = true;
			this.rbSrc1.Text = "FS1";
			this.rbSrc1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbSrc1.UseVisualStyleBackColor = true;
			// 
			// rbSrc2
			// 
			this.rbSrc2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.rbSrc2.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbSrc2.AutoSize = true;
			this.rbSrc2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbSrc2.Location = new System.Drawing.Point(3, 33);
			this.rbSrc2.Name = "rbSrc2";
			this.rbSrc2.Size = new System.Drawing.Size(100, 24);
			this.rbSrc2.TabIndex = 1;
			this.rbSrc2.TabStop = true;
			this.rbSrc2.Text = "FS2";
			this.rbSrc2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbSrc2.UseVisualStyleBackColor = true;
			// 
			// rbSrc3
			// 
			this.rbSrc3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.rbSrc3.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbSrc3.AutoSize = true;
			this.rbSrc3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbSrc3.Location = new System.Drawing.Point(3, 63);
			this.rbSrc3.Name = "rbSrc3";
			this.rbSrc3.Size = new System.Drawing.Size(100, 24);
			this.rbSrc3.TabIndex = 2;
			this.rbSrc3.TabStop = true;
			this.rbSrc3.Text = "FS3";
			this.rbSrc3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbSrc3.UseVisualStyleBackColor = true;
			// 
			// rbSrc4
			// 
			this.rbSrc4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.rbSrc4.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbSrc4.AutoSize = true;
			this.rbSrc4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbSrc4.Location = new System.Drawing.Point(3, 93);
			this.rbSrc4.Name = "rbSrc4";
			this.rbSrc4.Size = new System.Drawing.Size(100, 24);
			this.rbSrc4.TabIndex = 3;
			this.rbSrc4.TabStop = true;
			this.rbSrc4.Text = "FS4";
			this.rbSrc4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbSrc4.UseVisualStyleBackColor = true;
			// 
			// rbSrc5
			// 
			this.rbSrc5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.rbSrc5.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbSrc5.AutoSize = true;
			this.rbSrc5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbSrc5.Location = new System.Drawing.Point(3, 123);
			this.rbSrc5.Name = "rbSrc5";
			this.rbSrc5.Size = new System.Drawing.Size(100, 24);
			this.rbSrc5.TabIndex = 4;
			this.rbSrc5.TabStop = true;
			this.rbSrc5.Text = "FS5";
			this.rbSrc5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbSrc5.UseVisualStyleBackColor = true;
			// 
			// grpDestination
			// 
			grpDestination.AutoSize = true;
			grpDestination.Controls.Add(tblDestination);
			grpDestination.ForeColor = System.Drawing.Color.White;
			grpDestination.Location = new System.Drawing.Point(160, 3);
			grpDestination.Name = "grpDestination";
			grpDestination.Size = new System.Drawing.Size(118, 186);
			grpDestination.TabIndex = 1;
			grpDestination.TabStop = false;
			grpDestination.Text = "Destination";
			// 
			// tblDestination
			// 
			tblDestination.AutoSize = true;
			tblDestination.ColumnCount = 1;
			tblDestination.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			tblDestination.Controls.Add(this.cbDest1, 0, 0);
			tblDestination.Controls.Add(this.cbDest2, 0, 1);
			tblDestination.Controls.Add(this.cbDest3, 0, 2);
			tblDestination.Controls.Add(this.cbDest4, 0, 3);
			tblDestination.Controls.Add(this.cbDest5, 0, 4);
			tblDestination.Location = new System.Drawing.Point(6, 18);
			tblDestination.Name = "tblDestination";
			tblDestination.RowCount = 5;
			tblDestination.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblDestination.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblDestination.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblDestination.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblDestination.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblDestination.Size = new System.Drawing.Size(106, 150);
			tblDestination.TabIndex = 0;
			// 
			// cbDest1
			// 
			this.cbDest1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cbDest1.Appearance = System.Windows.Forms.Appearance.Button;
			this.cbDest1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbDest1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cbDest1.Location = new System.Drawing.Point(3, 3);
			this.cbDest1.Name = "cbDest1";
			this.cbDest1.Size = new System.Drawing.Size(100, 24);
			this.cbDest1.TabIndex = 0;
			this.cbDest1.Text = "FS1";
			this.cbDest1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbDest1.UseVisualStyleBackColor = true;
			// 
			// cbDest2
			// 
			this.cbDest2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cbDest2.Appearance = System.Windows.Forms.Appearance.Button;
			this.cbDest2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbDest2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cbDest2.Location = new System.Drawing.Point(3, 33);
			this.cbDest2.Name = "cbDest2";
			this.cbDest2.Size = new System.Drawing.Size(100, 24);
			this.cbDest2.TabIndex = 2;
			this.cbDest2.Text = "FS2";
			this.cbDest2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbDest2.UseVisualStyleBackColor = true;
			// 
			// cbDest3
			// 
			this.cbDest3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cbDest3.Appearance = System.Windows.Forms.Appearance.Button;
			this.cbDest3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbDest3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cbDest3.Location = new System.Drawing.Point(3, 63);
			this.cbDest3.Name = "cbDest3";
			this.cbDest3.Size = new System.Drawing.Size(100, 24);
			this.cbDest3.TabIndex = 3;
			this.cbDest3.Text = "FS3";
			this.cbDest3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbDest3.UseVisualStyleBackColor = true;
			// 
			// cbDest4
			// 
			this.cbDest4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cbDest4.Appearance = System.Windows.Forms.Appearance.Button;
			this.cbDest4.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbDest4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cbDest4.Location = new System.Drawing.Point(3, 93);
			this.cbDest4.Name = "cbDest4";
			this.cbDest4.Size = new System.Drawing.Size(100, 24);
			this.cbDest4.TabIndex = 4;
			this.cbDest4.Text = "FS4";
			this.cbDest4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbDest4.UseVisualStyleBackColor = true;
			// 
			// cbDest5
			// 
			this.cbDest5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cbDest5.Appearance = System.Windows.Forms.Appearance.Button;
			this.cbDest5.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbDest5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cbDest5.Location = new System.Drawing.Point(3, 123);
			this.cbDest5.Name = "cbDest5";
			this.cbDest5.Size = new System.Drawing.Size(100, 24);
			this.cbDest5.TabIndex = 5;
			this.cbDest5.Text = "FS5";
			this.cbDest5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbDest5.UseVisualStyleBackColor = true;
			// 
			// lblArrow
			// 
			lblArrow.Anchor = System.Windows.Forms.AnchorStyles.None;
			lblArrow.AutoSize = true;
			lblArrow.Location = new System.Drawing.Point(135, 90);
			lblArrow.Name = "lblArrow";
			lblArrow.Size = new System.Drawing.Size(19, 12);
			lblArrow.TabIndex = 2;
			lblArrow.Text = "=>";
			// 
			// btnCancel
			// 
			btnCancel.Anchor = System.Windows.Forms.AnchorStyles.None;
			btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnCancel.Location = new System.Drawing.Point(185, 204);
			btnCancel.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			btnCancel.Name = "btnCancel";
			btnCancel.Size = new System.Drawing.Size(75, 23);
			btnCancel.TabIndex = 4;
			btnCancel.Text = "Cancel";
			btnCancel.UseVisualStyleBackColor = true;
			// 
			// btnOK
			// 
			btnOK.Anchor = System.Windows.Forms.AnchorStyles.None;
			btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnOK.Location = new System.Drawing.Point(28, 204);
			btnOK.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			btnOK.Name = "btnOK";
			btnOK.Size = new System.Drawing.Size(75, 23);
			btnOK.TabIndex = 3;
			btnOK.Text = "OK";
			btnOK.UseVisualStyleBackColor = true;
			// 
			// VideoCopyDialog
			// 
			this.AcceptButton = btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = btnCancel;
			this.ClientSize = new System.Drawing.Size(319, 255);
			this.Controls.Add(tblLayout);
			this.MinimizeBox = false;
			this.Name = "VideoCopyDialog";
			this.Text = "Parameter Copy";
			this.Load += new System.EventHandler(this.VideoCopyDialog_Load);
			tblLayout.ResumeLayout(false);
			tblLayout.PerformLayout();
			grpSource.ResumeLayout(false);
			grpSource.PerformLayout();
			tblSource.ResumeLayout(false);
			tblSource.PerformLayout();
			grpDestination.ResumeLayout(false);
			grpDestination.PerformLayout();
			tblDestination.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
		#endregion
		#endregion
		/// <summary>
		/// A static field, so it is read from application settings once for the type; it becomes
		/// the checked back colour of all ten buttons.
		/// </summary>
		static readonly Color checkedColor = Settings.Default.ButtonActiveBackgroundColor;
		public VideoCopyDialog()
		{
			// Must run before the array fills below, because the rbSrc and cbDest fields are null
			// until the designer code creates them.
			InitializeComponent();
			source[0] = rbSrc1;
			source[1] = rbSrc2;
			source[2] = rbSrc3;
			source[3] = rbSrc4;
			source[4] = rbSrc5;
			destination[0] = cbDest1;
			destination[1] = cbDest2;
			destination[2] = cbDest3;
			destination[3] = cbDest4;
			destination[4] = cbDest5;
			//
			// rbSrc1, rbSrc2, rbSrc3, rbSrc4, rbSrc5
			//
			foreach (RadioButton rb in source) {
				rb.CheckedChanged += SourceCheckedChanged;
				rb.FlatAppearance.CheckedBackColor = checkedColor;
			}
			//
			// cbDest1, cbDest2, cbDest3, cbDest4, cbDest5
			//
			foreach (CheckBox cb in destination) {
				cb.CheckedChanged += DestinationCheckedChanged;
				cb.FlatAppearance.CheckedBackColor = checkedColor;
			}
		}
		private void SourceCheckedChanged(object sender, EventArgs e)
		{
			// IndexOf gives -1 for a sender outside the array, and the guard then skips it.
			var index = Array.IndexOf(source, sender);
			var rb = sender as RadioButton;
			if (index != -1 && rb != null) {
				UpdateButtonStyle(rb);
				CheckBox cb = destination[index];
				// Handler runs for both the radio button losing the check and the one gaining it,
				// so the previous source's destination is re-enabled (if the mask allows) while
				// the new one is disabled.
				cb.Enabled = !rb.Checked && mask[1 << index];
				// A disabled destination is also unchecked so it never shows up in Destination.
				cb.Checked &= cb.Enabled;
			}
		}

		/// <summary>
		/// Only restyles the box, because enabling and disabling destinations is driven by the
		/// source and the mask.
		/// </summary>
		private void DestinationCheckedChanged(object sender, EventArgs e)
		{
			var cb = sender as CheckBox;
			if (cb != null) {
				UpdateButtonStyle(cb);
			}
		}
		private void VideoCopyDialog_Load(object sender, EventArgs e)
		{
			for (int i = 0; i < 5; i++) {
				source[i].Enabled = mask[1 << i];
			}
			// The mask is never zero, so n is at least 0.
			int n = Array.FindIndex(source, x => x.Enabled && x.Checked);
			// Falls back to the first enabled channel; for example, mask 0x0C with nothing checked
			// gives n = 2, which is FS3.
			if (n < 0) n = Array.FindIndex(source, x => x.Enabled);
			// This fires SourceCheckedChanged, and the loop below then applies the same source
			// exclusion to every destination.
			source[n].Checked = true;
			for (int i = 0; i < 5; i++) {
				destination[i].Enabled = mask[1 << i] && i != n;
				destination[i].Checked &= destination[i].Enabled;
			}
		}
		/// <summary>
		/// コピー元
		/// </summary>
		public int Source {
			// Gives -1 when no source is checked.
			get { return Array.FindIndex(source, x => x.Checked); }
			// The value must be 0 to 4, or the array access throws; checking one radio button
			// clears the others in tblSource.
			set { source[value].Checked = true; }
		}
		/// <summary>
		/// コピー先
		/// </summary>
		public BitVector32 Destination {
			get {
				BitVector32 retv = new BitVector32();
				for (int i = 0; i < 5; i++) {
					// Bit i is channel i+1, e.g. FS1 and FS3 checked gives Data 5.
					retv[1 << i] = destination[i].Checked;
				}
				return retv;
			}
		}
		/// <summary>
		/// 31 sets bits 0 to 4, so every channel starts selectable.
		/// </summary>
		BitVector32 mask = new BitVector32(31);
		/// <summary>
		/// ソース・宛先制限マスク
		/// </summary>
		/// <remarks>
		/// ソース、宛先共通の5ビット定義(ビット0～4)
		/// ビットが１のソース、宛先が選択可能。ただしソース選択時はソースは宛先に選択不可
		/// </remarks>
		public BitVector32 Mask {
			get { return mask; }
			set {
				// Only bits 0 to 4 are kept, e.g. 0x23 becomes 0x03.
				int val = value.Data & 0x1f;
				// An empty mask means all five channels, so at least one source stays enabled.
				if (val == 0) val = 0x1f;
				mask = new BitVector32(val);
				for (int i = 0; i < 5; i++) {
					source[i].Enabled = mask[1 << i];
					destination[i].Enabled = mask[1 << i];
					// For example, mask 0x06 leaves only FS2 and FS3 enabled, so the other
					// destinations are unchecked.
					destination[i].Checked &= destination[i].Enabled;
				}
			}
		}
	}
}
