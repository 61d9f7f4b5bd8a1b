/*
 * Shows an Operate/By-pass choice between an input label and an output label joined by a drawn
 * arrow, and reports switches made by the user through BypassStateChanged. A click reaches
 * rbOperateBypass_CheckedChanged, which recolours the buttons and raises the event. The
 * BypassState setter changes the check with bNotUserOperation set, so that path stays silent, and
 * then recolours on its own. After construction, UpdateColor is the only method that sets colours,
 * driven by the hiding Enabled property and each button's Checked state. ChannelName and
 * IsAllBypass both feed UpdateChannelName, which rewrites the two label texts.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;
using FenveLia.QUADAVEL.Properties;

namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// Operate/By-pass switch drawn as two button-style radio buttons beside an input label, an
    /// arrow and an output label. BypassStateChanged is raised only for clicks, not for changes
    /// made through BypassState.
    /// </summary>
    public class RelayBypassControl : UserControl
    {
        /// <summary>
        /// Holds rbOperate and rbBypass in that order once the constructor has run; until then both
        /// slots are null.
        /// </summary>
        private RadioButton[] radioOperateBypass = new RadioButton[2];

        /// <summary>
        /// True only inside the BypassState setter while it changes Checked.
        /// </summary>
        private bool bNotUserOperation = false;

        /// <summary>
        /// Raised with this control as sender and the EventArgs that CheckedChanged passed in.
        /// </summary>
        public event EventHandler BypassStateChanged;

        private string channelName = string.Empty;

        private bool isAllBypass = false;

        /// <summary>
        /// Backs the hiding Enabled property; the control's own base Control.Enabled is never
        /// changed here.
        /// </summary>
        private bool _Enabled = true;

        private System.ComponentModel.IContainer components = null;
        private RadioButton rbOperate;
        private RadioButton rbBypass;
        private Label lblOutput;
        private Label lblInput;
        private ShapeContainer shapeContainer2;
        private LineShape lsArrow1;
        private LineShape lsArrow2;
        private LineShape lsArrow3;

        /// <summary>
        /// DefaultValue affects only designer serialization and reset; the actual starting false
        /// comes from rbOperate being checked in InitializeComponent.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        public bool BypassState
        {
            get { return rbBypass.Checked; }
            set
            {
                if (value != rbBypass.Checked)
                {
                    try
                    {
                        // Setting Checked fires CheckedChanged on both buttons. The flag stops
                        // either one from raising BypassStateChanged, and finally clears it even
                        // if a handler throws.
                        bNotUserOperation = true;
                        if (value)
                            rbBypass.Checked = true;
                        else
                            rbOperate.Checked = true;
                    }
                    finally
                    {
                        bNotUserOperation = false;
                    }
                }
                // Runs even when the state is unchanged, because the suppressed handler skips its
                // own colour update.
                this.UpdateColor();
            }
        }

        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Category("Appearance")]
        public bool IsAllBypass
        {
            get { return isAllBypass; }
            set
            {
                // Skips the rewrite when the value is unchanged, so setting false on a new control
                // leaves the designer label texts in place.
                if (value != isAllBypass)
                {
                    isAllBypass = value;
                    UpdateChannelName();
                }
            }
        }

        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.DefaultValue("")]
        public string ChannelName
        {
            get { return channelName; }
            set
            {
                // A null value differs from the empty starting value and is stored; concatenation
                // treats it as empty, so the input label becomes "\nInput".
                if (channelName != value)
                {
                    channelName = value;
                    UpdateChannelName();
                }
            }
        }

        /// <summary>
        /// Declared with new, so code that sets Enabled through a Control or UserControl reference
        /// changes the base property and skips UpdateColor.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        public new bool Enabled
        {
            get { return _Enabled; }
            set
            {
                _Enabled = value;
                // Runs on every set, even when the value is unchanged.
                UpdateColor();
            }
        }

        public RelayBypassControl()
        {
            // The designer checks rbOperate before wiring its CheckedChanged handler, so
            // construction raises no BypassStateChanged.
            InitializeComponent();

            // UpdateColor walks this array, so it must be filled before the call below.
            radioOperateBypass[0] = rbOperate;
            radioOperateBypass[1] = rbBypass;

            // Replaces the designer colours; for example, the DimGray arrow turns white because
            // _Enabled starts true.
            this.UpdateColor();
        }

        private void rbOperateBypass_CheckedChanged(object sender, EventArgs e)
        {
            // While the setter holds the flag, neither the colour update nor the event happens
            // here.
            if (bNotUserOperation == false)
            {
                // Both the button losing the check and the one gaining it raise CheckedChanged.
                // Acting only on the checked one raises BypassStateChanged once per switch.
                if ((sender as RadioButton).Checked)
                {
                    // Recolours before raising the event, because each button's hover colour
                    // depends on which one is now checked.
                    UpdateColor();

                    if (BypassStateChanged != null)
                        BypassStateChanged(this, e);
                }
            }
        }

        private void UpdateColor()
        {
            foreach (RadioButton button in radioOperateBypass)
            {
                // Reads the hiding Enabled, that is _Enabled, not the base property.
                if (Enabled)
                {
                    // Each button's hover colour matches its resting colour, so hovering never
                    // changes how a button looks.
                    if (button.Checked)
                    {
                        button.FlatAppearance.MouseOverBackColor = Settings.Default.ButtonActiveBackgroundColor;
                    }
                    else
                    {
                        button.FlatAppearance.MouseOverBackColor = Settings.Default.ButtonNormalBackgroundColor;
                    }
                    button.BackColor = Settings.Default.ButtonNormalBackgroundColor;
                    button.ForeColor = Settings.Default.ButtonForeColor;
                    button.FlatAppearance.CheckedBackColor = Settings.Default.ButtonActiveBackgroundColor;
                    button.FlatAppearance.BorderColor = Color.White;
                    button.Enabled = true;
                }
                else
                {
                    button.ForeColor = Settings.Default.ButtonForeColor;
                    // Back, hover and checked colours are all set to the same grey, so the
                    // disabled pair shows no colour difference for the selected button.
                    button.BackColor = Color.FromArgb(96, 96, 96);
                    button.FlatAppearance.MouseOverBackColor = Color.FromArgb(96, 96, 96);
                    button.FlatAppearance.CheckedBackColor = Color.FromArgb(96, 96, 96);
                    button.FlatAppearance.BorderColor = Color.FromArgb(110, 110, 110);
                    // A disabled button takes no clicks, so no BypassStateChanged arises while
                    // disabled; the BypassState setter can still change the check.
                    button.Enabled = false;
                }
            }
            // The labels and arrow lines are only recoloured; nothing here changes their enabled
            // state.
            if (Enabled)
            {
                lblInput.ForeColor = Color.White;
                lblOutput.ForeColor = Color.White;

                lsArrow1.BorderColor = Color.White;
                lsArrow2.BorderColor = Color.White;
                lsArrow3.BorderColor = Color.White;
            }
            else
            {
                lblInput.ForeColor = Color.Gray;
                lblOutput.ForeColor = Color.Gray;

                lsArrow1.BorderColor = Color.DimGray;
                lsArrow2.BorderColor = Color.DimGray;
                lsArrow3.BorderColor = Color.DimGray;
            }
        }

        private void UpdateChannelName()
        {
            // With ChannelName "1", the labels read "1\nInput" and "1a\nOutput", or "1\nOutput"
            // when IsAllBypass is set. The designer texts "Input" and "Output" stay until either
            // property changes.
            lblInput.Text = channelName + "\nInput";
            if (isAllBypass)
            {
                lblOutput.Text = channelName + "\nOutput";
            }
            else
            {
                lblOutput.Text = channelName + "a\nOutput";
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base disposal also disposes the child controls that InitializeComponent added to
            // Controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The arrow is a shaft from x 98 to 170 at y 15. Its head strokes run from (156, 11) and
        /// (156, 19) to the tip at (170, 15).
        /// </summary>
        private void InitializeComponent()
        {
            TableLayoutPanel tblSwitch;
            this.rbOperate = new RadioButton();
            this.rbBypass = new RadioButton();
            this.lblOutput = new Label();
            this.lblInput = new Label();
            this.lsArrow1 = new LineShape();
            this.lsArrow2 = new LineShape();
            this.lsArrow3 = new LineShape();
            this.shapeContainer2 = new ShapeContainer();
            tblSwitch = new TableLayoutPanel();
            tblSwitch.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblSwitch
            // 
            tblSwitch.AutoSize = true;
            tblSwitch.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tblSwitch.ColumnCount = 2;
            tblSwitch.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tblSwitch.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tblSwitch.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tblSwitch.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tblSwitch.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tblSwitch.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tblSwitch.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tblSwitch.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tblSwitch.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tblSwitch.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tblSwitch.Controls.Add(this.rbOperate, 0, 0);
            tblSwitch.Controls.Add(this.rbBypass, 1, 0);
            tblSwitch.Location = new Point(267, 0);
            tblSwitch.Name = "tblSwitch";
            tblSwitch.RowCount = 1;
            tblSwitch.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tblSwitch.Size = new Size(148, 30);
            tblSwitch.TabIndex = 0;
            // 
            // rbOperate
            // 
            this.rbOperate.Appearance = Appearance.Button;
            this.rbOperate.AutoSize = true;
            this.rbOperate.Checked = true;
            this.rbOperate.Dock = DockStyle.Fill;
            this.rbOperate.FlatStyle = FlatStyle.Flat;
            this.rbOperate.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.rbOperate.Location = new Point(3, 3);
            this.rbOperate.Name = "rbOperate";
            this.rbOperate.Size = new Size(68, 24);
            this.rbOperate.TabIndex = 0;
            this.rbOperate.TabStop = true;
            this.rbOperate.Text = "Operate";
            this.rbOperate.TextAlign = ContentAlignment.MiddleCenter;
            this.rbOperate.UseVisualStyleBackColor = true;
            this.rbOperate.CheckedChanged += new EventHandler(this.rbOperateBypass_CheckedChanged);
            // 
            // rbBypass
            // 
            this.rbBypass.Appearance = Appearance.Button;
            this.rbBypass.AutoSize = true;
            this.rbBypass.Dock = DockStyle.Fill;
            this.rbBypass.FlatStyle = FlatStyle.Flat;
            this.rbBypass.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.rbBypass.Location = new Point(77, 3);
            this.rbBypass.Name = "rbBypass";
            this.rbBypass.Size = new Size(68, 24);
            this.rbBypass.TabIndex = 1;
            this.rbBypass.Text = "By-pass";
            this.rbBypass.TextAlign = ContentAlignment.MiddleCenter;
            this.rbBypass.UseVisualStyleBackColor = true;
            this.rbBypass.CheckedChanged += new EventHandler(this.rbOperateBypass_CheckedChanged);
            // 
            // lblOutput
            // 
            this.lblOutput.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.lblOutput.Location = new Point(181, 3);
            this.lblOutput.Name = "lblOutput";
            this.lblOutput.Size = new Size(80, 24);
            this.lblOutput.TabIndex = 161;
            this.lblOutput.Text = "Output";
            this.lblOutput.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblInput
            // 
            this.lblInput.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.lblInput.Location = new Point(9, 3);
            this.lblInput.Name = "lblInput";
            this.lblInput.Size = new Size(80, 24);
            this.lblInput.TabIndex = 160;
            this.lblInput.Text = "Input";
            this.lblInput.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lsArrow1
            // 
            this.lsArrow1.BorderColor = Color.DimGray;
            this.lsArrow1.BorderWidth = 2;
            this.lsArrow1.Enabled = false;
            this.lsArrow1.Name = "lsArrow1";
            this.lsArrow1.X1 = 98;
            this.lsArrow1.X2 = 170;
            this.lsArrow1.Y1 = 15;
            this.lsArrow1.Y2 = 15;
            // 
            // lsArrow2
            // 
            this.lsArrow2.BorderColor = Color.DimGray;
            this.lsArrow2.BorderWidth = 2;
            this.lsArrow2.Enabled = false;
            this.lsArrow2.Name = "lsArrow2";
            this.lsArrow2.X1 = 156;
            this.lsArrow2.X2 = 170;
            this.lsArrow2.Y1 = 11;
            this.lsArrow2.Y2 = 15;
            // 
            // lsArrow3
            // 
            this.lsArrow3.BorderColor = Color.DimGray;
            this.lsArrow3.BorderWidth = 2;
            this.lsArrow3.Enabled = false;
            this.lsArrow3.Name = "lsArrow3";
            this.lsArrow3.X1 = 156;
            this.lsArrow3.X2 = 170;
            this.lsArrow3.Y1 = 19;
            this.lsArrow3.Y2 = 15;
            // 
            // shapeContainer2
            // 
            this.shapeContainer2.Location = new Point(0, 0);
            this.shapeContainer2.Margin = new Padding(0);
            this.shapeContainer2.Name = "shapeContainer2";
            this.shapeContainer2.Shapes.AddRange(new Shape[] {
            this.lsArrow3,
            this.lsArrow2,
            this.lsArrow1});
            this.shapeContainer2.Size = new Size(420, 30);
            this.shapeContainer2.TabIndex = 163;
            this.shapeContainer2.TabStop = false;
            // 
            // RelayBypassControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.lblOutput);
            this.Controls.Add(this.lblInput);
            this.Controls.Add(tblSwitch);
            this.Controls.Add(this.shapeContainer2);
            this.Name = "RelayBypassControl";
            this.Size = new Size(420, 30);
            tblSwitch.ResumeLayout(false);
            tblSwitch.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
   }
}
