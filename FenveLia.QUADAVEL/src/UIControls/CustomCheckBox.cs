/*
 * Styles a WinForms CheckBox as a flat button, coloured from the application settings, whose
 * caption switches between a separate checked text and unchecked text. OnCheckedChanged is where a
 * state change takes effect. It recolours the back colour and the FlatAppearance colours, and it
 * sets Text from the new state's text when that text is not empty. The two text setters change
 * Text at once only when the new value belongs to the current state. The ShouldSerialize and Reset
 * members compare against the settings colours and the state texts, so the designer writes out
 * only values that differ from them.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;

namespace FenveLia.QUADAVEL.UIControls
{
    public class CustomCheckBox : CheckBox
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion

        private string uncheckedText = string.Empty;
        private string checkedText = string.Empty;

        public CustomCheckBox()
        {
            InitializeComponent();

            this.FlatStyle = FlatStyle.Flat;
            this.Appearance = Appearance.Button;
            this.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
            this.ForeColor = Properties.Settings.Default.ButtonForeColor;
            this.TextAlign = ContentAlignment.MiddleCenter;
            this.AutoSize = false;

            // Checked and hover colours start equal to the back colour, so hovering shows no
            // change until OnCheckedChanged recolours them.
            this.FlatAppearance.CheckedBackColor = this.BackColor;
            this.FlatAppearance.MouseOverBackColor = this.BackColor;

            this.UseVisualStyleBackColor = true;

            // Keeps the Text that the base constructor left as the unchecked caption; an empty
            // Text changes nothing, because it equals the initial empty field.
            this.UncheckedText = this.Text;
        }

        [Category("表示"), DefaultValue("")]
        public string UncheckedText
        {
            get
            {
                return uncheckedText;
            }
            set
            {
                // Null is stored as empty, so the getters never return null and
                // ShouldSerializeText can call Equals on the state texts.
                if (value == null)
                {
                    value = string.Empty;
                }

                if (string.Compare(uncheckedText, value) != 0)
                {
                    uncheckedText = value;

                    // Text changes only while unchecked and only for a non-empty value; otherwise
                    // the caption waits for OnCheckedChanged, and clearing the value leaves the
                    // current Text shown.
                    if (this.Checked == false &&
                        string.IsNullOrEmpty(value) == false)
                    {
                        this.Text = value;
                    }
                }
            }
        }

        [Category("表示"), DefaultValue("")]
        public string CheckedText
        {
            get
            {
                return checkedText;
            }
            set
            {
                if (value == null)
                {
                    value = string.Empty;
                }

                if (string.Compare(checkedText, value) != 0)
                {
                    checkedText = value;

                    // Mirrors UncheckedText: the caption changes at once only while checked and
                    // only for a non-empty value.
                    if (this.Checked == true &&
                        string.IsNullOrEmpty(value) == false)
                    {
                        this.Text = value;
                    }
                }
            }
        }

        /// <summary>
        /// Compares ARGB components only, so a named colour and an unnamed colour with the same
        /// components count as equal. Color's own equality, which also compares names, would not
        /// treat them as equal.
        /// </summary>
        private static bool InternalColorCompare(Color left, Color right)
        {
            return (left.ToArgb() == right.ToArgb());
        }

        /// <summary>
        /// The designer finds this method by its name and writes BackColor out only when it differs
        /// from the settings' normal background colour.
        /// </summary>
        private bool ShouldSerializeBackColor()
        {
            return (InternalColorCompare(Properties.Settings.Default.ButtonNormalBackgroundColor, this.BackColor) == false);
        }

        private bool ShouldSerializeForeColor()
        {
            return (InternalColorCompare(Properties.Settings.Default.ButtonForeColor, this.ForeColor) == false);
        }

        /// <summary>
        /// With no state texts set, any non-empty Text is written out. Otherwise Text is written
        /// only if it differs from the current state's text; for example, a checked box with
        /// CheckedText "On" and Text "On" writes nothing.
        /// </summary>
        private bool ShouldSerializeText()
        {
            if (string.IsNullOrEmpty(this.CheckedText) &&
                string.IsNullOrEmpty(this.UncheckedText))
            {
                return string.IsNullOrEmpty(this.Text) == false;
            }
            else
            {
                if (this.Checked)
                {
                    return this.CheckedText.Equals(this.Text) == false;
                }
                else
                {
                    return this.UncheckedText.Equals(this.Text) == false;
                }
            }
        }

        /// <summary>
        /// Falls back to the base reset only when both state texts are empty; otherwise Text
        /// becomes the current state's text, even if that text is empty.
        /// </summary>
        public override void ResetText()
        {
            if (string.IsNullOrEmpty(this.CheckedText) &&
                string.IsNullOrEmpty(this.UncheckedText))
            {
                base.ResetText();
            }
            else
            {
                if (this.Checked)
                {
                    this.Text = this.CheckedText;
                }
                else
                {
                    this.Text = this.UncheckedText;
                }
            }
        }

        public override Color ForeColor
        {
            get
            {
                return base.ForeColor;
            }
            set
            {
                base.ForeColor = value;
            }
        }

        public override void ResetForeColor()
        {
            // Resets to the settings' button fore colour rather than the inherited default,
            // matching ShouldSerializeForeColor.
            base.ForeColor = Properties.Settings.Default.ButtonForeColor;
        }

        [DefaultValue(false)]
        public override bool AutoSize
        {
            get
            {
                return base.AutoSize;
            }
            set
            {
                base.AutoSize = value;
            }
        }

        public override Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                base.BackColor = value;

                // Every new back colour also forces UseVisualStyleBackColor back to true.
                base.UseVisualStyleBackColor = true;
            }
        }

        [DefaultValue(ContentAlignment.MiddleCenter)]
        public override System.Drawing.ContentAlignment TextAlign
        {
            get
            {
                return base.TextAlign;
            }
            set
            {
                base.TextAlign = value;
            }
        }

        /// <summary>
        /// Hidden with new only to give the designer a default of true, matching the constructor
        /// and the BackColor setter.
        /// </summary>
        [DefaultValue(true)]
        public new bool UseVisualStyleBackColor
        {
            get
            {
                return base.UseVisualStyleBackColor;
            }
            set
            {
                base.UseVisualStyleBackColor = value;
            }
        }

        public override void ResetBackColor()
        {
            this.BackColor = Properties.Settings.Default.ButtonNormalBackgroundColor;
        }

        [DefaultValue(Appearance.Button)]
        public new Appearance Appearance
        {
            get
            {
                return base.Appearance;
            }
            set
            {
                base.Appearance = value;
            }
        }

        [DefaultValue(FlatStyle.Flat)]
        public new FlatStyle FlatStyle
        {
            get
            {
                return base.FlatStyle;
            }
            set
            {
                base.FlatStyle = value;
            }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            // Mono paints a flat box's CheckedBackColor while it has the focus and its BackColor
            // otherwise, whatever its state, so both take the state's colour.
            this.BackColor = this.FlatAppearance.CheckedBackColor = this.Checked ? Properties.Settings.Default.ButtonActiveBackgroundColor : Properties.Settings.Default.ButtonNormalBackgroundColor;
            // Hover colour follows the state colour, so the button keeps its look when the pointer
            // is over it.
            if (this.Checked)
            {
                this.FlatAppearance.MouseOverBackColor = this.FlatAppearance.CheckedBackColor;

                // An empty state text leaves the current caption in place.
                if (string.IsNullOrEmpty(this.checkedText) == false)
                {
                    this.Text = this.checkedText;
                }
            }
            else
            {
                this.FlatAppearance.MouseOverBackColor = this.BackColor;

                if (string.IsNullOrEmpty(this.uncheckedText) == false)
                {
                    this.Text = this.uncheckedText;
                }
            }

            // The base call comes last, so CheckedChanged handlers already see the new colours and
            // text.
            base.OnCheckedChanged(e);
        }
    }
}
