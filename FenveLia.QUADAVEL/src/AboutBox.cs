/*
 * Builds the about dialog in code: a logo, a label with the program name and Program.AppVersion
 * formatted to three components, and an OK button. The button's DialogResult closes the form when
 * it is shown modally, and AcceptButton lets Enter press it. The fixed border, the missing
 * minimize and maximize boxes and the centering on the parent make it behave as a dialog.
 */
using System.Windows.Forms;
using FenveLia.QUADAVEL.Properties;

namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// The program's name, version and maker's logo.
    /// </summary>
    public class AboutBox : Form
    {
        public AboutBox()
        {
            // AutoSize makes the picture box take the logo image's own size.
            var logo = new PictureBox { Image = Resources.CompanyLogo, Location = new System.Drawing.Point(12, 12), SizeMode = PictureBoxSizeMode.AutoSize };
            var text = new Label
            {
                AutoSize = true,
                Location = new System.Drawing.Point(12, 40),
                Text = string.Format("QUADAVEL Remote Control\r\nVersion {0}", Program.AppVersion.ToString(3))
            };
            var ok = new Button { DialogResult = DialogResult.OK, Location = new System.Drawing.Point(150, 90), Text = "OK" };
            this.Controls.AddRange(new Control[] { logo, text, ok });
            this.AcceptButton = ok;
            this.ClientSize = new System.Drawing.Size(240, 125);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Resources.AboutTitle;
        }
    }
}
