/*
 * Shows one output's signal chain as a single table row of four labels with arrow labels between
 * them. Each setter stores its value and redraws only the label that depends on it. The FS and
 * output labels join a name with the text and colour of a VideoFormatBinder. The channel and the
 * input format both feed the FS label, so either setter redraws it with the latest of both, while
 * the input label changes only through SetInputSignal.
 */
using System.Drawing;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Binder;

namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// One output's row of the video status: its input, the FS with the input format, the clean
    /// switch destination, and the output with its format. The columns follow the caption row of
    /// StatusForm.
    /// </summary>
    public class StatusView : UserControl
    {
        private readonly Label lblInput = new Label();
        private readonly Label lblFs = new Label();
        private readonly Label lblCleanSwitch = new Label();
        private readonly Label lblOutput = new Label();
        private int channel;
        private int cleanSwitch;
        private VideoFormat inputFormat;
        private VideoFormat outputFormat;
        private string outputName;

        public StatusView()
        {
            var table = new TableLayoutPanel();
            table.Size = new Size(666, 36);
            table.ColumnCount = 7;
            // The 5% columns 1, 3 and 5 hold the arrows between the four wider labels.
            foreach (float percent in new[] { 12.5F, 5F, 22F, 5F, 29F, 5F, 22F })
            {
                table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, percent));
            }
            Label[] labels = { this.lblInput, null, this.lblFs, null, this.lblCleanSwitch, null, this.lblOutput };
            for (int i = 0; i < labels.Length; i++)
            {
                // Null slots become new arrow labels, so all seven cells get the same docking,
                // white text and centring.
                Label label = labels[i] ?? new Label { Text = "→" };
                label.Dock = DockStyle.Fill;
                label.ForeColor = Color.White;
                label.TextAlign = ContentAlignment.MiddleCenter;
                table.Controls.Add(label, i, 0);
            }
            this.Controls.Add(table);
            // The control takes the table's fixed 666 by 36 size.
            this.Size = table.Size;
        }

        /// <summary>
        /// The FS (0 for FS 1) the clean switch destination takes.
        /// </summary>
        public int Channel
        {
            get { return this.channel; }
            // Redraws the FS label with whatever InputFormat currently holds.
            set { this.channel = value; this.ShowInput(); }
        }

        /// <summary>
        /// The clean switch destination (0 for Dest. 1) the output carries.
        /// </summary>
        public int CleanSwitch
        {
            get { return this.cleanSwitch; }
            set
            {
                this.cleanSwitch = value;
                // Shown one-based: a value of 0 reads "Dest. 1".
                this.lblCleanSwitch.Text = string.Format("Dest. {0}", value + 1);
            }
        }

        public VideoFormat InputFormat
        {
            get { return this.inputFormat; }
            set { this.inputFormat = value; this.ShowInput(); }
        }

        public VideoFormat OutputFormat
        {
            get { return this.outputFormat; }
            set { this.outputFormat = value; this.ShowOutput(); }
        }

        public string OutputName
        {
            get { return this.outputName; }
            set { this.outputName = value; this.ShowOutput(); }
        }

        public void SetInputSignal(InputSignal signal)
        {
            this.lblInput.Text = signal.EnumToString();
        }

        private void ShowInput()
        {
            // Channel 0 gives "FS 1" on the first line and the format text on the second.
            ShowFormat(this.lblFs, string.Format("FS {0}", this.channel + 1), this.inputFormat);
        }

        private void ShowOutput()
        {
            ShowFormat(this.lblOutput, this.outputName, this.outputFormat);
        }

        /// <summary>
        /// A new binder on each call turns the format into text and a colour, and that colour
        /// replaces the white set in the constructor.
        /// </summary>
        private static void ShowFormat(Label label, string name, VideoFormat format)
        {
            var binder = new VideoFormatBinder { Format = format };
            label.Text = name + "\r\n" + binder.Text;
            label.ForeColor = binder.ForeColor;
        }
    }
}
