/*
 * Drives a five-output clean switcher window: each destination row pairs a CleanSwitchControl
 * source selector with a hidden lock box, and user choices are written into Parameter.Generic and
 * sent with SendCommand. A selection goes through SwitchSelectedChanged to SwitchSeleched, which
 * stores the cross point. In Direct mode it then sends at once; in Take mode the Take button marks
 * the pending outputs, and the take flag goes out only after the last one reports. Salvo mode
 * disables the matrix, shows one of 100 stored memories as preview tallies, and commits it through
 * Load. RefreshValue copies the unit's values back into the controls, and the change-only guards
 * in the mode and timing handlers stop those settings from being sent back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Properties;
using FenveLia.QUADAVEL.ParameterWrapper;

namespace FenveLia.QUADAVEL.Video
{
	/// <summary>
	/// Five destination rows are handled by position: index 0 to 4 is Dest. 1 to 5, the
	/// CrossPointOut slot and the SwitchMask bit.
	/// </summary>
	public class CleanSwitchForm : ControlFormBase
	{
		#region private field
		private IContainer components;

		private CleanSwitchControl selSource1;

		private CleanSwitchControl selSource2;

		private CleanSwitchControl selSource3;

		private CleanSwitchControl selSource4;

		private CleanSwitchControl selSource5;

		private RadioButton rbSwitchDirect;

		private RadioButton rbSwitchTake;

		private ComboBox cmbSalvo;

		private Button btnLoad;

		private Button btnReset;

		private Button btnTake;

		private Button btnEdit;

		private TableLayoutPanel tblTake;

		private TableLayoutPanel tblOperation;

		private TableLayoutPanel tblTiming;

		private RadioButton rbTimingNormal;

		private RadioButton rbTimingQuick;

		private CheckBox checkSalvo;

		private TableLayoutPanel tblSwitchOperation;

		private GroupBox grpSalvo;

		/// <summary>
		/// The per-output lock boxes are hidden by the designer, but their Checked state still sets
		/// SwitchMask bits and keeps selectors disabled.
		/// </summary>
		private CheckBox chkLock1;

		private CheckBox chkLock2;

		private CheckBox chkLock3;

		private CheckBox chkLock4;

		private CheckBox chkLock5;

		private Label lblDest3;

		private Label lblDest4;

		private Label lblDest5;

		private ToolStripStatusLabel lblUnitInfo;

		private TableLayoutPanel tblMatrix;

		private TableLayoutPanel tblSalvo;

		/// <summary>
		/// Inhibit toggle. While checked, RefreshValue disables the operation, matrix and salvo
		/// tables.
		/// </summary>
		private CheckBox chkLock;

		/// <summary>
		/// Used both when OnLoad first adds the 100 items and when MemoryNameRefresh rewrites them,
		/// so both produce the same text.
		/// </summary>
		private const string nameFormat = "No, {0:D3} : {1}";

		/// <summary>
		/// One pending flag per output. All start false, so in Take mode a selection made before
		/// any Take press finds no pending output and sends the take flag at once.
		/// </summary>
		private bool[] changedIndex = new bool[5];

		/// <summary>
		/// Fixed at five, matching the five designer selectors and the five cross points read by
		/// MemoryPreload.
		/// </summary>
		private SwicthControl[] switches = new SwicthControl[5];

		/// <summary>
		/// Multicast delegate built in the constructor from each selector's Reset, so one call
		/// clears all five previews in order.
		/// </summary>
		private Action tallyReset;
		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout and handler wiring only. Because handlers are attached here, setting Checked
		/// later in RefreshValue runs the same handlers a click would. tblTake starts disabled
		/// until TakeMethodCheck enables it.
		/// </summary>
		private void InitializeComponent()
		{
			#region インスタンス生成
			this.tblOperation = new System.Windows.Forms.TableLayoutPanel();
			this.tblSwitchOperation = new System.Windows.Forms.TableLayoutPanel();
			this.rbSwitchDirect = new System.Windows.Forms.RadioButton();
			this.rbSwitchTake = new System.Windows.Forms.RadioButton();
			this.tblTiming = new System.Windows.Forms.TableLayoutPanel();
			this.rbTimingNormal = new System.Windows.Forms.RadioButton();
			this.rbTimingQuick = new System.Windows.Forms.RadioButton();
			this.chkLock = new System.Windows.Forms.CheckBox();
			this.tblMatrix = new System.Windows.Forms.TableLayoutPanel();
			this.chkLock1 = new System.Windows.Forms.CheckBox();
			this.selSource1 = new FenveLia.QUADAVEL.Video.CleanSwitchControl();
			this.chkLock2 = new System.Windows.Forms.CheckBox();
			this.selSource2 = new FenveLia.QUADAVEL.Video.CleanSwitchControl();
			this.lblDest3 = new System.Windows.Forms.Label();
			this.chkLock3 = new System.Windows.Forms.CheckBox();
			this.selSource3 = new FenveLia.QUADAVEL.Video.CleanSwitchControl();
			this.lblDest4 = new System.Windows.Forms.Label();
			this.chkLock4 = new System.Windows.Forms.CheckBox();
			this.selSource4 = new FenveLia.QUADAVEL.Video.CleanSwitchControl();
			this.lblDest5 = new System.Windows.Forms.Label();
			this.chkLock5 = new System.Windows.Forms.CheckBox();
			this.selSource5 = new FenveLia.QUADAVEL.Video.CleanSwitchControl();
			this.tblTake = new System.Windows.Forms.TableLayoutPanel();
			this.btnTake = new System.Windows.Forms.Button();
			this.btnReset = new System.Windows.Forms.Button();
			this.grpSalvo = new System.Windows.Forms.GroupBox();
			this.tblSalvo = new System.Windows.Forms.TableLayoutPanel();
			this.checkSalvo = new System.Windows.Forms.CheckBox();
			this.cmbSalvo = new System.Windows.Forms.ComboBox();
			this.btnLoad = new System.Windows.Forms.Button();
			this.btnEdit = new System.Windows.Forms.Button();
			this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
			System.Windows.Forms.GroupBox grpOperation = new System.Windows.Forms.GroupBox();
			System.Windows.Forms.Label lblOperation = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblTiming = new System.Windows.Forms.Label();
			System.Windows.Forms.TableLayoutPanel tblSourceCaption = new System.Windows.Forms.TableLayoutPanel();
			System.Windows.Forms.Label lblSource1 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblSource2 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblSource3 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblSource4 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblSource5 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblDest1 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lblDest2 = new System.Windows.Forms.Label();
			System.Windows.Forms.Button btnClose = new System.Windows.Forms.Button();
			System.Windows.Forms.TableLayoutPanel tblLayout = new System.Windows.Forms.TableLayoutPanel();
			System.Windows.Forms.GroupBox grpMatrix = new System.Windows.Forms.GroupBox();
			System.Windows.Forms.StatusStrip stsUnitInformation = new System.Windows.Forms.StatusStrip();
			System.Windows.Forms.Panel pnlResizer = new System.Windows.Forms.Panel();
			grpOperation.SuspendLayout();
			this.tblOperation.SuspendLayout();
			this.tblSwitchOperation.SuspendLayout();
			this.tblTiming.SuspendLayout();
			tblSourceCaption.SuspendLayout();
			tblLayout.SuspendLayout();
			grpMatrix.SuspendLayout();
			this.tblMatrix.SuspendLayout();
			this.tblTake.SuspendLayout();
			this.grpSalvo.SuspendLayout();
			this.tblSalvo.SuspendLayout();
			stsUnitInformation.SuspendLayout();
			pnlResizer.SuspendLayout();
			this.SuspendLayout();
			#endregion

			#region grpOperation
			// 
			// grpOperation
			// 
			grpOperation.AutoSize = true;
			grpOperation.Controls.Add(this.tblOperation);
			grpOperation.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			grpOperation.ForeColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
			grpOperation.Location = new System.Drawing.Point(2, 32);
			grpOperation.Margin = new System.Windows.Forms.Padding(2);
			grpOperation.Name = "grpOperation";
			grpOperation.Padding = new System.Windows.Forms.Padding(2);
			grpOperation.Size = new System.Drawing.Size(334, 106);
			grpOperation.TabIndex = 1;
			grpOperation.TabStop = false;
			grpOperation.Text = "Operation Mode";
			#endregion
			#region tblOperation
			// 
			// tblOperation
			// 
			this.tblOperation.AutoSize = true;
			this.tblOperation.ColumnCount = 1;
			this.tblOperation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tblOperation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tblOperation.Controls.Add(this.tblSwitchOperation, 0, 0);
			this.tblOperation.Controls.Add(this.tblTiming, 0, 1);
			this.tblOperation.Location = new System.Drawing.Point(5, 17);
			this.tblOperation.Name = "tblOperation";
			this.tblOperation.RowCount = 2;
			this.tblOperation.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblOperation.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblOperation.Size = new System.Drawing.Size(324, 72);
			this.tblOperation.TabIndex = 0;
			#endregion

			#region tblSwitchOperation
			// 
			// tblSwitchOperation
			// 
			this.tblSwitchOperation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tblSwitchOperation.AutoSize = true;
			this.tblSwitchOperation.ColumnCount = 3;
			this.tblSwitchOperation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.tblSwitchOperation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tblSwitchOperation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tblSwitchOperation.Controls.Add(lblOperation, 0, 0);
			this.tblSwitchOperation.Controls.Add(this.rbSwitchDirect, 1, 0);
			this.tblSwitchOperation.Controls.Add(this.rbSwitchTake, 2, 0);
			this.tblSwitchOperation.Location = new System.Drawing.Point(0, 0);
			this.tblSwitchOperation.Margin = new System.Windows.Forms.Padding(0);
			this.tblSwitchOperation.Name = "tblSwitchOperation";
			this.tblSwitchOperation.RowCount = 1;
			this.tblSwitchOperation.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblSwitchOperation.Size = new System.Drawing.Size(324, 30);
			this.tblSwitchOperation.TabIndex = 0;
			#endregion
			#region lblOperation
			// 
			// lblOperation
			// 
			lblOperation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
			lblOperation.AutoSize = true;
			lblOperation.Location = new System.Drawing.Point(3, 9);
			lblOperation.Name = "lblOperation";
			lblOperation.Size = new System.Drawing.Size(63, 12);
			lblOperation.TabIndex = 0;
			lblOperation.Text = "Operation";
			lblOperation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			#region rbSwitchDirect
			// 
			// rbSwitchDirect
			// 
			this.rbSwitchDirect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.rbSwitchDirect.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbSwitchDirect.AutoSize = true;
			this.rbSwitchDirect.BackColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.rbSwitchDirect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbSwitchDirect.ForeColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
			this.rbSwitchDirect.Location = new System.Drawing.Point(83, 3);
			this.rbSwitchDirect.Name = "rbSwitchDirect";
			this.rbSwitchDirect.Size = new System.Drawing.Size(116, 24);
			this.rbSwitchDirect.TabIndex = 1;
			this.rbSwitchDirect.Text = "Direct Mode";
			this.rbSwitchDirect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbSwitchDirect.UseVisualStyleBackColor = false;
			this.rbSwitchDirect.CheckedChanged += new System.EventHandler(this.DirectModeCheckedChanged);
			#endregion
			#region rbSwitchTake
			// 
			// rbSwitchTake
			// 
			this.rbSwitchTake.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.rbSwitchTake.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbSwitchTake.AutoSize = true;
			this.rbSwitchTake.BackColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.rbSwitchTake.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbSwitchTake.Location = new System.Drawing.Point(205, 3);
			this.rbSwitchTake.Name = "rbSwitchTake";
			this.rbSwitchTake.Size = new System.Drawing.Size(116, 24);
			this.rbSwitchTake.TabIndex = 2;
			this.rbSwitchTake.Text = "Take Mode";
			this.rbSwitchTake.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbSwitchTake.UseVisualStyleBackColor = false;
			this.rbSwitchTake.CheckedChanged += new System.EventHandler(this.TakeModeChackedChanged);
			
			#endregion
			#region tblTiming
			// 
			// tblTiming
			// 
			this.tblTiming.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tblTiming.AutoSize = true;
			this.tblTiming.ColumnCount = 3;
			this.tblTiming.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.tblTiming.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tblTiming.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.00001F));
			this.tblTiming.Controls.Add(lblTiming, 0, 0);
			this.tblTiming.Controls.Add(this.rbTimingNormal, 1, 0);
			this.tblTiming.Controls.Add(this.rbTimingQuick, 2, 0);
			this.tblTiming.Location = new System.Drawing.Point(0, 30);
			this.tblTiming.Margin = new System.Windows.Forms.Padding(0);
			this.tblTiming.Name = "tblTiming";
			this.tblTiming.RowCount = 1;
			this.tblTiming.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblTiming.Size = new System.Drawing.Size(324, 42);
			this.tblTiming.TabIndex = 1;
			#endregion
			#region lblTiming
			// 
			// lblTiming
			// 
			lblTiming.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
			lblTiming.AutoSize = true;
			lblTiming.Location = new System.Drawing.Point(3, 15);
			lblTiming.Name = "lblTiming";
			lblTiming.Size = new System.Drawing.Size(45, 12);
			lblTiming.TabIndex = 0;
			lblTiming.Text = "Timing";
			lblTiming.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			#endregion
			#region rbTimingNormal
			// 
			// rbTimingNormal
			// 
			this.rbTimingNormal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.rbTimingNormal.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbTimingNormal.AutoSize = true;
			this.rbTimingNormal.BackColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.rbTimingNormal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbTimingNormal.ForeColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
			this.rbTimingNormal.Location = new System.Drawing.Point(83, 3);
			this.rbTimingNormal.Name = "rbTimingNormal";
			this.rbTimingNormal.Size = new System.Drawing.Size(115, 36);
			this.rbTimingNormal.TabIndex = 1;
			this.rbTimingNormal.Text = "Normal";
			this.rbTimingNormal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbTimingNormal.UseVisualStyleBackColor = false;
			this.rbTimingNormal.CheckedChanged += new System.EventHandler(this.TimingRadioCheckedChanged);
			#endregion
			#region rbTimingQuick
			// 
			// rbTimingQuick
			// 
			this.rbTimingQuick.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.rbTimingQuick.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbTimingQuick.AutoSize = true;
			this.rbTimingQuick.BackColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.rbTimingQuick.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbTimingQuick.ForeColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
			this.rbTimingQuick.Location = new System.Drawing.Point(204, 3);
			this.rbTimingQuick.Name = "rbTimingQuick";
			this.rbTimingQuick.Size = new System.Drawing.Size(117, 36);
			this.rbTimingQuick.TabIndex = 2;
			this.rbTimingQuick.Text = "Quick\r\n(No Audio Fade)";
			this.rbTimingQuick.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbTimingQuick.UseVisualStyleBackColor = false;
			this.rbTimingQuick.CheckedChanged += new System.EventHandler(this.TimingRadioCheckedChanged);
		
		#endregion
			#region tblSourceCaption
			// 
			// tblSourceCaption
			// 
			tblSourceCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			tblSourceCaption.AutoSize = true;
			tblSourceCaption.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			tblSourceCaption.ColumnCount = 5;
			tblSourceCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			tblSourceCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			tblSourceCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			tblSourceCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			tblSourceCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			tblSourceCaption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			tblSourceCaption.Controls.Add(lblSource1, 0, 0);
			tblSourceCaption.Controls.Add(lblSource2, 1, 0);
			tblSourceCaption.Controls.Add(lblSource3, 2, 0);
			tblSourceCaption.Controls.Add(lblSource4, 3, 0);
			tblSourceCaption.Controls.Add(lblSource5, 4, 0);
			tblSourceCaption.Location = new System.Drawing.Point(57, 3);
			tblSourceCaption.Name = "tblSourceCaption";
			tblSourceCaption.RowCount = 1;
			tblSourceCaption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			tblSourceCaption.Size = new System.Drawing.Size(180, 22);
			tblSourceCaption.TabIndex = 0;
			#endregion
			#region lblSource1
			// 
			// lblSource1
			// 
			lblSource1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
			lblSource1.AutoSize = true;
			lblSource1.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblSource1.Location = new System.Drawing.Point(4, 0);
			lblSource1.Margin = new System.Windows.Forms.Padding(0);
			lblSource1.Name = "lblSource1";
			lblSource1.Size = new System.Drawing.Size(28, 22);
			lblSource1.TabIndex = 0;
			lblSource1.Text = "Src.\r\n1";
			lblSource1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			#endregion
			#region lblSource2
			// 
			// lblSource2
			// 
			lblSource2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
			lblSource2.AutoSize = true;
			lblSource2.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblSource2.Location = new System.Drawing.Point(40, 0);
			lblSource2.Margin = new System.Windows.Forms.Padding(0);
			lblSource2.Name = "lblSource2";
			lblSource2.Size = new System.Drawing.Size(28, 22);
			lblSource2.TabIndex = 1;
			lblSource2.Text = "Src.\r\n2";
			lblSource2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			#endregion
			#region lblSource3
			// 
			// lblSource3
			// 
			lblSource3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
			lblSource3.AutoSize = true;
			lblSource3.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblSource3.Location = new System.Drawing.Point(76, 0);
			lblSource3.Margin = new System.Windows.Forms.Padding(0);
			lblSource3.Name = "lblSource3";
			lblSource3.Size = new System.Drawing.Size(28, 22);
			lblSource3.TabIndex = 2;
			lblSource3.Text = "Src.\r\n3";
			lblSource3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			#endregion
			#region lblSource4
			// 
			// lblSource4
			// 
			lblSource4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
			lblSource4.AutoSize = true;
			lblSource4.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblSource4.Location = new System.Drawing.Point(112, 0);
			lblSource4.Margin = new System.Windows.Forms.Padding(0);
			lblSource4.Name = "lblSource4";
			lblSource4.Size = new System.Drawing.Size(28, 22);
			lblSource4.TabIndex = 3;
			lblSource4.Text = "Src.\r\n4";
			lblSource4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			#endregion
			#region lblSource5
			// 
			// lblSource5
			// 
			lblSource5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
			lblSource5.AutoSize = true;
			lblSource5.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblSource5.Location = new System.Drawing.Point(148, 0);
			lblSource5.Margin = new System.Windows.Forms.Padding(0);
			lblSource5.Name = "lblSource5";
			lblSource5.Size = new System.Drawing.Size(28, 22);
			lblSource5.TabIndex = 4;
			lblSource5.Text = "Src.\r\n5";
			lblSource5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			#endregion
			#region lblDest1
			// 
			// lblDest1
			// 
			lblDest1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
			lblDest1.AutoSize = true;
			lblDest1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblDest1.Location = new System.Drawing.Point(3, 40);
			lblDest1.Name = "lblDest1";
			lblDest1.Size = new System.Drawing.Size(48, 12);
			lblDest1.TabIndex = 1;
			lblDest1.Text = "Dest. 1";
			#endregion
			#region lblDest2
			// 
			// lblDest2
			// 
			lblDest2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
			lblDest2.AutoSize = true;
			lblDest2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			lblDest2.Location = new System.Drawing.Point(3, 76);
			lblDest2.Name = "lblDest2";
			lblDest2.Size = new System.Drawing.Size(48, 12);
			lblDest2.TabIndex = 4;
			lblDest2.Text = "Dest. 2";
			#endregion
			#region btnClose
			// 
			// btnClose
			// 
			btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
			btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
			btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			btnClose.Location = new System.Drawing.Point(170, 510);
			btnClose.Name = "btnClose";
			btnClose.Size = new System.Drawing.Size(75, 23);
			btnClose.TabIndex = 4;
			btnClose.Text = "Close";
			btnClose.UseVisualStyleBackColor = false;
			btnClose.Click += new System.EventHandler(this.CloseButtonClick);
		
			#endregion
			#region chkLock
			// 
			// chkLock
			// 
			this.chkLock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
			this.chkLock.Appearance = System.Windows.Forms.Appearance.Button;
			this.chkLock.BackColor = System.Drawing.Color.Green;
			this.chkLock.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
			this.chkLock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.chkLock.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.chkLock.Location = new System.Drawing.Point(332, 3);
			this.chkLock.Name = "chkLock";
			this.chkLock.Size = new System.Drawing.Size(80, 24);
			this.chkLock.TabIndex = 0;
			this.chkLock.Text = "Inhibit Off";
			this.chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chkLock.UseVisualStyleBackColor = false;
			this.chkLock.CheckedChanged += new System.EventHandler(this.LockedCheckedChanged);
			#endregion
			#region tblLayout
			// 
			// tblLayout
			// 
			tblLayout.AutoSize = true;
			tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			tblLayout.ColumnCount = 1;
			tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			tblLayout.Controls.Add(this.chkLock, 0, 0);
			tblLayout.Controls.Add(grpOperation, 0, 1);
			tblLayout.Controls.Add(grpMatrix, 0, 2);
			tblLayout.Controls.Add(this.grpSalvo, 0, 3);
			tblLayout.Controls.Add(btnClose, 0, 4);
			tblLayout.Dock = DockStyle.Fill;
			tblLayout.Location = new System.Drawing.Point(12, 8);
			tblLayout.Name = "tblLayout";
			tblLayout.RowCount = 5;
			tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout.Size = new System.Drawing.Size(415, 507);
			tblLayout.TabIndex = 0;
			#endregion
			#region grpMatrix
			// 
			// grpMatrix
			// 
			grpMatrix.Controls.Add(this.tblMatrix);
			grpMatrix.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
			grpMatrix.ForeColor = System.Drawing.Color.White;
			grpMatrix.Location = new System.Drawing.Point(3, 143);
			grpMatrix.Name = "grpMatrix";
			grpMatrix.Size = new System.Drawing.Size(256, 266);
			grpMatrix.TabIndex = 2;
			grpMatrix.TabStop = false;
			grpMatrix.Text = "Matrix";
			#endregion
			#region tblMatrix
			// 
			// tblMatrix
			// 
			this.tblMatrix.AutoSize = true;
			this.tblMatrix.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tblMatrix.ColumnCount = 3;
			this.tblMatrix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tblMatrix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
			this.tblMatrix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tblMatrix.Controls.Add(tblSourceCaption, 2, 0);
			this.tblMatrix.Controls.Add(lblDest1, 0, 1);
			this.tblMatrix.Controls.Add(this.chkLock1, 1, 1);
			this.tblMatrix.Controls.Add(this.selSource1, 2, 1);
			this.tblMatrix.Controls.Add(lblDest2, 0, 2);
			this.tblMatrix.Controls.Add(this.chkLock2, 1, 2);
			this.tblMatrix.Controls.Add(this.selSource2, 2, 2);
			this.tblMatrix.Controls.Add(this.lblDest3, 0, 3);
			this.tblMatrix.Controls.Add(this.chkLock3, 1, 3);
			this.tblMatrix.Controls.Add(this.selSource3, 2, 3);
			this.tblMatrix.Controls.Add(this.lblDest4, 0, 4);
			this.tblMatrix.Controls.Add(this.chkLock4, 1, 4);
			this.tblMatrix.Controls.Add(this.selSource4, 2, 4);
			this.tblMatrix.Controls.Add(this.lblDest5, 0, 5);
			this.tblMatrix.Controls.Add(this.chkLock5, 1, 5);
			this.tblMatrix.Controls.Add(this.selSource5, 2, 5);
			this.tblMatrix.Controls.Add(this.tblTake, 2, 6);
			this.tblMatrix.Font = new System.Drawing.Font("MS UI Gothic", 9F);
			this.tblMatrix.Location = new System.Drawing.Point(6, 18);
			this.tblMatrix.Name = "tblMatrix";
			this.tblMatrix.RowCount = 7;
			this.tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tblMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tblMatrix.Size = new System.Drawing.Size(240, 243);
			this.tblMatrix.TabIndex = 0;
			#endregion
			#region chkLock1
			// 
			// chkLock1
			// 
			this.chkLock1.Appearance = System.Windows.Forms.Appearance.Button;
			this.chkLock1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chkLock1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.chkLock1.Location = new System.Drawing.Point(57, 31);
			this.chkLock1.Name = "chkLock1";
			this.chkLock1.Size = new System.Drawing.Size(1, 30);
			this.chkLock1.TabIndex = 2;
			this.chkLock1.Text = "Lock";
			this.chkLock1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chkLock1.UseVisualStyleBackColor = true;
			this.chkLock1.Visible = false;
			#endregion
			#region selSource1
			// 
			// selSource1
			// 
			this.selSource1.AutoSize = true;
			this.selSource1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.selSource1.Location = new System.Drawing.Point(57, 28);
			this.selSource1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.selSource1.Name = "selSource1";
			this.selSource1.Size = new System.Drawing.Size(180, 36);
			this.selSource1.TabIndex = 3;
			#endregion
			#region chkLock2
			// 
			// chkLock2
			// 
			this.chkLock2.Appearance = System.Windows.Forms.Appearance.Button;
			this.chkLock2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chkLock2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.chkLock2.Location = new System.Drawing.Point(57, 67);
			this.chkLock2.Name = "chkLock2";
			this.chkLock2.Size = new System.Drawing.Size(1, 30);
			this.chkLock2.TabIndex = 5;
			this.chkLock2.Text = "Lock";
			this.chkLock2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chkLock2.UseVisualStyleBackColor = true;
			this.chkLock2.Visible = false;
			#endregion
			#region selSource2
			// 
			// selSource2
			// 
			this.selSource2.AutoSize = true;
			this.selSource2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.selSource2.Location = new System.Drawing.Point(57, 64);
			this.selSource2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.selSource2.Name = "selSource2";
			this.selSource2.Size = new System.Drawing.Size(180, 36);
			this.selSource2.TabIndex = 6;
			#endregion
			#region lblDest3
			// 
			// lblDest3
			// 
			this.lblDest3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
			this.lblDest3.AutoSize = true;
			this.lblDest3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblDest3.Location = new System.Drawing.Point(3, 112);
			this.lblDest3.Name = "lblDest3";
			this.lblDest3.Size = new System.Drawing.Size(48, 12);
			this.lblDest3.TabIndex = 7;
			this.lblDest3.Text = "Dest. 3";
			#endregion
			#region chkLock3
			// 
			// chkLock3
			// 
			this.chkLock3.Appearance = System.Windows.Forms.Appearance.Button;
			this.chkLock3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chkLock3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.chkLock3.Location = new System.Drawing.Point(57, 103);
			this.chkLock3.Name = "chkLock3";
			this.chkLock3.Size = new System.Drawing.Size(1, 30);
			this.chkLock3.TabIndex = 8;
			this.chkLock3.Text = "Lock";
			this.chkLock3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chkLock3.UseVisualStyleBackColor = true;
			this.chkLock3.Visible = false;
			#endregion
			#region selSource3
			// 
			// selSource3
			// 
			this.selSource3.AutoSize = true;
			this.selSource3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.selSource3.Location = new System.Drawing.Point(57, 100);
			this.selSource3.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.selSource3.Name = "selSource3";
			this.selSource3.Size = new System.Drawing.Size(180, 36);
			this.selSource3.TabIndex = 9;
			#endregion
			#region lblDest4
			// 
			// lblDest4
			// 
			this.lblDest4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
			this.lblDest4.AutoSize = true;
			this.lblDest4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblDest4.Location = new System.Drawing.Point(3, 148);
			this.lblDest4.Name = "lblDest4";
			this.lblDest4.Size = new System.Drawing.Size(48, 12);
			this.lblDest4.TabIndex = 10;
			this.lblDest4.Text = "Dest. 4";
			#endregion
			#region chkLock4
			// 
			// chkLock4
			// 
			this.chkLock4.Appearance = System.Windows.Forms.Appearance.Button;
			this.chkLock4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chkLock4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.chkLock4.Location = new System.Drawing.Point(57, 139);
			this.chkLock4.Name = "chkLock4";
			this.chkLock4.Size = new System.Drawing.Size(1, 30);
			this.chkLock4.TabIndex = 11;
			this.chkLock4.Text = "Lock";
			this.chkLock4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chkLock4.UseVisualStyleBackColor = true;
			this.chkLock4.Visible = false;
			#endregion
			#region selSource4
			// 
			// selSource4
			// 
			this.selSource4.AutoSize = true;
			this.selSource4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.selSource4.Location = new System.Drawing.Point(57, 136);
			this.selSource4.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.selSource4.Name = "selSource4";
			this.selSource4.Size = new System.Drawing.Size(180, 36);
			this.selSource4.TabIndex = 12;
			#endregion
			#region lblDest5
			// 
			// lblDest5
			// 
			this.lblDest5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
			this.lblDest5.AutoSize = true;
			this.lblDest5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblDest5.Location = new System.Drawing.Point(3, 184);
			this.lblDest5.Name = "lblDest5";
			this.lblDest5.Size = new System.Drawing.Size(48, 12);
			this.lblDest5.TabIndex = 13;
			this.lblDest5.Text = "Dest. 5";
			#endregion
			#region chkLock5
			// 
			// chkLock5
			// 
			this.chkLock5.Appearance = System.Windows.Forms.Appearance.Button;
			this.chkLock5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chkLock5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.chkLock5.Location = new System.Drawing.Point(57, 175);
			this.chkLock5.Name = "chkLock5";
			this.chkLock5.Size = new System.Drawing.Size(1, 30);
			this.chkLock5.TabIndex = 14;
			this.chkLock5.Text = "Lock";
			this.chkLock5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chkLock5.UseVisualStyleBackColor = true;
			this.chkLock5.Visible = false;
			#endregion
			#region selSource5
			// 
			// selSource5
			// 
			this.selSource5.AutoSize = true;
			this.selSource5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.selSource5.Location = new System.Drawing.Point(57, 172);
			this.selSource5.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.selSource5.Name = "selSource5";
			this.selSource5.Size = new System.Drawing.Size(180, 36);
			this.selSource5.TabIndex = 15;
			#endregion
			#region tblTake
			// 
			// tblTake
			// 
			this.tblTake.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.tblTake.AutoSize = true;
			this.tblTake.ColumnCount = 2;
			this.tblTake.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tblTake.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tblTake.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tblTake.Controls.Add(this.btnTake, 0, 0);
			this.tblTake.Controls.Add(this.btnReset, 1, 0);
			this.tblTake.Enabled = false;
			this.tblTake.Location = new System.Drawing.Point(67, 211);
			this.tblTake.Margin = new System.Windows.Forms.Padding(3, 3, 11, 3);
			this.tblTake.MinimumSize = new System.Drawing.Size(0, 29);
			this.tblTake.Name = "tblTake";
			this.tblTake.RowCount = 1;
			this.tblTake.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tblTake.Size = new System.Drawing.Size(162, 29);
			this.tblTake.TabIndex = 16;
			#endregion
			#region btnTake
			// 
			// btnTake
			// 
			this.btnTake.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
			this.btnTake.BackColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnTake.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnTake.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnTake.ForeColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
			this.btnTake.Location = new System.Drawing.Point(3, 3);
			this.btnTake.Margin = new System.Windows.Forms.Padding(2);
			this.btnTake.Name = "btnTake";
			this.btnTake.Size = new System.Drawing.Size(76, 23);
			this.btnTake.TabIndex = 0;
			this.btnTake.Text = "Take";
			this.btnTake.UseVisualStyleBackColor = false;
			this.btnTake.Click += new System.EventHandler(this.TakeButtonClick);
			#endregion
			#region btnReset
			// 
			// btnReset
			// 
			this.btnReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
			this.btnReset.BackColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnReset.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnReset.ForeColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
			this.btnReset.Location = new System.Drawing.Point(84, 3);
			this.btnReset.Name = "btnReset";
			this.btnReset.Size = new System.Drawing.Size(75, 23);
			this.btnReset.TabIndex = 1;
			this.btnReset.Text = "Reset";
			this.btnReset.UseVisualStyleBackColor = false;
			this.btnReset.Click += new System.EventHandler(this.ResetButtonClick);
			#endregion
			#region grpSalvo
			// 
			// grpSalvo
			// 
			this.grpSalvo.AutoSize = true;
			this.grpSalvo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.grpSalvo.Controls.Add(this.tblSalvo);
			this.grpSalvo.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.grpSalvo.ForeColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
			this.grpSalvo.Location = new System.Drawing.Point(2, 414);
			this.grpSalvo.Margin = new System.Windows.Forms.Padding(2);
			this.grpSalvo.Name = "grpSalvo";
			this.grpSalvo.Padding = new System.Windows.Forms.Padding(2);
			this.grpSalvo.Size = new System.Drawing.Size(411, 91);
			this.grpSalvo.TabIndex = 3;
			this.grpSalvo.TabStop = false;
			this.grpSalvo.Text = "Salvo";
			#endregion
			#region tblSalvo
			// 
			// tblSalvo
			// 
			this.tblSalvo.AutoSize = true;
			this.tblSalvo.ColumnCount = 4;
			this.tblSalvo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.tblSalvo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tblSalvo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tblSalvo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tblSalvo.Controls.Add(this.checkSalvo, 0, 0);
			this.tblSalvo.Controls.Add(this.cmbSalvo, 0, 1);
			this.tblSalvo.Controls.Add(this.btnLoad, 2, 1);
			this.tblSalvo.Controls.Add(this.btnEdit, 3, 1);
			this.tblSalvo.Location = new System.Drawing.Point(8, 17);
			this.tblSalvo.Name = "tblSalvo";
			this.tblSalvo.RowCount = 2;
			this.tblSalvo.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblSalvo.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblSalvo.Size = new System.Drawing.Size(406, 57);
			this.tblSalvo.TabIndex = 0;
			#endregion
			#region checkSalvo
			// 
			// checkSalvo
			// 
			this.checkSalvo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.checkSalvo.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkSalvo.AutoSize = true;
			this.checkSalvo.BackColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.checkSalvo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkSalvo.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkSalvo.ForeColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
			this.checkSalvo.Location = new System.Drawing.Point(3, 3);
			this.checkSalvo.Name = "checkSalvo";
			this.checkSalvo.Size = new System.Drawing.Size(94, 22);
			this.checkSalvo.TabIndex = 0;
			this.checkSalvo.Text = "Salvo Mode";
			this.checkSalvo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkSalvo.UseVisualStyleBackColor = false;
			this.checkSalvo.CheckedChanged += new System.EventHandler(this.SalvoModeChackedChanged);
			#endregion
			#region cmbSalvo
			// 
			// cmbSalvo
			// 
			this.cmbSalvo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
			this.tblSalvo.SetColumnSpan(this.cmbSalvo, 2);
			this.cmbSalvo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSalvo.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbSalvo.FormattingEnabled = true;
			this.cmbSalvo.Location = new System.Drawing.Point(3, 32);
			this.cmbSalvo.Name = "cmbSalvo";
			this.cmbSalvo.Size = new System.Drawing.Size(238, 20);
			this.cmbSalvo.TabIndex = 1;
			this.cmbSalvo.SelectedIndexChanged += new System.EventHandler(this.SalvoMemorySelectedIndexChanged);
			#endregion
			#region btnLoad
			// 
			// btnLoad
			// 
			this.btnLoad.BackColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnLoad.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnLoad.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnLoad.ForeColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
			this.btnLoad.Location = new System.Drawing.Point(247, 31);
			this.btnLoad.Name = "btnLoad";
			this.btnLoad.Size = new System.Drawing.Size(75, 23);
			this.btnLoad.TabIndex = 2;
			this.btnLoad.Text = "Load";
			this.btnLoad.UseVisualStyleBackColor = false;
			this.btnLoad.Click += new System.EventHandler(this.MemoryLoadButtonClick);
			#endregion
			#region btnEdit
			// 
			// btnEdit
			// 
			this.btnEdit.BackColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
			this.btnEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnEdit.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnEdit.ForeColor = FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
			this.btnEdit.Location = new System.Drawing.Point(328, 31);
			this.btnEdit.Name = "btnEdit";
			this.btnEdit.Size = new System.Drawing.Size(75, 23);
			this.btnEdit.TabIndex = 3;
			this.btnEdit.Text = "Edit";
			this.btnEdit.UseVisualStyleBackColor = false;
			this.btnEdit.Click += new System.EventHandler(this.MemoryEditButtonClick);
		
			#endregion
			#region stsUnitInformation
			// 
			// stsUnitInformation
			// 
			stsUnitInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo});
			stsUnitInformation.Location = new System.Drawing.Point(0, 523);
			stsUnitInformation.Name = "stsUnitInformation";
			stsUnitInformation.Size = new System.Drawing.Size(439, 22);
			stsUnitInformation.SizingGrip = false;
			stsUnitInformation.TabIndex = 1;
			#endregion
			#region lblUnitInfo
			// 
			// lblUnitInfo
			// 
			this.lblUnitInfo.AutoSize = false;
			this.lblUnitInfo.BackColor = System.Drawing.Color.Transparent;
			this.lblUnitInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this.lblUnitInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.lblUnitInfo.ForeColor = System.Drawing.Color.Black;
			this.lblUnitInfo.Name = "lblUnitInfo";
			this.lblUnitInfo.Size = new System.Drawing.Size(424, 17);
			this.lblUnitInfo.Spring = true;
			this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
		#endregion
			#region pnlResizer
			// 
			// pnlResizer
			// 
			pnlResizer.AutoSize = true;
			pnlResizer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			pnlResizer.Controls.Add(tblLayout);
			pnlResizer.Dock = System.Windows.Forms.DockStyle.Fill;
			pnlResizer.Location = new System.Drawing.Point(0, 0);
			pnlResizer.Name = "pnlResizer";
			pnlResizer.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
			pnlResizer.Size = new System.Drawing.Size(439, 523);
			pnlResizer.TabIndex = 0;
			#endregion


			// 
			// CleanSwitchForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(439, 545);
			this.Controls.Add(pnlResizer);
			this.Controls.Add(stsUnitInformation);
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "CleanSwitchForm";
			this.Padding = new System.Windows.Forms.Padding(0);
			this.Text = "Clean Switch";
			grpOperation.ResumeLayout(false);
			grpOperation.PerformLayout();
			this.tblOperation.ResumeLayout(false);
			this.tblOperation.PerformLayout();
			this.tblSwitchOperation.ResumeLayout(false);
			this.tblSwitchOperation.PerformLayout();
			this.tblTiming.ResumeLayout(false);
			this.tblTiming.PerformLayout();
			tblSourceCaption.ResumeLayout(false);
			tblSourceCaption.PerformLayout();
			tblLayout.ResumeLayout(false);
			tblLayout.PerformLayout();
			grpMatrix.ResumeLayout(false);
			grpMatrix.PerformLayout();
			this.tblMatrix.ResumeLayout(false);
			this.tblMatrix.PerformLayout();
			this.tblTake.ResumeLayout(false);
			this.grpSalvo.ResumeLayout(false);
			this.grpSalvo.PerformLayout();
			this.tblSalvo.ResumeLayout(false);
			this.tblSalvo.PerformLayout();
			stsUnitInformation.ResumeLayout(false);
			stsUnitInformation.PerformLayout();
			pnlResizer.ResumeLayout(false);
			pnlResizer.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		public CleanSwitchForm()
			: base()
		{
			// Must run first, because the switches array wraps controls that InitializeComponent
			// creates.
			this.InitializeComponent();

			// SwitchControlを設定
			switches[0] = new SwicthControl(this.selSource1, this.chkLock1);
			switches[1] = new SwicthControl(this.selSource2, this.chkLock2);
			switches[2] = new SwicthControl(this.selSource3, this.chkLock3);
			switches[3] = new SwicthControl(this.selSource4, this.chkLock4);
			switches[4] = new SwicthControl(this.selSource5, this.chkLock5);

			// The SwicthControl constructor has already subscribed its own lock handler, so on
			// each lock change that handler runs before LockCheckBoxCheckedChanged. The selector
			// is reset and disabled before the mask is sent.
			foreach (SwicthControl control in switches)
			{
                // ハンドラを追加
				control.Switch.SelectedChanged += new EventHandler(this.SwitchSelectedChanged);
                // ハンドラを追加
                control.Switch.TallyChanged += new EventHandler(this.SwitchTallyChanged);

                // コントロールの背景色
                control.Lock.BackColor = Settings.Default.ButtonNormalBackgroundColor;
                // チェック状態の背景色
                control.Lock.FlatAppearance.CheckedBackColor = Settings.Default.ButtonActiveBackgroundColor;
                // 色のみを更新
                UpdateButtonStyle(control.Lock);

                // ハンドラを追加
				control.Lock.CheckedChanged += new EventHandler(this.LockCheckBoxCheckedChanged);

                // Resetを登録
				tallyReset += control.Switch.Reset;
			}

			// System
			this.rbSwitchDirect.BackColor = Settings.Default.ButtonNormalBackgroundColor;
			this.rbSwitchDirect.FlatAppearance.CheckedBackColor = Settings.Default.ButtonActiveBackgroundColor;
			this.rbSwitchTake.BackColor = Settings.Default.ButtonNormalBackgroundColor;
			this.rbSwitchTake.FlatAppearance.CheckedBackColor = Settings.Default.ButtonActiveBackgroundColor;
			this.checkSalvo.BackColor = Settings.Default.ButtonNormalBackgroundColor;
			this.checkSalvo.FlatAppearance.CheckedBackColor = Settings.Default.ButtonActiveBackgroundColor;
			UpdateButtonStyle(this.rbSwitchDirect);
			UpdateButtonStyle(this.rbSwitchTake);
			UpdateButtonStyle(this.checkSalvo);

			// Timing
			this.rbTimingNormal.BackColor = Settings.Default.ButtonNormalBackgroundColor;
			this.rbTimingNormal.FlatAppearance.CheckedBackColor = Settings.Default.ButtonActiveBackgroundColor;
			this.rbTimingQuick.BackColor = Settings.Default.ButtonNormalBackgroundColor;
			this.rbTimingQuick.FlatAppearance.CheckedBackColor = Settings.Default.ButtonActiveBackgroundColor;
			UpdateButtonStyle(this.rbTimingNormal);
			UpdateButtonStyle(this.rbTimingQuick);
			
			// Inhibit
			this.chkLock.Font = new Font(this.chkLock.Font, FontStyle.Bold);

		}

		/// <summary>
		/// The salvo list is filled here rather than in the constructor, from Parameter.System as
		/// it stands when the form first loads.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			IList<SalvoData> salvos = Parameter.System.SalvoData;
			// Expects exactly 100 salvo entries; fewer would throw here and in MemoryNameRefresh,
			// which overwrites these same 100 items by position.
			for (int i = 0; i < 100; i++)
			{
				// Shown as one-based with three digits, e.g. index 6 named "Studio" becomes "No,
				// 007 : Studio".
				this.cmbSalvo.Items.Add(string.Format(CleanSwitchForm.nameFormat, i + 1, salvos[i].Name));
			}
			this.RefreshValue();
			// Set after the list is filled; selecting an index on an empty combo box throws.
			this.cmbSalvo.SelectedIndex = 0;
		}

		/// <summary>
		/// ResetState runs on both show and hide. If salvo mode was on, unchecking checkSalvo there
		/// runs SalvoModeChackedChanged, which leaves salvo mode and clears tallies.
		/// </summary>
		protected override void OnVisibleChanged(EventArgs e)
		{
			// 諸々解除
			this.ResetState();

			// タリー表示を解除
			if (!this.Visible)
			{
				// On hide, clears every preview tally so nothing pending survives to the next
				// opening.
				this.tallyReset();
			}
			
			base.OnVisibleChanged(e);
            // LockをFormを開くたびに表示する方式に
			if (this.Visible)
			{
				// Read after base handling, each time the form is shown, so the inhibit state
				// reflects the stored value rather than the last session.
				this.chkLock.Checked = ControlFormBase.GetLockState("CleanSwitch");
			}
		}

		#region event function
		/// <summary>
		/// Take mode: remembers which outputs had a pending selection (selected differs from tally)
		/// before Take, so SwitchSeleched can wait until every one of them has reported back before
		/// sending the take flag once.
		/// </summary>
		private void TakeButtonClick(object sender, EventArgs e)
		{
			// プレビューに選択したものがあるかを保存しておく
			this.changedIndex = Array.ConvertAll<SwicthControl, bool>(switches, control => {
				return control.Switch.SelectedChannel != control.Switch.TallyChannel;
			});

			// 選択情報をプレビューに設定し、選択情報を削除
			foreach (SwicthControl control in this.switches)
			{
				// In Direct mode this same Take call is made from SwitchTallyChanged. Here it is
				// applied to all five at once, with changedIndex already recorded.
				control.Switch.Take();
			}

		}

		/// <summary>
		/// Drops every preview tally without touching the cross points already sent.
		/// </summary>
		private void ResetButtonClick(object sender, EventArgs e)
		{
			this.tallyReset();
		}

		private void MemoryLoadButtonClick(object sender, EventArgs e)
		{
			// Salvo numbers sent to the unit are one-based while the combo index is zero-based.
			Parameter.System.SwitchMemoryTake(this.cmbSalvo.SelectedIndex + 1);
			this.SendCommand();
		}

		private void MemoryEditButtonClick(object sender, EventArgs e)
		{
			try
			{
				// Owned by the temporary owner only while the edit dialog is open; the finally
				// block removes it even if the dialog throws.
				if (this.TemporaryOwner != null)
				{
					this.TemporaryOwner.AddOwnedForm(this);
				}
				using (SalvoEditForm form = new SalvoEditForm())
				{
					// Opens the modal editor on the zero-based memory currently selected in the
					// combo box.
					form.ShowDialog(this, this.cmbSalvo.SelectedIndex);
				}
			}
			finally
			{
				if (this.TemporaryOwner != null)
				{
					this.TemporaryOwner.RemoveOwnedForm(this);
				}
			}
		}

		private void CloseButtonClick(object sender, EventArgs e)
		{
            // Hides instead of closing, so the instance and its filled salvo list are reused.
            // Hiding runs OnVisibleChanged, which resets state and tallies.
            this.Hide();
			this.cmbSalvo.SelectedIndex = 0;
		}

		/// <summary>
		/// The inhibit toggle's effect is left to the base class handler.
		/// </summary>
		private void LockedCheckedChanged(object sender, EventArgs e)
		{
			this.LockStateChanged(sender);
		}

		private void SalvoModeChackedChanged(object sender, EventArgs e)
		{
			CheckBox check = sender as CheckBox;
			if (check != null)
			{
				// 色を戻す
				UpdateButtonStyle(check);

				// SalvoMode設定状態の保存と、SwitchControlへの設定
				bool value = check.Checked;

				// サルボモード中はスイッチの変更動作をブロック
				foreach (SwicthControl control in this.switches)
				{
					// IsSalvoMode is read by each SwicthControl's lock handler, so unlocking an
					// output during salvo mode still keeps its selector disabled.
					control.IsSalvoMode = value;
				}

				// In salvo mode the matrix is disabled; locked outputs stay disabled even when
				// salvo mode ends.
				this.MatrixEnable(!value);
				// checkSalvo already holds this value here, so setting it inside
				// SalvoExclusionControl does not fire this handler again.
				this.SalvoExclusionControl(value);

				// Entering salvo mode previews the selected memory's cross points as tallies.
				// Leaving it discards that preview.
				if (value)
				{
					// Salvoの初期値を出力予約に設定する
					this.MemoryPreload(this.cmbSalvo.SelectedIndex);
				}
				else
				{
					// サルボモード解除に置いて、残ったタリーは削除
					this.tallyReset();
				}

				// Take and Reset are usable only in Take mode with salvo mode off.
				this.TakeMethodCheck();
			}

		}

		private void LockCheckBoxCheckedChanged(object sender, EventArgs e)
		{
			CheckBox check = sender as CheckBox;

			// lockBitをいじって設定
			int index = Array.FindIndex<SwicthControl>(this.switches, elem => {
				// Matches by reference against the lock check boxes; a sender not among the five
				// gives -1 and the mask is left unchanged.
				return elem.Lock == sender;
			});
            // Checkを設定
            if (check != null && index != -1)
			{
				int bit = (int)Parameter.Generic.SwitchMask;

				// Rebuilds only this output's bit in the mask: bit index equals the switch
				// position, so output 3 (index 2) toggles value 4 and leaves the other four bits
				// untouched.
				bit &= ~(1 << index);
				if (check.Checked)
				{
					bit |= 1 << index;
				}
				Parameter.Generic.SwitchMask = (SwitchMask)bit;
				// The whole mask is sent even though only one bit changed.
				this.SendCommand();
			}
		}

		/// <summary>
		/// With salvo mode off the selection is only remembered. Entering salvo mode later previews
		/// whatever index is selected then.
		/// </summary>
		private void SalvoMemorySelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.checkSalvo.Checked)
			{
				this.MemoryPreload(this.cmbSalvo.SelectedIndex);
			}
		}

		private void DirectModeCheckedChanged(object sender, EventArgs e)
		{
			RadioButton radio = sender as RadioButton;
			if (radio != null)
			{
				UpdateButtonStyle(radio);

				// Switching to Direct discards pending previews so a stale preview is not taken
				// later. In salvo mode the tallies show the memory and are kept.
				if (radio.Checked && !this.checkSalvo.Checked)
				{
					this.tallyReset();
				}

				// Unchecking Direct means Take was chosen, so one handler covers both modes; the
				// command is sent only when the mode really changes.
				SwitchMode value = radio.Checked ? SwitchMode.Direct : SwitchMode.Take;
				// RefreshValue sets the radio from this same parameter. The values then match, so
				// refreshing from the unit sends nothing.
				if (Parameter.Generic.SwitchMode != value)
				{
					Parameter.Generic.SwitchMode = value;
					this.SendCommand();
				}
			}
		}

		private void TakeModeChackedChanged(object sender, EventArgs e)
		{
			RadioButton radio = sender as RadioButton;
			if (radio != null)
			{
				UpdateButtonStyle(radio);

				// Runs on both check and uncheck, so Take and Reset follow the current mode either
				// way.
				this.TakeMethodCheck();

				if (radio.Checked && !this.checkSalvo.Checked)
				{
					this.tallyReset();
				}
			}
		}

		private void TimingRadioCheckedChanged(object sender, EventArgs e)
		{
			RadioButton radio = sender as RadioButton;
			if (radio != null)
			{
				UpdateButtonStyle(radio);

				// Both timing buttons share this handler; acting only on the Normal button avoids
				// sending twice when a switch unchecks one and checks the other.
				if (radio == this.rbTimingNormal)
				{
					SwitchTiming value = radio.Checked ? SwitchTiming.Normal : SwitchTiming.Quick;
					if (Parameter.Generic.SwitchTiming != value)
					{
						Parameter.Generic.SwitchTiming = value;
						this.SendCommand();
					}
				}
			}
		}

		private void SwitchSelectedChanged(object sender, EventArgs e)
		{
			int index = Array.FindIndex<SwicthControl>(this.switches, elem =>
			{
				return elem.Switch == sender;
			});

			CleanSwitchControl control = sender as CleanSwitchControl;
			// Ignored in salvo mode, where routing changes come only from Load. A sender not found
			// among the five gives -1 and is skipped.
			if (control != null && (0 <= index && index < switches.Length) && !this.checkSalvo.Checked)
			{
				this.SwitchSeleched(index, control);
			}
		}

		private void SwitchSeleched(int index, CleanSwitchControl control)
		{
			// Only this output's cross point is written; the other four keep their stored values.
			Parameter.Generic.CrossPointOut[index] = control.SelectedChannel;

			// Direct mode sends on every single selection.
			if (this.rbSwitchDirect.Checked)
			{
				this.SendTakeFlag();
			}
			else
			{
				// Clears this output's pending flag; the take flag is sent only when no output is
				// still pending, so a five-output Take produces one transfer instead of five.
				changedIndex[index] = false;
                // Takeが押された時点で前回（Take時）と違う場合のみ
				if (Array.TrueForAll(changedIndex, x => !x))
				{
					this.SendTakeFlag();
				}
			}
		}

		/// <summary>
		/// Preview側の受信が来たらtake
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void SwitchTallyChanged(object sender, EventArgs e)
		{
			// Direct mode has no separate commit step: a tally change on a selector is passed
			// straight to Take on that same selector.
			CleanSwitchControl control = sender as CleanSwitchControl;

			// Directのみ
			if (control != null && this.rbSwitchDirect.Checked && !this.checkSalvo.Checked)
			{
				control.Take();
			}
		}

		#endregion

		/// <summary>
		/// Order matters: mode is set before the tally reset, which reads rbSwitchDirect. Timing
		/// and salvo names follow, then inhibit. The unit line is refreshed only while visible.
		/// </summary>
		public override void RefreshValue()
		{
			GenericParameterWrapper generic = Parameter.Generic;
			ArrayParameterWrapper<int> point = generic.CrossPointOut;

			// Operation
			if (generic.SwitchMode == SwitchMode.Direct)
			{
				this.rbSwitchDirect.Checked = true;
			}
			else
			{
				this.rbSwitchTake.Checked = true;
			}
			this.PointRefresh(point);
			// In Direct mode any leftover preview tallies are cleared after the cross points are
			// refreshed from the unit.
			if (this.rbSwitchDirect.Checked && !this.checkSalvo.Checked)
			{
				this.tallyReset();
			}			
			
			// Timing
			if (generic.SwitchTiming == SwitchTiming.Normal)
			{
				this.rbTimingNormal.Checked = true;
			}
			else
			{
				this.rbTimingQuick.Checked = true;
			}

			// Salvo
			this.MemoryNameRefresh();

			// locked?
			this.tblOperation.Enabled = !this.chkLock.Checked;
			this.tblMatrix.Enabled = !this.chkLock.Checked;
			this.tblSalvo.Enabled = !this.chkLock.Checked;

            // 以前のユニットを表示していた場合でも切り替わった時に書き換える
			if (this.Visible)
			{
				// Builds text of the form "UnitName ( address : port )" from the system parameters
				// and the remote controller's endpoint.
				this.lblUnitInfo.Text = string.Format(
                        "{0} ( {1} : {2} )",
                        Parameter.System.UnitName,
                        RemoteControler.RemoteIpAddress,
                        RemoteControler.RemotePort);
			}
		}

		private void PointRefresh(ArrayParameterWrapper<int> point)
		{
			for (int i = 0; i < this.switches.Length; i++)
			{
				try
				{
					// Errors reading or setting a point are ignored so the remaining outputs still
					// refresh.
					this.switches[i].Switch.SelectedChannel = point[i];
				}
				catch (Exception)
				{
				}
			}
		}

		/// <summary>
		/// メモリ名を読み込む
		/// </summary>
		private void MemoryNameRefresh()
		{
			SystemParameterWrapper system = Parameter.System;

			// Rewrites the 100 existing items by position, so it depends on OnLoad having added
			// them.
			for (int i = 0; i < 100; i++)
			{
				this.cmbSalvo.Items[i] = string.Format(CleanSwitchForm.nameFormat, i + 1, system.SalvoData[i].Name);
			}
		}

		/// <summary>
		/// トランスファーフラグをSendする。
		/// </summary>
		/// <returns>送信に使用したソケットが受信可能かどうか</returns>
		private bool SendTakeFlag()
		{
			// Sends the updated cross points first; the take flag is set and sent only if that
			// first send succeeded, so a failed send never triggers a take on stale routing.
			bool send1 = this.SendCommand();
			if (send1)
			{
				// SwitchTake changes the parameter set between the two sends, so the second send
				// carries the take.
				Parameter.Generic.SwitchTake();
				bool send2 = this.SendCommand();

				return send2;
			}

			return false;
		}

		/// <summary>
		/// Selects the first memory, leaves salvo mode and re-enables every unlocked selector.
		/// </summary>
		private void ResetState()
		{
			this.cmbSalvo.SelectedIndex = 0;
			this.SalvoExclusionControl(false);
			this.MatrixEnable(true);
		}

		/// <summary>
		/// Applied to all five at once. The per-output lock handler sets the same Enabled state on
		/// its own when a lock changes.
		/// </summary>
		private void MatrixEnable(bool enable)
		{
			for (int i = 0; i < this.switches.Length; i++)
			{
				// A locked output stays disabled whatever the requested state.
				this.switches[i].Switch.Enabled = enable && !this.switches[i].Lock.Checked;
			}
		}

		/// <summary>
		/// サルボメモリの出力する映像をプレビュー欄に載せる。
		/// </summary>
		/// <param name="memoryNumber">サルボメモリ番号</param>
		private void MemoryPreload(int memoryNumber)
		{
			// memoryNumber is the zero-based combo index, unlike the one-based number sent by
			// Load; item "No, 001" is index 0.
			SalvoData salvo = Parameter.System.SalvoData[memoryNumber];

			// Assumes each salvo holds at least five cross points, one per output.
			for (int i = 0; i < 5; i++)
			{
				// Writes only the preview tallies; routing changes only when Load sends the
				// memory.
				this.switches[i].Switch.TallyChannel = salvo.CrossPoint[i];
			}
		}

		/// <summary>
		/// Take/Resetボタンの有効状態を更新する
		/// </summary>
		private void TakeMethodCheck()
		{
			// Enabled only for Take mode with salvo off. Take with salvo on, or Direct in any
			// state, disables Take and Reset.
			bool enable = true;
			enable &= this.rbSwitchTake.Checked;
			enable &= !this.checkSalvo.Checked;

			this.tblTake.Enabled = enable;
		}

		/// <summary>
		/// Salvo controls and the Direct/Take radios are mutually exclusive: enabling one group
		/// disables the other.
		/// </summary>
		private void SalvoExclusionControl(bool salvoEnable)
		{
			this.cmbSalvo.Enabled = salvoEnable;
			// Setting Checked here can re-enter SalvoModeChackedChanged when the value differs.
			this.checkSalvo.Checked = salvoEnable;
			this.btnEdit.Enabled = salvoEnable;
			this.btnLoad.Enabled = salvoEnable;
			this.tblSwitchOperation.Enabled = !salvoEnable;
		}


		/// <summary>
		/// Pairs one output's source selector with its lock check box and keeps the selector
		/// disabled while locked or in salvo mode.
		/// </summary>
		private class SwicthControl
		{
			public CleanSwitchControl Switch { get; private set; }
			public CheckBox Lock { get; private set; }
			/// <summary>
			/// Set by the form when salvo mode changes and read only by the lock handler below.
			/// </summary>
			public bool IsSalvoMode { get; set; }

			public SwicthControl(CleanSwitchControl cleanSwitch, CheckBox checkBox)
			{
				this.Switch = cleanSwitch;
				this.Lock = checkBox;
				this.IsSalvoMode = false;

				// もろもろ初期化してハンドラを追加
				this.Lock.CheckedChanged += (object sender, EventArgs e) =>
				{
                    // ボタン色を変更
					UpdateButtonStyle(this.Lock);
                    // テキストを設定
					this.Lock.Text = this.Lock.Checked ? "Lock" : "Unlock";
                    // ロックした場合はResetを行う
					if (this.Lock.Checked)
					{
						// Locking an output drops any pending preview selection for it.
						this.Switch.Reset();
					}
                    // コントローラーの有効状態
					this.Switch.Enabled = !this.Lock.Checked && !this.IsSalvoMode;
				};
				// The handler above runs only on change, so the initial bold font and text are set
				// here. An unchecked box shows "Unlock".
				this.Lock.Font = new Font(this.Lock.Font, FontStyle.Bold);
				this.Lock.Text = this.Lock.Checked ? "Lock" : "Unlock";
			}
		}

	}
}
