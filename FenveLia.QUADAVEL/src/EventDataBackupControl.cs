/*
 * A control for backing up and restoring event data from files. Save asks for a target path in a
 * file dialog, then passes that path to EventDataBackupSaveForm, shown modally. Restore takes the
 * path from the text box, which can be typed or filled by Browse, asks for confirmation, and
 * passes it to EventDataBackupRestoreForm. Every change to the text box re-runs
 * UpdateRestoreButton, so the Restore button's enabled state follows whether a path is present.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.Serialization.Json;
using System.IO;

using FenveLia;
using FenveLia.QUADAVEL;
using FenveLia.QUADAVEL.ParameterWrapper;


namespace FenveLia.QUADAVEL
{
	/// <summary>
	/// コントロールの見た目を定義します。
	/// </summary>
	public class EventDataBackupControl : System.Windows.Forms.UserControl
	{

		# region - Variables -- 掃き出し禁止

		private System.ComponentModel.IContainer components;

		private Button btnSave;

		private Label label66;
		private Label label63;
		private Button btnBrowse;
		private TextBox txbFilePath;
		private Button btnRestore;
		private Label label65;
		#endregion

		#region - Constructor -- 掃き出し禁止

		private ParameterWrapper.ParameterWrapper _Parameter;

		/// <summary>
		/// Designer components are released only when disposing is true; the base class is called
		/// in both cases.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}


		TableLayoutPanel tblExport;
		TableLayoutPanel panel2;


		/// <summary>
		/// Builds two stacked rows: tblExport holds the Save label and button, and panel2 holds the
		/// Restore label and button above the File label, path box and Browse button. Layout stays
		/// suspended while children are added, so one layout pass runs at the end.
		/// </summary>
		private void InitializeComponent()
		{
			TableLayoutPanel tblLayout = new TableLayoutPanel();

			this.tblExport = new TableLayoutPanel();
			this.btnSave = new Button();
			this.label66 = new Label();
			this.panel2 = new TableLayoutPanel();
			this.label63 = new Label();
			this.btnBrowse = new Button();
			this.txbFilePath = new TextBox();
			this.btnRestore = new Button();
			this.label65 = new Label();
			tblLayout.SuspendLayout();
			this.tblExport.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// tblLayout
			// 
			tblLayout.AutoSize = true;
			tblLayout.ColumnCount = 1;
			tblLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			tblLayout.Controls.Add(this.tblExport);
			tblLayout.Controls.Add(this.panel2);
			tblLayout.Location = new Point(0, 0);
			tblLayout.Name = "tblLayout";
			tblLayout.RowCount = 2;
			tblLayout.RowStyles.Add(new RowStyle(SizeType.AutoSize));
			tblLayout.RowStyles.Add(new RowStyle(SizeType.AutoSize));
			tblLayout.Size = new Size(534, 99);
			tblLayout.TabIndex = 2;
			// 
			// tblExport
			// 
			this.tblExport.AutoSize = true;
			this.tblExport.BackColor = Color.FromArgb(96, 96, 96);
			this.tblExport.ColumnCount = 4;
			this.tblExport.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 24F));
			this.tblExport.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 92F));
			this.tblExport.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 328F));
			this.tblExport.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 84F));
			this.tblExport.Controls.Add(this.btnSave, 2, 0);
			this.tblExport.Controls.Add(this.label66, 1, 0);
			this.tblExport.Location = new Point(3, 3);
			this.tblExport.Name = "tblExport";
			this.tblExport.RowStyles.Add(new RowStyle(SizeType.AutoSize));
			this.tblExport.Size = new Size(528, 29);
			this.tblExport.TabIndex = 0;
			// 
			// btnSave
			// 
			this.btnSave.FlatStyle = FlatStyle.Flat;
			this.btnSave.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.btnSave.Location = new Point(119, 3);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new Size(72, 23);
			this.btnSave.TabIndex = 1;
			this.btnSave.Text = "Save";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new EventHandler(this.btnSave_Click);
			// 
			// label66
			// 
			this.label66.Anchor = AnchorStyles.Left;
			this.label66.Location = new Point(27, 4);
			this.label66.Name = "label66";
			this.label66.Size = new Size(86, 20);
			this.label66.TabIndex = 0;
			this.label66.Text = "Save File";
			this.label66.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// panel2
			// 
			this.panel2.AutoSize = true;
			this.panel2.BackColor = Color.FromArgb(96, 96, 96);
			this.panel2.ColumnCount = 6;
			this.panel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 24F));
			this.panel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 64F));
			this.panel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 28F));
			this.panel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 48F));
			this.panel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 280F));
			this.panel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 84F));
			this.panel2.Controls.Add(this.label63, 2, 1);
			this.panel2.Controls.Add(this.btnBrowse, 5, 1);
			this.panel2.Controls.Add(this.txbFilePath, 4, 1);
			this.panel2.Controls.Add(this.btnRestore, 3, 0);
			this.panel2.Controls.Add(this.label65, 1, 0);
			this.panel2.Location = new Point(3, 38);
			this.panel2.Name = "panel2";
			this.panel2.RowStyles.Add(new RowStyle(SizeType.AutoSize));
			this.panel2.RowStyles.Add(new RowStyle(SizeType.AutoSize));
			this.panel2.Size = new Size(528, 58);
			this.panel2.TabIndex = 1;
			// 
			// label63
			// 
			this.label63.Anchor = AnchorStyles.Left;
			this.panel2.SetColumnSpan(this.label63, 2);
			this.label63.Location = new Point(91, 33);
			this.label63.Name = "label63";
			this.label63.Size = new Size(56, 20);
			this.label63.TabIndex = 2;
			this.label63.Text = "File";
			this.label63.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// btnBrowse
			// 
			this.btnBrowse.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.btnBrowse.FlatStyle = FlatStyle.Flat;
			this.btnBrowse.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.btnBrowse.Location = new Point(450, 32);
			this.btnBrowse.Name = "btnBrowse";
			this.btnBrowse.Size = new Size(75, 23);
			this.btnBrowse.TabIndex = 4;
			this.btnBrowse.Text = "Browse...";
			this.btnBrowse.UseVisualStyleBackColor = true;
			this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
			// 
			// txbFilePath
			// 
			this.txbFilePath.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.txbFilePath.Location = new Point(167, 34);
			this.txbFilePath.Name = "txbFilePath";
			this.txbFilePath.Size = new Size(274, 19);
			this.txbFilePath.TabIndex = 3;
			this.txbFilePath.TextChanged += new EventHandler(this.txbFilePath_TextChanged);
			// 
			// btnRestore
			// 
			this.panel2.SetColumnSpan(this.btnRestore, 2);
			this.btnRestore.FlatStyle = FlatStyle.Flat;
			this.btnRestore.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.btnRestore.Location = new Point(119, 3);
			this.btnRestore.Name = "btnRestore";
			this.btnRestore.Size = new Size(75, 23);
			this.btnRestore.TabIndex = 1;
			this.btnRestore.Text = "Restore";
			this.btnRestore.UseVisualStyleBackColor = true;
			this.btnRestore.Click += new EventHandler(this.btnRestore_Click);
			// 
			// label65
			// 
			this.label65.Anchor = AnchorStyles.Left;
			this.panel2.SetColumnSpan(this.label65, 2);
			this.label65.Location = new Point(27, 4);
			this.label65.Name = "label65";
			this.label65.Size = new Size(86, 20);
			this.label65.TabIndex = 0;
			this.label65.Text = "Restore";
			this.label65.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// EventDataBackupControl
			// 
			this.AutoScaleMode = AutoScaleMode.Inherit;
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.BackColor = Properties.Settings.Default.FormBackgroundColor;
			this.Controls.Add(tblLayout);
			this.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.ForeColor = Properties.Settings.Default.ButtonForeColor;
			this.Name = "EventDataBackupControl";
			this.Size = new Size(537, 102);
			tblLayout.ResumeLayout(false);
			tblLayout.PerformLayout();
			this.tblExport.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// コントロールにパターンを設定します。
		/// </summary>
		public ParameterWrapper.ParameterWrapper Parameter
		{
			get
			{
				return _Parameter;
			}
			set
			{
				// Assigns only when the value differs by !=; no event or refresh follows a change.
				if (_Parameter != value)
				{
					_Parameter = value;
				}
			}
		}
		#endregion

		#region -- コンストラクタ --

		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public EventDataBackupControl()
		{
			//この呼び出しは、Windows.Forms フォーム デザイナで必要です。
			InitializeComponent();

			// The path box starts empty, so this leaves Restore disabled until a path is typed or
			// browsed.
			UpdateRestoreButton();
		}
		#endregion

		// save
		private void btnSave_Click(object sender, EventArgs e)
		{
			string sSaveFilePath = "";

			using (SaveFileDialog dlg = new SaveFileDialog())
			{
				// A timestamp down to the second gives each save its own default name.
				dlg.FileName = "QUADAVEL_EventData_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".505e";
				dlg.Filter = "Event Data Backup File (*.505e)|*.505e|All Files (*.*)|*.*";
				dlg.Title = Captions.BackupEvent;
				// Cancelling returns before the save form opens, so nothing is saved.
				if (DialogResult.OK != dlg.ShowDialog())
				{
					return;
				}
				else
				{
					// The path is kept so the dialog can be disposed before the save form opens.
					sSaveFilePath = dlg.FileName;
				}
			}

			using (EventDataBackupSaveForm form = new EventDataBackupSaveForm())
			{
				form.SaveFilePath = sSaveFilePath;
				// This control is the owner, and the form's result is not read.
				form.ShowDialog(this);
			}
		}

		// restore
		private void btnRestore_Click(object sender, EventArgs e)
		{
			// Restore goes ahead only on OK. Cancel leaves the path and the button as they are.
			if (DialogResult.OK == MessageBox.Show(Messages.ParameterRestoreAlert, Captions.Confirmation, MessageBoxButtons.OKCancel))
			{

				using (EventDataBackupRestoreForm form = new EventDataBackupRestoreForm())
				{
					// The text box content is passed unchanged, with no trimming.
					form.RestoreFilePath = this.txbFilePath.Text;
					form.ShowDialog(this);
					// Runs after the modal form closes, whatever its result. Clearing the path
					// fires TextChanged, which disables Restore until a new file is chosen.
					this.txbFilePath.Text = string.Empty;
				}
			}
		}

		private void btnBrowse_Click(object sender, EventArgs e)
		{
			using (OpenFileDialog dlg = new OpenFileDialog())
			{
				dlg.FileName = "";
				dlg.Filter = "Event Data Backup File (*.505e)|*.505e|All Files (*.*)|*.*";
				dlg.Title = Captions.RestoreEvent;

				// Cancel keeps the current path. On OK, the new path fires TextChanged, which
				// enables Restore.
				if (dlg.ShowDialog() == DialogResult.OK)
				{
					this.txbFilePath.Text = dlg.FileName;
				}
			}
		}

		private void txbFilePath_TextChanged(object sender, EventArgs e)
		{
			UpdateRestoreButton();
		}

		private void UpdateRestoreButton()
		{
			bool ena = false;

			// Any non-empty text, even spaces, enables Restore. Whether the file exists is not
			// checked here.
			if (this.txbFilePath.Text != string.Empty)
			{
				ena = true;
			}


			if (ena)
			{
				this.btnRestore.Enabled = true;
			}
			else
			{
				this.btnRestore.Enabled = false;
			}
		}
	}
}
