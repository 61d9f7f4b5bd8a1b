/*
 * A window of five identical panels, each bound by its array position to the channel at the same
 * index in Parameter.Channels. When a panel reports a change to its rough mode, horizontal or
 * vertical setting, the matching handler writes the new value into that channel and calls
 * SendCommand, but only if the value differs from the stored one. RefreshValue copies channel
 * values back into the panels. A lock toggle enables or disables all panels, and its state is
 * reloaded each time the form becomes visible.
 */
namespace FenveLia.QUADAVEL.Video
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class EmbedderForm : ControlFormBase
    {
        private IContainer components;
        private EmbedderControl embedderControl1;
        private EmbedderControl embedderControl2;
        private EmbedderControl embedderControl3;
        private EmbedderControl embedderControl4;
        private EmbedderControl embedderControl5;
        /// <summary>
        /// Slot i maps to Parameter.Channels[i], so this order defines which channel each panel
        /// edits.
        /// </summary>
        private EmbedderControl[] embedderControls = new EmbedderControl[5];
        private ToolStripStatusLabel lblUnitInfo;
        private CheckBox chkLock;

        public EmbedderForm()
        {
            this.InitializeComponent();
            // This must follow InitializeComponent, because the panel fields are null until it
            // runs.
            this.embedderControls[0] = this.embedderControl1;
            this.embedderControls[1] = this.embedderControl2;
            this.embedderControls[2] = this.embedderControl3;
            this.embedderControls[3] = this.embedderControl4;
            this.embedderControls[4] = this.embedderControl5;
            for (int i = 0; i < this.embedderControls.Length; i++)
            {
                EmbedderControl slave = this.embedderControls[i];
                // Example: i = 0 gives the caption "FS 1", replacing the designer caption.
                slave.Caption = "FS " + (i + 1).ToString();
                slave.ModeChanged += new EventHandler(this.ModeChanged);
                slave.HorizontalValueChanged += new EventHandler(this.HorizontalValueChanged);
                slave.VerticalValueChanged += new EventHandler(this.VerticalValueChanged);
            }

            chkLock.Font = new System.Drawing.Font(chkLock.Font, System.Drawing.FontStyle.Bold);
        }

        private void ModeChanged(object sender, EventArgs e)
        {
            // IndexOf returns -1 for a sender that is not one of the five panels, and the guard
            // below then ignores the event.
            int index = Array.IndexOf<object>(this.embedderControls, sender);
            EmbedderControl control = sender as EmbedderControl;
            if ((control != null) && (index != -1))
            {
                bool mode = control.IsRoughMode;
                // An event whose value already matches the channel sends no command.
                if (Parameter.Channels[index].IsEmbedRoughMode != mode)
                {
                    Parameter.Channels[index].IsEmbedRoughMode = mode;
                    SendCommand();
                }
            }
        }

        private void CloseButtonClick(object sender, EventArgs e)
        {
            // Hiding keeps the form and its controls alive, so it can be shown again later.
            base.Hide();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void HorizontalValueChanged(object sender, EventArgs e)
        {
            int index = Array.IndexOf<object>(this.embedderControls, sender);
            EmbedderControl control = sender as EmbedderControl;
            if ((control != null) && (index != -1))
            {
                AncillaryOperattion horizontal = control.Horizontal;
                // The same compare-then-send pattern as ModeChanged, applied to the horizontal
                // setting.
                if (Parameter.Channels[index].HorizontalAncillary != horizontal)
                {
                    Parameter.Channels[index].HorizontalAncillary = horizontal;
                    SendCommand();
                }
            }
        }

        private void InitializeComponent()
        {
            this.embedderControl5 = new EmbedderControl();
            this.embedderControl2 = new EmbedderControl();
            this.embedderControl4 = new EmbedderControl();
            this.embedderControl3 = new EmbedderControl();
            this.embedderControl1 = new EmbedderControl();
            this.chkLock = new CheckBox();
            this.lblUnitInfo = new ToolStripStatusLabel();
            Button buttonClose = new Button();
            TableLayoutPanel tableLayoutPanel1 = new TableLayoutPanel();
            Panel pnlResizer = new Panel();
            StatusStrip stsUnitInformation = new StatusStrip();
            tableLayoutPanel1.SuspendLayout();
            pnlResizer.SuspendLayout();
            stsUnitInformation.SuspendLayout();
            base.SuspendLayout();

            buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            buttonClose.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            buttonClose.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            buttonClose.Location = new System.Drawing.Point(131, 693);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(75, 23);
            buttonClose.TabIndex = 10;
            buttonClose.TabStop = false;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = false;
            buttonClose.Click += new EventHandler(this.CloseButtonClick);
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.Controls.Add(this.embedderControl5, 0, 5);
            tableLayoutPanel1.Controls.Add(this.embedderControl2, 0, 2);
            tableLayoutPanel1.Controls.Add(this.embedderControl4, 0, 4);
            tableLayoutPanel1.Controls.Add(this.embedderControl3, 0, 3);
            tableLayoutPanel1.Controls.Add(buttonClose, 0, 6);
            tableLayoutPanel1.Controls.Add(this.embedderControl1, 0, 1);
            tableLayoutPanel1.Controls.Add(this.chkLock, 0, 0);
            tableLayoutPanel1.Location = new System.Drawing.Point(12, 12);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 7;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.Size = new System.Drawing.Size(338, 719);
            tableLayoutPanel1.TabIndex = 5;

            this.embedderControl5.AutoSize = true;
            this.embedderControl5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.embedderControl5.BackColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.embedderControl5.Caption = "groupBox1";
            this.embedderControl5.ForeColor = System.Drawing.Color.White;
            this.embedderControl5.Location = new System.Drawing.Point(3, 561);
            this.embedderControl5.Name = "embedderControl5";
            this.embedderControl5.Size = new System.Drawing.Size(332, 126);
            this.embedderControl5.TabIndex = 4;
            this.embedderControl2.AutoSize = true;
            this.embedderControl2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.embedderControl2.BackColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.embedderControl2.Caption = "groupBox1";
            this.embedderControl2.ForeColor = System.Drawing.Color.White;
            this.embedderControl2.Location = new System.Drawing.Point(3, 165);
            this.embedderControl2.Name = "embedderControl2";
            this.embedderControl2.Size = new System.Drawing.Size(332, 126);
            this.embedderControl2.TabIndex = 1;
            this.embedderControl4.AutoSize = true;
            this.embedderControl4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.embedderControl4.BackColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.embedderControl4.Caption = "groupBox1";
            this.embedderControl4.ForeColor = System.Drawing.Color.White;
            this.embedderControl4.Location = new System.Drawing.Point(3, 429);
            this.embedderControl4.Name = "embedderControl4";
            this.embedderControl4.Size = new System.Drawing.Size(332, 126);
            this.embedderControl4.TabIndex = 3;
            this.embedderControl3.AutoSize = true;
            this.embedderControl3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.embedderControl3.BackColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.embedderControl3.Caption = "groupBox1";
            this.embedderControl3.ForeColor = System.Drawing.Color.White;
            this.embedderControl3.Location = new System.Drawing.Point(3, 297);
            this.embedderControl3.Name = "embedderControl3";
            this.embedderControl3.Size = new System.Drawing.Size(332, 126);
            this.embedderControl3.TabIndex = 2;
            this.embedderControl1.AutoSize = true;
            this.embedderControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.embedderControl1.BackColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.embedderControl1.Caption = "groupBox1";
            this.embedderControl1.ForeColor = System.Drawing.Color.White;
            this.embedderControl1.Location = new System.Drawing.Point(3, 33);
            this.embedderControl1.Name = "embedderControl1";
            this.embedderControl1.Size = new System.Drawing.Size(332, 126);
            this.embedderControl1.TabIndex = 0;

            //
            // chkLock
            //

            chkLock.Anchor = ((System.Windows.Forms.AnchorStyles.Right));
            chkLock.Appearance = System.Windows.Forms.Appearance.Button;
            chkLock.BackColor = System.Drawing.Color.Green;
            chkLock.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            chkLock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            chkLock.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            chkLock.Location = new System.Drawing.Point(255, 3);
            chkLock.Name = "chkLock";
            chkLock.Size = new System.Drawing.Size(80, 24);
            chkLock.TabIndex = 11;
            chkLock.Text = "Inhibit Off";
            chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chkLock.UseVisualStyleBackColor = false;
            chkLock.CheckedChanged += new System.EventHandler(this.LockedCheckedChanged);

            pnlResizer.AutoSize = true;
            pnlResizer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            pnlResizer.Controls.Add(tableLayoutPanel1);
            pnlResizer.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlResizer.Location = new System.Drawing.Point(0, 0);
            pnlResizer.Name = "pnlResizer";
            pnlResizer.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            pnlResizer.Size = new System.Drawing.Size(360, 689);
            pnlResizer.TabIndex = 6;
            stsUnitInformation.Items.AddRange(new ToolStripItem[] { this.lblUnitInfo });
            stsUnitInformation.Location = new System.Drawing.Point(0, 689);
            stsUnitInformation.Name = "stsUnitInformation";
            stsUnitInformation.Size = new System.Drawing.Size(360, 22);
            stsUnitInformation.SizingGrip = false;
            stsUnitInformation.TabIndex = 0;
            this.lblUnitInfo.AutoSize = false;
            this.lblUnitInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblUnitInfo.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.lblUnitInfo.BorderStyle = Border3DStyle.SunkenOuter;
            this.lblUnitInfo.ForeColor = System.Drawing.Color.Black;
            this.lblUnitInfo.Name = "lblUnitInfo";
            this.lblUnitInfo.Size = new System.Drawing.Size(345, 17);
            this.lblUnitInfo.Spring = true;
            this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            base.AutoSize = true;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            base.ClientSize = new System.Drawing.Size(360, 711);
            base.Controls.Add(pnlResizer);
            base.Controls.Add(stsUnitInformation);
            base.Name = "EmbedderForm";
            base.Padding = new System.Windows.Forms.Padding(0);
            this.Text = "SDI Multiplexer";
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            pnlResizer.ResumeLayout(false);
            pnlResizer.PerformLayout();
            stsUnitInformation.ResumeLayout(false);
            stsUnitInformation.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        public override void RefreshValue()
        {
            // The loop reads channels 0 to 4, so Parameter.Channels needs at least five entries.
            for (int i = 0; i < this.embedderControls.Length; i++)
            {
                ChannelParameterWrapper wrapper = Parameter.Channels[i];
                EmbedderControl control = this.embedderControls[i];
                control.IsRoughMode = wrapper.IsEmbedRoughMode;
                control.Horizontal = wrapper.HorizontalAncillary;
                control.Vertical = wrapper.VerticalAncillary;
            }
            // The status text is only rebuilt while the form is shown.
            if (this.Visible)
            {
                // Example: unit name N, address A and port P give "N ( A : P )".
                this.lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )", Parameter.System.UnitName, RemoteControler.RemoteIpAddress, RemoteControler.RemotePort);
            }
        }

        void LockedCheckedChanged(object sender, System.EventArgs e)
        {
            // The base class is notified first; then a checked box disables every panel and an
            // unchecked one enables them.
            LockStateChanged(sender);
            foreach (var control in embedderControls)
            {
                control.Enabled = !chkLock.Checked;
            }
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (this.Visible)
            {
                // Setting Checked raises CheckedChanged only when the value actually changes, so
                // the panels are re-enabled or disabled only in that case.
                chkLock.Checked = GetLockState("SDIMultiplexer");
            }
        }

        private void VerticalValueChanged(object sender, EventArgs e)
        {
            int index = Array.IndexOf<object>(this.embedderControls, sender);
            EmbedderControl control = sender as EmbedderControl;
            if ((control != null) && (index != -1))
            {
                AncillaryOperattion vertical = control.Vertical;
                // The same compare-then-send pattern as ModeChanged, applied to the vertical
                // setting.
                if (Parameter.Channels[index].VerticalAncillary != vertical)
                {
                    Parameter.Channels[index].VerticalAncillary = vertical;
                    SendCommand();
                }
            }
        }
    }
}
