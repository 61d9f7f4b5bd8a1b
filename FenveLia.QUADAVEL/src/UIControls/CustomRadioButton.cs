using System.Drawing;
using System.Windows.Forms;

namespace FenveLia.QUADAVEL.UIControls
{
    /// <summary>
    /// A radio button drawn as a flat button in the program's colours; the checked one shows the
    /// active colour. The sibling of CustomCheckBox.
    /// </summary>
    public class CustomRadioButton : RadioButton
    {
        public CustomRadioButton()
        {
            this.FlatStyle = FlatStyle.Flat;
            this.Appearance = Appearance.Button;
            this.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.ForeColor = Properties.Settings.Default.ButtonForeColor;
            this.TextAlign = ContentAlignment.MiddleCenter;
            this.AutoSize = false;

            this.FlatAppearance.CheckedBackColor = Properties.Settings.Default.ButtonActiveBackgroundColor;
            this.FlatAppearance.MouseOverBackColor = this.BackColor;

            this.UseVisualStyleBackColor = true;
        }
    }
}
