/*
 * Shows and edits one slot's AES settings as a two-column table: a direction check box for each
 * block of four channels and a hysteresis button for each channel pair. The constructor builds the
 * whole layout once, and the public arrays let the owner read and write the control states
 * directly. User actions are turned into two events, one for direction changes and one for
 * hysteresis clicks carrying the pair index. Both events are held back while bEventDisable is
 * true. This lets the owner write the controls from stored settings without those writes being
 * reported back as edits.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.QUADAVEL.UIControls;

namespace FenveLia.QUADAVEL.Audio
{
    /// <summary>
    /// One slot's AES card: the direction of each four-channel block (acbAll) and the hysteresis
    /// group of each channel pair (abtnAll). With IsValidOption false it shows DisabledText
    /// instead. Its events follow the user's clicks while bEventDisable is false.
    /// </summary>
    public class AesInputControl : UserControl
    {
        /// <summary>
        /// Public so the owner can set it around its own writes to acbAll and abtnAll. Both
        /// handlers test it, so it silences hysteresis clicks as well as direction changes.
        /// </summary>
        public bool bEventDisable;
        /// <summary>
        /// Two boxes, each spanning two pair rows. Box i sits in rows 2i+1 and 2i+2, so box 1
        /// covers Ch. 5/6 and Ch. 7/8.
        /// </summary>
        public CheckBox[] acbAll = new CheckBox[2];
        /// <summary>
        /// Four buttons, one per channel pair, with the pair index 0 to 3 kept in Tag. Their text
        /// is never set here.
        /// </summary>
        public Button[] abtnAll = new Button[4];

        private readonly Label lblTitle = new Label();
        private readonly Label lblOption = new Label();
        private readonly Label lblDisabled = new Label();
        private readonly TableLayoutPanel tblSettings = new TableLayoutPanel();
        /// <summary>
        /// Starts true to match the initial state, with the table shown and lblDisabled hidden.
        /// </summary>
        private bool isValidOption = true;

        public AesInputControl()
        {
            this.lblTitle.Dock = DockStyle.Top;
            this.lblTitle.Height = 16;
            this.lblOption.Dock = DockStyle.Top;
            this.lblOption.Height = 16;
            this.lblDisabled.Dock = DockStyle.Fill;
            this.lblDisabled.TextAlign = ContentAlignment.MiddleCenter;
            this.lblDisabled.Visible = false;
            this.tblSettings.Dock = DockStyle.Fill;
            // There are three columns: pair label, direction, and hysteresis. There are five rows:
            // one header row plus four pair rows.
            this.tblSettings.ColumnCount = 3;
            this.tblSettings.RowCount = 5;
            this.tblSettings.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 56F));
            this.tblSettings.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 68F));
            this.tblSettings.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 78F));
            this.tblSettings.Controls.Add(new Label { Text = "Direction", AutoSize = true }, 1, 0);
            this.tblSettings.Controls.Add(new Label { Text = "Hysteresis", AutoSize = true }, 2, 0);
            for (int i = 0; i < this.abtnAll.Length; i++)
            {
                // The row label for pair i is built from 2i+1 and 2i+2, so i = 2 gives "Ch. 5/6".
                this.tblSettings.Controls.Add(new Label { Text = string.Format("Ch. {0}/{1}", i * 2 + 1, i * 2 + 2), Size = new Size(54, 24), TextAlign = ContentAlignment.MiddleLeft }, 0, i + 1);
                // Tag holds a boxed int, which HysteresisClick unboxes back to the pair index.
                this.abtnAll[i] = new Button { FlatStyle = FlatStyle.Flat, Size = new Size(72, 24), Tag = i };
                this.abtnAll[i].Click += new EventHandler(this.HysteresisClick);
                this.tblSettings.Controls.Add(this.abtnAll[i], 2, i + 1);
            }
            for (int i = 0; i < this.acbAll.Length; i++)
            {
                this.acbAll[i] = new CustomCheckBox { Dock = DockStyle.Fill, Text = "Input" };
                this.acbAll[i].CheckedChanged += new EventHandler(this.IoCheckedChanged);
                this.tblSettings.Controls.Add(this.acbAll[i], 1, i * 2 + 1);
                this.tblSettings.SetRowSpan(this.acbAll[i], 2);
            }
            // Fill controls are added first and Top labels last. The last-added control docks
            // first, so the title ends up at the very top, the option name under it, and the table
            // or the disabled label fills the rest.
            this.Controls.Add(this.tblSettings);
            this.Controls.Add(this.lblDisabled);
            this.Controls.Add(this.lblOption);
            this.Controls.Add(this.lblTitle);
            this.Size = new Size(210, 172);
        }

        public event EventHandler AesIoSettingChanged;
        public event EventHandler<HysteresisEventArgs> AesHysteresisSettingChanged;

        public string Title
        {
            get { return this.lblTitle.Text; }
            set { this.lblTitle.Text = value; }
        }

        public string OptionName
        {
            get { return this.lblOption.Text; }
            set { this.lblOption.Text = value; }
        }

        public string DisabledText
        {
            get { return this.lblDisabled.Text; }
            set { this.lblDisabled.Text = value; }
        }

        public bool IsValidOption
        {
            get { return this.isValidOption; }
            set
            {
                // Only one of the two views is visible at a time. When the option is invalid, the
                // table is hidden, so its controls cannot be clicked.
                this.isValidOption = value;
                this.tblSettings.Visible = value;
                this.lblDisabled.Visible = !value;
            }
        }

        private void IoCheckedChanged(object sender, EventArgs e)
        {
            if (!this.bEventDisable && this.AesIoSettingChanged != null)
            {
                this.AesIoSettingChanged(this, EventArgs.Empty);
            }
        }

        private void HysteresisClick(object sender, EventArgs e)
        {
            if (!this.bEventDisable && this.AesHysteresisSettingChanged != null)
            {
                // The sender is always one of abtnAll, so the Tag cast yields the pair index 0 to
                // 3.
                this.AesHysteresisSettingChanged(this, new HysteresisEventArgs((int)((Button)sender).Tag));
            }
        }
    }
}
