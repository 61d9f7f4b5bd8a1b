/*
 * A WinForms user control with two choices: an Operate/By-pass pair of radio buttons and a
 * split-mode group of four (Off, Mode 1, Mode 2, Mode 3). The ProsessBypass and SplitMode
 * properties read and set these choices by checking the matching button. The buttons'
 * CheckedChanged handlers then raise OperateBypassChanged or SplitModeChanged, so a change made
 * from code and a click by the user take the same path. The split group can be used only while the
 * control's own enabled flag is true and Operate is checked. The Enabled setter and the Operate
 * handler both apply that rule.
 */
namespace FenveLia.QUADAVEL.Video
{
    using FenveLia.QUADAVEL.UIControls;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// Designer defaults: ProsessBypass as the default property and OperateBypassChanged as the
    /// event created on double-click.
    /// </summary>
    [DefaultProperty("ProsessBypass"), DefaultEvent("OperateBypassChanged"), DesignerCategory("Form")]
    public class BypassSplit : UserControl
    {
        /// <summary>
        /// Backing delegate for OperateBypassChanged, null while nothing is subscribed;
        /// OnOperateBypassChanged invokes it.
        /// </summary>
        private EventHandler operateBypassChanged;
        /// <summary>
        /// Backing delegate for SplitModeChanged, invoked by OnSplitModeChanged.
        /// </summary>
        private EventHandler splitModeChanged;
        /// <summary>
        /// Flag behind this class's Enabled property, which hides Control.Enabled, so setting it
        /// greys out the two panels but leaves the UserControl itself enabled.
        /// </summary>
        private bool enabled = true;
        /// <summary>
        /// Owns the legend ImageList created in InitializeComponent; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TableLayoutPanel tblSplit;
        private CustomRadioButton rbOperate;
        private CustomRadioButton rbBypass;
        private CustomRadioButton rbMode1;
        private CustomRadioButton rbMode2;
        private CustomRadioButton rbMode3;
        private CustomRadioButton rbOff;
        private TableLayoutPanel tblBypass;

