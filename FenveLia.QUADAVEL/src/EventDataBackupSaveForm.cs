/*
 * Backs up the unit's event memories to a binary file inside a borderless wait dialog. Load starts
 * a 500 ms timer whose first tick runs Transfer, shows the success or failure message and always
 * closes the form. Transfer fetches memories 1 to EventCount through RemoteControler and writes
 * them with a BinaryWriter while advancing the progress bar. Subclasses override Transfer and the
 * two message properties to reuse this flow, and SaveFilePath must be set before the form is
 * shown.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using FenveLia.QUADAVEL.Misc;

namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// Writes the unit's event memories No.001 to No.100 to a .505e file: the header, then per
    /// memory its number, its word count and its words, as GetSavedEventData returns them.
    /// </summary>
    public class EventDataBackupSaveForm : ControlFormBase
    {
        /// <summary>
        /// Written length-prefixed by BinaryWriter, and compared by ReadString in the restore form.
        /// </summary>
        internal const string FileHeader = "[QUADAVEL Event Data]";
        internal const int EventCount = 100;

        private System.ComponentModel.IContainer components;
        private Timer timerOneShot;
        private Label label1;
        /// <summary>
        /// Protected so the restore subclass can advance it; its Maximum is EventCount.
        /// </summary>
        protected ProgressBar progbarWait;

        public string SaveFilePath
        {
            get;
            set;
        }

        public EventDataBackupSaveForm()
        {
            InitializeComponent();
            IsDialogMode = true;
        }

        private void EventDataBackupForm_Load(object sender, EventArgs e)
        {
            // Waiting for the timer lets the dialog appear and paint before the blocking transfer
            // starts.
            timerOneShot.Start();
        }

        /// <summary>
        /// Runs once, after the dialog is shown, like BackupParameterSaveForm.
        /// </summary>
        private void timerOneShot_Tick(object sender, EventArgs e)
        {
            try
            {
                // Stopped first so the transfer runs only once.
                timerOneShot.Stop();
                Transfer();
                Utility.ShowMessage(SucceededMessage);
            }
            catch (Exception)
            {
                // Any exception, from the file or the unit, becomes the failure message, and its
                // detail is not shown.
                Utility.ShowMessage(FailedMessage);
            }
            finally
            {
                // Runs after success and failure alike, so the dialog always closes.
                Close();
            }
        }

        protected virtual string SucceededMessage { get { return Messages.EventBackupSucceeded; } }

        protected virtual string FailedMessage { get { return Messages.EventBackupFailed; } }

        protected virtual void Transfer()
        {
            using (var writer = new BinaryWriter(File.Create(SaveFilePath)))
            {
                writer.Write(FileHeader);
                // Numbering from 1 makes the last record set the bar to its Maximum of 100.
                for (int i = 1; i <= EventCount; i++)
                {
                    ushort[] words = RemoteControler.GetSavedEventData(i);
                    writer.Write(i);
                    // The count lets the reader know how many words follow; 3 words give Int32
                    // number, Int32 3, then 6 bytes.
                    writer.Write(words.Length);
                    foreach (ushort word in words)
                    {
                        writer.Write(word);
                    }
                    progbarWait.Value = i;
                    // The UI thread is busy in this loop, so Refresh forces the new bar value to
                    // paint now.
                    Refresh();
                }
            }
        }

        protected override void Dispose(bool disposing) { if (disposing && components != null) { components.Dispose(); } base.Dispose(disposing); }
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            timerOneShot = new Timer(components);
            label1 = new Label();
            progbarWait = new ProgressBar();
            SuspendLayout();
            timerOneShot.Interval = 500;
            timerOneShot.Tick += new EventHandler(timerOneShot_Tick);
            label1.AutoSize = true;
            label1.Font = new Font("MS UI Gothic", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            label1.Location = new Point(51, 27);
            label1.Name = "label1";
            label1.Size = new Size(259, 24);
            label1.TabIndex = 1;
            label1.Text = "Wait a moment, please.";
            progbarWait.BackColor = Color.White;
            progbarWait.ForeColor = Color.DarkOrange;
            progbarWait.Location = new Point(53, 71);
            progbarWait.Maximum = EventCount;
            progbarWait.Name = "progbarWait";
            progbarWait.Size = new Size(255, 16);
            progbarWait.Style = ProgressBarStyle.Continuous;
            progbarWait.TabIndex = 2;
            AutoScaleDimensions = new SizeF(8F, 12F);
            BackColor = Color.FromArgb(110, 110, 110);
            ClientSize = new Size(360, 120);
            Controls.Add(progbarWait);
            Controls.Add(label1);
            Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            FormBorderStyle = FormBorderStyle.None;
            Margin = new Padding(4, 3, 4, 3);
            Name = "EventDataBackupSaveForm";
            Padding = new Padding(16, 8, 16, 8);
            StartPosition = FormStartPosition.CenterParent;
            Text = Captions.BackupEvent;
            Load += new EventHandler(this.EventDataBackupForm_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
