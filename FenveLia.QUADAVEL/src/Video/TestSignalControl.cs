/*
 * Shows five radio buttons in one row for choosing a test signal, and exposes the choice as a
 * VideoTestSignal whose number is the button's array index. The constructor builds the buttons,
 * stores them in the array in layout order and attaches one handler to all five.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.QUADAVEL.UIControls;

namespace FenveLia.QUADAVEL.Video
{
    public class TestSignalControl : UserControl
    {
        private RadioButton[] radioTestSignal = new RadioButton[5];

        public event EventHandler SelectedIndexChanged;

        private System.ComponentModel.IContainer components = null;
        private CustomRadioButton radioButton1;
        private CustomRadioButton radioButton2;
        private CustomRadioButton radioButton3;
        private CustomRadioButton radioButton4;
        private CustomRadioButton radioButton5;

        public VideoTestSignal VideoTestSignal
        {
            // If no button is checked, FindIndex returns -1, and -1 is cast to the enum.
            get { return (VideoTestSignal)Array.FindIndex(radioTestSignal, button => button.Checked); }
            // A value outside 0 to 4 throws IndexOutOfRangeException.
            set { radioTestSignal[(int)value].Checked = true; }
        }

        public TestSignalControl()
        {
            InitializeComponent();

            // This order sets the mapping: for example, index 2 ("75% Color Bar") is
            // VideoTestSignal value 2.
            radioTestSignal[0] = radioButton1;
            radioTestSignal[1] = radioButton2;
            radioTestSignal[2] = radioButton3;
            radioTestSignal[3] = radioButton4;
            radioTestSignal[4] = radioButton5;

            foreach (RadioButton button in radioTestSignal)
            {
                button.CheckedChanged += new EventHandler(TestSignalCheckedChanged);
            }
        }

        private void TestSignalCheckedChanged(object sender, EventArgs e)
        {
            RadioButton button = sender as RadioButton;
            // A button also raises CheckedChanged when it is unchecked, so testing Checked keeps a
            // switch between buttons to one event.
            if (button != null && button.Checked)
            {
                OnSelectedIndexChanged(EventArgs.Empty);
            }
        }

        protected void OnSelectedIndexChanged(EventArgs e)
        {
            if (SelectedIndexChanged != null)
            {
                SelectedIndexChanged(this, e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            TableLayoutPanel tableLayoutPanel1;
            this.radioButton1 = new CustomRadioButton();
            this.radioButton2 = new CustomRadioButton();
            this.radioButton3 = new CustomRadioButton();
            this.radioButton4 = new CustomRadioButton();
            this.radioButton5 = new CustomRadioButton();
            tableLayoutPanel1 = new TableLayoutPanel();
            tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.ColumnCount = 5;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel1.Controls.Add(this.radioButton1, 0, 0);
            tableLayoutPanel1.Controls.Add(this.radioButton2, 1, 0);
            tableLayoutPanel1.Controls.Add(this.radioButton3, 2, 0);
            tableLayoutPanel1.Controls.Add(this.radioButton4, 3, 0);
            tableLayoutPanel1.Controls.Add(this.radioButton5, 4, 0);
            tableLayoutPanel1.Location = new Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.Size = new Size(640, 30);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Dock = DockStyle.Fill;
            this.radioButton1.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.radioButton1.Location = new Point(3, 3);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new Size(122, 24);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "OFF";
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Dock = DockStyle.Fill;
            this.radioButton2.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.radioButton2.Location = new Point(131, 3);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new Size(122, 24);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "100% Color Bar";
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Dock = DockStyle.Fill;
            this.radioButton3.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.radioButton3.Location = new Point(259, 3);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new Size(122, 24);
            this.radioButton3.TabIndex = 2;
            this.radioButton3.Text = "75% Color Bar";
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Dock = DockStyle.Fill;
            this.radioButton4.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.radioButton4.Location = new Point(387, 3);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new Size(122, 24);
            this.radioButton4.TabIndex = 3;
            this.radioButton4.Text = "SMPTE Color Bar";
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Dock = DockStyle.Fill;
            this.radioButton5.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.radioButton5.Location = new Point(515, 3);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new Size(122, 24);
            this.radioButton5.TabIndex = 4;
            this.radioButton5.Text = "Ramp";
            // 
            // TestSignalControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(tableLayoutPanel1);
            this.Name = "TestSignalControl";
            this.Size = new Size(643, 33);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
