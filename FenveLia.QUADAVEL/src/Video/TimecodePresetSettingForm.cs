/*
 * Loads Parameter.Generic.GeneratorTime into four up-down boxes. OK writes the hours, minutes,
 * seconds and frames back, calls SendCommand and closes. Cancel closes without writing anything.
 */
using System;
using System.Windows.Forms;

namespace FenveLia.QUADAVEL.Video
{
    /// <summary>
    /// Dialog that edits the time code generator's preset time.
    /// </summary>
    public class TimecodePresetSettingForm : ControlFormBase
    {
        public TimecodePresetSettingForm()
        {
            InitializeComponent();

            IsDialogMode = true;
            // The boxes allow 0–23, 0–59, 0–59 and 0–29, and setting NumericUpDown.Value outside
            // its range throws, so the stored time must stay inside them.
            TimeCode tc = Parameter.Generic.GeneratorTime;
            numHour.Value = tc.Hour;
            numMinute.Value = tc.Minute;
            numSecond.Value = tc.Second;
            numFrame.Value = tc.Frame;
        }

        private void OkButtonClick(object sender, EventArgs e)
        {
            // The drop-frame flag shares the preset words, so it is read back and kept.
            TimeCode tc = Parameter.Generic.GeneratorTime;
            tc.Hour = (int)numHour.Value;
            tc.Minute = (int)numMinute.Value;
            tc.Second = (int)numSecond.Value;
            tc.Frame = (int)numFrame.Value;
            // The parameter is written before SendCommand is called.
            Parameter.Generic.GeneratorTime = tc;
            SendCommand();
            Close();
        }

        private void CancelButtonClick(object sender, EventArgs e)
        {
            Close();
        }

        private NumericUpDown numHour;
        private NumericUpDown numMinute;
        private NumericUpDown numSecond;
        private NumericUpDown numFrame;

        private void InitializeComponent()
        {
            numHour = new System.Windows.Forms.NumericUpDown();
            numMinute = new System.Windows.Forms.NumericUpDown();
            numSecond = new System.Windows.Forms.NumericUpDown();
            numFrame = new System.Windows.Forms.NumericUpDown();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Button btnOk = new System.Windows.Forms.Button();
            System.Windows.Forms.Button btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(numHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numMinute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numSecond)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numFrame)).BeginInit();
            tableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.ColumnCount = 4;
            tableLayoutPanel1.Controls.Add(numHour, 0, 0);
            tableLayoutPanel1.Controls.Add(numMinute, 1, 0);
            tableLayoutPanel1.Controls.Add(numSecond, 2, 0);
            tableLayoutPanel1.Controls.Add(numFrame, 3, 0);
            tableLayoutPanel1.Controls.Add(btnOk, 2, 1);
            tableLayoutPanel1.Controls.Add(btnCancel, 3, 1);
            tableLayoutPanel1.Location = new System.Drawing.Point(12, 12);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.TabIndex = 0;
            // 
            // numHour
            // 
            numHour.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            numHour.Name = "numHour";
            numHour.Size = new System.Drawing.Size(60, 19);
            numHour.TabIndex = 0;
            // 
            // numMinute
            // 
            numMinute.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            numMinute.Name = "numMinute";
            numMinute.Size = new System.Drawing.Size(60, 19);
            numMinute.TabIndex = 1;
            // 
            // numSecond
            // 
            numSecond.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            numSecond.Name = "numSecond";
            numSecond.Size = new System.Drawing.Size(60, 19);
            numSecond.TabIndex = 2;
            // 
            // numFrame
            // 
            numFrame.Maximum = new decimal(new int[] { 29, 0, 0, 0 });
            numFrame.Name = "numFrame";
            numFrame.Size = new System.Drawing.Size(60, 19);
            numFrame.TabIndex = 3;
            // 
            // btnOk
            // 
            btnOk.Name = "btnOk";
            btnOk.Size = new System.Drawing.Size(60, 25);
            btnOk.TabIndex = 4;
            btnOk.Text = "OK";
            btnOk.Click += new System.EventHandler(OkButtonClick);
            // 
            // btnCancel
            // 
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(60, 25);
            btnCancel.TabIndex = 5;
            btnCancel.Text = "Cancel";
            btnCancel.Click += new System.EventHandler(CancelButtonClick);
            // 
            // TimecodePresetSettingForm
            // 
            AcceptButton = btnOk;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            CancelButton = btnCancel;
            Controls.Add(tableLayoutPanel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "TimecodePresetSettingForm";
            ShowInTaskbar = false;
            Text = "Timecode Preset Setting";
            ((System.ComponentModel.ISupportInitialize)(numHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numMinute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numSecond)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numFrame)).EndInit();
            tableLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