        [Category("Action")]
        public event EventHandler OperateBypassChanged
        {
            // Lock-free subscribe: the combined delegate is stored only if the field still holds
            // the value read, otherwise it retries, so a concurrent add or remove is never lost.
            add
            {
                EventHandler handler2;
                EventHandler handler = this.operateBypassChanged;
                do
                {
                    handler2 = handler;
                    EventHandler handler3 = (EventHandler)Delegate.Combine(handler2, value);
                    // CompareExchange returns what the field held just before the call. If another
                    // thread changed the field after the read, that newer value comes back, fails
                    // the loop test and becomes the next snapshot to combine with.
                    handler = Interlocked.CompareExchange<EventHandler>(ref this.operateBypassChanged, handler3, handler2);
                }
                while (handler != handler2);
            }
            // Delegate.Remove returns the list unchanged when value was never added, and returns
            // null when the last handler is removed.
            remove
            {
                EventHandler handler2;
                EventHandler handler = this.operateBypassChanged;
                do
                {
                    handler2 = handler;
                    EventHandler handler3 = (EventHandler)Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref this.operateBypassChanged, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        [Category("Action")]
        public event EventHandler SplitModeChanged
        {
            // Same compare-exchange retry as OperateBypassChanged.
            add
            {
                EventHandler handler2;
                EventHandler handler = this.splitModeChanged;
                do
                {
                    handler2 = handler;
                    EventHandler handler3 = (EventHandler)Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref this.splitModeChanged, handler3, handler2);
                }
                while (handler != handler2);
            }
            // Removing the only handler leaves the field null, which OnSplitModeChanged treats as
            // having no subscribers.
            remove
            {
                EventHandler handler2;
                EventHandler handler = this.splitModeChanged;
                do
                {
                    handler2 = handler;
                    EventHandler handler3 = (EventHandler)Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref this.splitModeChanged, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        /// <summary>
        /// After construction Operate and Off are checked, so ProsessBypass reads false and
        /// SplitMode reads Off, matching their DefaultValue attributes.
        /// </summary>
        public BypassSplit()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Callers that go through a Control or UserControl reference reach the base Enabled
        /// property, not this one.
        /// </summary>
        [DefaultValue(true)]
        public bool Enabled
        {
            get
            {
                return this.enabled;
            }
            set
            {
                // The panels below are updated even when the value is unchanged.
                if (this.enabled != value)
                {
                    this.enabled = value;
                }
                this.tblBypass.Enabled = value;
                // Split modes can be picked only while the control is enabled and Operate is
                // selected; Bypass greys them out.
                this.tblSplit.Enabled = value && this.rbOperate.Checked;
            }
        }

        /// <summary>
        /// True means By-pass is selected.
        /// </summary>
        [DefaultValue(false), Category("Behavior")]
        public bool ProsessBypass
        {
            get
            {
                return this.rbBypass.Checked;
            }
            set
            {
                // Only rbOperate has a CheckedChanged handler, so OperateBypassChanged is raised
                // from that button's changes in either direction.
                if (value)
                {
                    this.rbBypass.Checked = true;
                }
                else
                {
                    this.rbOperate.Checked = true;
                }
            }
        }

        /// <summary>
        /// Each enum value maps to one button in tblSplit, checked in the order Off, Mode1, Mode2,
        /// Mode3.
        /// </summary>
        [Category("Behavior"), DefaultValue(SplitMode.Off)]
        public SplitMode SplitMode
        {
            get
            {
                if (this.rbOff.Checked)
                {
                    return SplitMode.Off;
                }
                if (this.rbMode1.Checked)
                {
                    return SplitMode.Mode1;
                }
                if (this.rbMode2.Checked)
                {
                    return SplitMode.Mode2;
                }
                if (this.rbMode3.Checked)
                {
                    return SplitMode.Mode3;
                }
                // Reached when no split button is checked; this reads as Off.
                return SplitMode.Off;
            }
            set
            {
                // Values outside the four modes are ignored and leave the selection as it was.
                switch (value)
                {
                    case SplitMode.Off:
                        this.rbOff.Checked = true;
                        return;

                    case SplitMode.Mode1:
                        this.rbMode1.Checked = true;
                        return;

                    case SplitMode.Mode2:
                        this.rbMode2.Checked = true;
                        return;

                    case SplitMode.Mode3:
                        this.rbMode3.Checked = true;
                        return;
                }
            }
        }

        /// <summary>
        /// Only rbOperate carries this handler, so a switch between Operate and By-pass in either
        /// direction raises OperateBypassChanged once.
        /// </summary>
        private void OperateCheckedChanged(object sender, EventArgs e)
        {
            // Same rule as the Enabled setter; both places must agree.
            this.tblSplit.Enabled = this.rbOperate.Checked && this.enabled;
            this.OnOperateBypassChanged(EventArgs.Empty);
        }

        /// <summary>
        /// All four split buttons share this handler.
        /// </summary>
        private void SplitModeCheckedChanged(object sender, EventArgs e)
        {
            RadioButton button = sender as RadioButton;
            // CheckedChanged fires on the button being cleared and on the one being set; reacting
            // only to the checked one raises SplitModeChanged once per change.
            if ((button != null) && button.Checked)
            {
                this.OnSplitModeChanged(EventArgs.Empty);
            }
        }

        /// <summary>
        /// The sender passed to subscribers is always this control, and the private handlers always
        /// pass EventArgs.Empty.
        /// </summary>
        protected void OnOperateBypassChanged(EventArgs e)
        {
            if (this.operateBypassChanged != null)
            {
                this.operateBypassChanged(this, e);
            }
        }

        protected void OnSplitModeChanged(EventArgs e)
        {
            if (this.splitModeChanged != null)
            {
                this.splitModeChanged(this, e);
            }
        }

        /// <summary>
        /// Disposing components disposes the legend ImageList. The base call then disposes the
        /// child controls added to this control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Operate and Off are checked before their CheckedChanged handlers are attached, so
        /// building the control raises no events.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tblBypass = new System.Windows.Forms.TableLayoutPanel();
            this.rbOperate = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.rbBypass = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.tblSplit = new System.Windows.Forms.TableLayoutPanel();
            this.rbOff = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.rbMode1 = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.rbMode2 = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.rbMode3 = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            System.Windows.Forms.TableLayoutPanel tblGroup = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.GroupBox grpBypass = new System.Windows.Forms.GroupBox();
            System.Windows.Forms.GroupBox grpSplit = new System.Windows.Forms.GroupBox();
            System.Windows.Forms.ImageList ilLegend = new System.Windows.Forms.ImageList(this.components);
            tblGroup.SuspendLayout();
            grpBypass.SuspendLayout();
            this.tblBypass.SuspendLayout();
            grpSplit.SuspendLayout();
            this.tblSplit.SuspendLayout();
            base.SuspendLayout();
            tblGroup.AutoSize = true;
            tblGroup.ColumnCount = 1;
            tblGroup.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            tblGroup.Controls.Add(grpBypass, 0, 0);
            tblGroup.Controls.Add(grpSplit, 0, 1);
            tblGroup.Location = new System.Drawing.Point(0, 0);
            tblGroup.Margin = new System.Windows.Forms.Padding(0);
            tblGroup.Name = "tblGroup";
            tblGroup.RowCount = 2;
            tblGroup.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblGroup.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblGroup.Size = new System.Drawing.Size(168, 239);
            tblGroup.TabIndex = 0;
            grpBypass.AutoSize = true;
            grpBypass.Controls.Add(this.tblBypass);
            grpBypass.Dock = System.Windows.Forms.DockStyle.Top;
            grpBypass.ForeColor = System.Drawing.Color.White;
            grpBypass.Location = new System.Drawing.Point(0, 0);
            grpBypass.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            grpBypass.Name = "grpBypass";
            grpBypass.Padding = new System.Windows.Forms.Padding(3, 3, 3, 0);
            grpBypass.Size = new System.Drawing.Size(168, 53);
            grpBypass.TabIndex = 0;
            grpBypass.TabStop = false;
            grpBypass.Text = "Operate / By-pass";
            this.tblBypass.ColumnCount = 2;
            this.tblBypass.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
            this.tblBypass.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
            this.tblBypass.Controls.Add(this.rbOperate);
            this.tblBypass.Controls.Add(this.rbBypass);
            this.tblBypass.Location = new System.Drawing.Point(4, 11);
            this.tblBypass.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.tblBypass.Name = "tblBypass";
            this.tblBypass.RowCount = 1;
            this.tblBypass.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50f));
            this.tblBypass.Size = new System.Drawing.Size(158, 30);
            this.tblBypass.TabIndex = 0;
            this.rbOperate.Checked = true;
            this.rbOperate.Location = new System.Drawing.Point(3, 3);
            this.rbOperate.Name = "rbOperate";
            this.rbOperate.Size = new System.Drawing.Size(0x49, 0x18);
            this.rbOperate.TabIndex = 1;
            this.rbOperate.TabStop = true;
            this.rbOperate.Text = "Operate";
            this.rbOperate.CheckedChanged += new System.EventHandler(this.OperateCheckedChanged);
            this.rbBypass.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbBypass.Location = new System.Drawing.Point(0x52, 3);
            this.rbBypass.Name = "rbBypass";
            this.rbBypass.Size = new System.Drawing.Size(0x49, 0x18);
            this.rbBypass.TabIndex = 2;
            this.rbBypass.Text = "By-pass";
            grpSplit.AutoSize = true;
            grpSplit.Controls.Add(this.tblSplit);
            grpSplit.Dock = System.Windows.Forms.DockStyle.Top;
            grpSplit.ForeColor = System.Drawing.Color.White;
            grpSplit.Location = new System.Drawing.Point(0, 0x3b);
            grpSplit.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            grpSplit.Name = "grpSplit";
            grpSplit.Size = new System.Drawing.Size(0xa8, 0xae);
            grpSplit.TabIndex = 1;
            grpSplit.TabStop = false;
            grpSplit.Text = "Split";
            this.tblSplit.AutoSize = true;
            this.tblSplit.ColumnCount = 2;
            this.tblSplit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
            this.tblSplit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
            this.tblSplit.Controls.Add(this.rbOff);
            this.tblSplit.Controls.Add(this.rbMode1);
            this.tblSplit.Controls.Add(this.rbMode2);
            this.tblSplit.Controls.Add(this.rbMode3);
            this.tblSplit.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblSplit.Location = new System.Drawing.Point(3, 15);
            this.tblSplit.Name = "tblSplit";
            this.tblSplit.RowCount = 2;
            this.tblSplit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50f));
            this.tblSplit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50f));
            this.tblSplit.Size = new System.Drawing.Size(0xa2, 0x9c);
            this.tblSplit.TabIndex = 0;
            this.rbOff.AutoSize = true;
            this.rbOff.Checked = true;
            this.rbOff.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbOff.ImageIndex = 0;
            this.rbOff.ImageList = ilLegend;
            this.rbOff.Location = new System.Drawing.Point(3, 3);
            this.rbOff.Name = "rbOff";
            this.rbOff.Size = new System.Drawing.Size(0x4b, 0x48);
            this.rbOff.TabIndex = 0;
            this.rbOff.TabStop = true;
            this.rbOff.Text = "OFF";
            this.rbOff.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.rbOff.CheckedChanged += new System.EventHandler(this.SplitModeCheckedChanged);
            ilLegend.Images.AddRange(new System.Drawing.Image[] { Properties.Resources.BlackClip, Properties.Resources.BlackClip, Properties.Resources.BlackClip, Properties.Resources.BlackClip });
            ilLegend.TransparentColor = System.Drawing.Color.Transparent;
            ilLegend.Images.SetKeyName(0, "Off");
            ilLegend.Images.SetKeyName(1, "Mode1");
            ilLegend.Images.SetKeyName(2, "Mode2");
            ilLegend.Images.SetKeyName(3, "Mode3");
            this.rbMode1.AutoSize = true;
            this.rbMode1.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbMode1.ImageIndex = 1;
            this.rbMode1.ImageList = ilLegend;
            this.rbMode1.Location = new System.Drawing.Point(84, 3);
            this.rbMode1.Name = "rbMode1";
            this.rbMode1.Size = new System.Drawing.Size(0x4b, 0x48);
            this.rbMode1.TabIndex = 1;
            this.rbMode1.Text = "Mode 1";
            this.rbMode1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.rbMode1.CheckedChanged += new System.EventHandler(this.SplitModeCheckedChanged);
            this.rbMode2.AutoSize = true;
            this.rbMode2.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbMode2.ImageIndex = 2;
            this.rbMode2.ImageList = ilLegend;
            this.rbMode2.Location = new System.Drawing.Point(3, 0x51);
            this.rbMode2.Name = "rbMode2";
            this.rbMode2.Size = new System.Drawing.Size(0x4b, 0x48);
            this.rbMode2.TabIndex = 2;
            this.rbMode2.Text = "Mode 2";
            this.rbMode2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.rbMode2.CheckedChanged += new System.EventHandler(this.SplitModeCheckedChanged);
            this.rbMode3.AutoSize = true;
            this.rbMode3.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbMode3.ImageIndex = 3;
            this.rbMode3.ImageList = ilLegend;
            this.rbMode3.Location = new System.Drawing.Point(84, 0x51);
            this.rbMode3.Name = "rbMode3";
            this.rbMode3.Size = new System.Drawing.Size(0x4b, 0x48);
            this.rbMode3.TabIndex = 3;
            this.rbMode3.Text = "Mode 3";
            this.rbMode3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.rbMode3.CheckedChanged += new System.EventHandler(this.SplitModeCheckedChanged);
            base.AutoScaleDimensions = new System.Drawing.SizeF(8f, 12f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Transparent;
            base.Controls.Add(tblGroup);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            base.Name = "BypassSplit";
            base.Size = new System.Drawing.Size(0xa8, 0xef);
            tblGroup.ResumeLayout(false);
            tblGroup.PerformLayout();
            grpBypass.ResumeLayout(false);
            this.tblBypass.ResumeLayout(false);
            grpSplit.ResumeLayout(false);
            grpSplit.PerformLayout();
            this.tblSplit.ResumeLayout(false);
            this.tblSplit.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
