using System;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Properties;

namespace FenveLia.QUADAVEL.Audio
{
    /// <summary>
    /// The sources of one FS's sixteen embedded audio channels, one row a channel, with the button
    /// that opens their assignment.
    /// </summary>
    public class AudioRemapControlFS : UserControl
    {
        private readonly TableLayoutPanel table = new TableLayoutPanel();
        private readonly Label lblTitle;
        protected readonly Label lblOptionName;
        protected readonly Label lblDisabled;
        protected readonly Button btnAssign = new Button();

        /// <summary>
        /// The source shown for each channel.
        /// </summary>
        public Label[] alblSignals;
        public Label[] alblChannels;
        public Label labelChanelCaption;
        public Label labelAssign;

        public event EventHandler AssignButtonClick;

        public AudioRemapControlFS() : this(16, false)
        {
        }

        /// <summary>
        /// An option card's control has a row with the card's name, a caption row and a row that
        /// takes the place of the channel rows while they are all hidden and the control is
        /// disabled.
        /// </summary>
        protected AudioRemapControlFS(int channels, bool option)
        {
            this.table.Dock = DockStyle.Fill;
            this.table.ColumnCount = 2;
            this.table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 38F));
            this.table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.lblTitle = this.AddRow(string.Empty);
            if (option)
            {
                this.lblOptionName = this.AddRow(string.Empty);
                this.labelChanelCaption = this.AddRow("Ch.", "Assign", out this.labelAssign);
                this.lblDisabled = this.AddRow(string.Empty);
                this.lblDisabled.Visible = false;
                this.table.Layout += (s, e) => this.lblDisabled.Visible = !this.Enabled && !Array.Exists(this.alblSignals, x => x.Visible);
            }
            this.alblChannels = new Label[channels];
            this.alblSignals = new Label[channels];
            for (int i = 0; i < channels; i++)
            {
                this.alblChannels[i] = this.AddRow(string.Format("Ch.{0,2}", i + 1), "---", out this.alblSignals[i]);
                this.alblSignals[i].BorderStyle = BorderStyle.Fixed3D;
            }
            this.btnAssign.Anchor = AnchorStyles.None;
            this.btnAssign.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            this.btnAssign.ForeColor = Settings.Default.ButtonForeColor;
            this.btnAssign.FlatStyle = FlatStyle.Flat;
            this.btnAssign.Size = new Size(75, 22);
            this.btnAssign.Text = "Assign";
            this.btnAssign.Click += (s, e) => this.AssignButtonClick?.Invoke(this, e);
            this.table.Controls.Add(this.btnAssign);
            this.table.SetColumnSpan(this.btnAssign, 2);
            this.Controls.Add(this.table);
        }

        public string Title
        {
            get { return this.lblTitle.Text; }
            set { this.lblTitle.Text = value; }
        }

        /// <summary>
        /// Adds a row of one label over both columns and returns it.
        /// </summary>
        private Label AddRow(string text)
        {
            Label label = NewLabel(text);
            label.TextAlign = ContentAlignment.MiddleCenter;
            this.table.Controls.Add(label);
            this.table.SetColumnSpan(label, 2);
            return label;
        }

        /// <summary>
        /// Adds a row of two labels and returns the left one.
        /// </summary>
        private Label AddRow(string left, string right, out Label rightLabel)
        {
            Label label = NewLabel(left);
            rightLabel = NewLabel(right);
            this.table.Controls.Add(label);
            this.table.Controls.Add(rightLabel);
            return label;
        }

        private static Label NewLabel(string text)
        {
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.Margin = new Padding(0);
            label.Size = new Size(38, 17);
            label.Text = text;
            label.TextAlign = ContentAlignment.MiddleLeft;
            return label;
        }
    }
}
