/*
 * Shows the saved port in a spin box limited to 1 through 65534 and writes it back to
 * Settings.Default.PortNumber on OK; Cancel leaves the setting as it was.
 */
using System;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Properties;

namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// Sets the unit's TCP port; the next connect uses it.
    /// </summary>
    public class RemotePortNumberForm : Form
    {
        private NumericUpDown numPort;
        private Button btnOK;
        private Button btnCancel;
        private Label lblPort;

        public RemotePortNumberForm()
        {
            this.InitializeComponent();
            // This runs after InitializeComponent has set Minimum and Maximum; a stored port
            // outside 1 through 65534 makes the assignment throw.
            this.numPort.Value = Settings.Default.PortNumber;
        }

        private void InitializeComponent()
        {
            this.lblPort = new Label();
            this.numPort = new NumericUpDown();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.numPort)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPort
            // 
            this.lblPort.AutoSize = true;
            this.lblPort.Location = new System.Drawing.Point(12, 16);
            this.lblPort.Name = "lblPort";
            this.lblPort.Text = "Port Number";
            // 
            // numPort
            // 
            this.numPort.Location = new System.Drawing.Point(100, 12);
            this.numPort.Maximum = new decimal(new int[] { 65534, 0, 0, 0 });
            this.numPort.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numPort.Name = "numPort";
            this.numPort.Size = new System.Drawing.Size(100, 20);
            this.numPort.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(44, 48);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.OKClick);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(125, 48);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            // 
            // RemotePortNumberForm
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(214, 84);
            this.Controls.Add(this.lblPort);
            this.Controls.Add(this.numPort);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RemotePortNumberForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Remote Port Number";
            ((System.ComponentModel.ISupportInitialize)(this.numPort)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void OKClick(object sender, EventArgs e)
        {
            Settings.Default.PortNumber = (int)this.numPort.Value;
        }
    }
}
