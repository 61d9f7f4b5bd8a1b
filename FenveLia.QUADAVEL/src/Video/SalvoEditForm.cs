/*
 * Edits one salvo memory entry: a name plus five channel selections, one per destination row.
 * ShowDialog(owner, number) picks the entry from Parameter.System.SalvoData, loads it into the
 * name box and the five switch controls through SelectData, then shows the form modally. Apply
 * copies the controls back into memory and calls SendCommand. Cancel reloads the controls from
 * memory, discarding edits that were not applied.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Misc;
using FenveLia.QUADAVEL.ParameterWrapper;
using FenveLia.QUADAVEL.Properties;

namespace FenveLia.QUADAVEL.Video
{
    public class SalvoEditForm : ControlFormBase
    {
        /// <summary>
        /// Index i pairs switch i with CrossPoint[i] and the "Destination i+1" row, and the loops
        /// below assume exactly five.
        /// </summary>
        private CleanSwitchControl[] switches = new CleanSwitchControl[5];

        public SalvoEditForm()
        {
            InitializeComponent();

            IsDialogMode = true;
            switches[0] = cleanSwitchControl1;
            switches[1] = cleanSwitchControl2;
            switches[2] = cleanSwitchControl3;
            switches[3] = cleanSwitchControl4;
            switches[4] = cleanSwitchControl5;

            // Entry 0 keeps memory non-null until ShowDialog(owner, number) replaces it.
            memory = Parameter.System.SalvoData[0];

            foreach (CleanSwitchControl w in switches)
            {
                // Each tally change makes that same switch call Take at once; the cast check skips
                // any sender that is not a switch.
                w.TallyChanged += delegate(object sender, EventArgs e)
                {
                    CleanSwitchControl p = sender as CleanSwitchControl;

                    if (p != null)
                    {
                        p.Take();
                    }
                };
            }

            EnableDoubleBuffer(groupBox1);
        }


        private void MemoryNameTextChanged(object sender, EventArgs e)
        {
            // TextChanged also fires when SelectData loads a name, so a blank stored name leaves
            // Apply disabled.
            btnEditApply.Enabled = !string.IsNullOrWhiteSpace(txtMemoryName.Text);
        }

        private void ApplyButtonClick(object sender, EventArgs e)
        {
            memory.Name = txtMemoryName.Text;

            // memory is updated before SendCommand, so it keeps the new values even when
            // SendCommand returns false.
            for (int i = 0; i < 5; i++)
            {
                memory.CrossPoint[i] = switches[i].SelectedChannel;
            }

            if (SendCommand())
            {
                Utility.ShowMessage(Messages.SaveSalvoModifySucceeded);
            }
        }

        private void CancelButtonClick(object sender, EventArgs e)
        {
            SelectData();
        }

        private void CloseButtonClick(object sender, EventArgs e)
        {
            Close();
        }

        private void SelectData()
        {
            // The finally block resumes layout even if copying a crosspoint throws.
            tableMatrix.SuspendLayout();

            try
            {
                txtMemoryName.Text = memory.Name;

                for (int i = 0; i < 5; i++)
                {
                    switches[i].SelectedChannel = memory.CrossPoint[i];
                }
            }
            finally
            {
                tableMatrix.ResumeLayout();
            }
        }

        public DialogResult ShowDialog(IWin32Window owner, int number)
        {
            // memory must be set before SelectData reads it.
            memory = Parameter.System.SalvoData[number];

            SelectData();

            // number is zero-based and shown padded to three digits, for example 0 gives "No. 001"
            // and 41 gives "No. 042".
            Text = "Salvo Memory Edit - No. " + (number + 1).ToString("D3");
            
            return base.ShowDialog(owner);
        }

        private IContainer components;
        private CleanSwitchControl cleanSwitchControl1;
        private CleanSwitchControl cleanSwitchControl2;
        private CleanSwitchControl cleanSwitchControl3;
        private CleanSwitchControl cleanSwitchControl4;
        private CleanSwitchControl cleanSwitchControl5;
        private GroupBox groupBox1;
        private TableLayoutPanel tableMatrix;
        private TextBox txtMemoryName;
        private Button btnEditApply;
        private SalvoData memory;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            btnEditApply = new System.Windows.Forms.Button();
            groupBox1 = new System.Windows.Forms.GroupBox();
            tableMatrix = new System.Windows.Forms.TableLayoutPanel();
            cleanSwitchControl1 = new FenveLia.QUADAVEL.Video.CleanSwitchControl();
            cleanSwitchControl2 = new FenveLia.QUADAVEL.Video.CleanSwitchControl();
            cleanSwitchControl3 = new FenveLia.QUADAVEL.Video.CleanSwitchControl();
            cleanSwitchControl4 = new FenveLia.QUADAVEL.Video.CleanSwitchControl();
            cleanSwitchControl5 = new FenveLia.QUADAVEL.Video.CleanSwitchControl();
            txtMemoryName = new System.Windows.Forms.TextBox();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label labelIn1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelIn2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelIn3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelIn4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label labelIn5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Button btnClose = new System.Windows.Forms.Button();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label6 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label7 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label8 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lblMemoryName = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Button btnCancel = new System.Windows.Forms.Button();
            System.Windows.Forms.TableLayoutPanel tableMasterLayout = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel2.SuspendLayout();
            tableLayoutPanel4.SuspendLayout();
            tableMasterLayout.SuspendLayout();
            groupBox1.SuspendLayout();
            tableMatrix.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tableLayoutPanel2.AutoSize = true;
            tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel2.ColumnCount = 5;
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel2.Controls.Add(labelIn1, 0, 0);
            tableLayoutPanel2.Controls.Add(labelIn2, 1, 0);
            tableLayoutPanel2.Controls.Add(labelIn3, 2, 0);
            tableLayoutPanel2.Controls.Add(labelIn4, 3, 0);
            tableLayoutPanel2.Controls.Add(labelIn5, 4, 0);
            tableLayoutPanel2.Location = new System.Drawing.Point(95, 21);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 1;
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel2.Size = new System.Drawing.Size(188, 22);
            tableLayoutPanel2.TabIndex = 1;
            // 
            // labelIn1
            // 
            labelIn1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            labelIn1.AutoSize = true;
            labelIn1.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelIn1.Location = new System.Drawing.Point(4, 0);
            labelIn1.Margin = new System.Windows.Forms.Padding(0);
            labelIn1.Name = "labelIn1";
            labelIn1.Size = new System.Drawing.Size(28, 22);
            labelIn1.TabIndex = 0;
            labelIn1.Text = "Src.\r\n1";
            labelIn1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelIn2
            // 
            labelIn2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            labelIn2.AutoSize = true;
            labelIn2.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelIn2.Location = new System.Drawing.Point(41, 0);
            labelIn2.Margin = new System.Windows.Forms.Padding(0);
            labelIn2.Name = "labelIn2";
            labelIn2.Size = new System.Drawing.Size(28, 22);
            labelIn2.TabIndex = 1;
            labelIn2.Text = "Src.\r\n2";
            labelIn2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelIn3
            // 
            labelIn3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            labelIn3.AutoSize = true;
            labelIn3.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelIn3.Location = new System.Drawing.Point(78, 0);
            labelIn3.Margin = new System.Windows.Forms.Padding(0);
            labelIn3.Name = "labelIn3";
            labelIn3.Size = new System.Drawing.Size(28, 22);
            labelIn3.TabIndex = 2;
            labelIn3.Text = "Src.\r\n3";
            labelIn3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelIn4
            // 
            labelIn4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            labelIn4.AutoSize = true;
            labelIn4.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelIn4.Location = new System.Drawing.Point(115, 0);
            labelIn4.Margin = new System.Windows.Forms.Padding(0);
            labelIn4.Name = "labelIn4";
            labelIn4.Size = new System.Drawing.Size(28, 22);
            labelIn4.TabIndex = 3;
            labelIn4.Text = "Src.\r\n4";
            labelIn4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelIn5
            // 
            labelIn5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            labelIn5.AutoSize = true;
            labelIn5.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelIn5.Location = new System.Drawing.Point(154, 0);
            labelIn5.Margin = new System.Windows.Forms.Padding(0);
            labelIn5.Name = "labelIn5";
            labelIn5.Size = new System.Drawing.Size(28, 22);
            labelIn5.TabIndex = 4;
            labelIn5.Text = "Src.\r\n5";
            labelIn5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnClose
            // 
            btnClose.Anchor = System.Windows.Forms.AnchorStyles.None;
            btnClose.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            btnClose.ForeColor = Settings.Default.ButtonForeColor;
            btnClose.Location = new System.Drawing.Point(115, 389);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(75, 23);
            btnClose.TabIndex = 1;
            btnClose.Text = "Close";
            btnClose.UseVisualStyleBackColor = false;
            btnClose.Click += new System.EventHandler(CloseButtonClick);
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(100)))));
            label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label2.Location = new System.Drawing.Point(95, 3);
            label2.Margin = new System.Windows.Forms.Padding(3);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(188, 12);
            label2.TabIndex = 0;
            label2.Text = "Matrix";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label4.Location = new System.Drawing.Point(3, 61);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(86, 12);
            label4.TabIndex = 2;
            label4.Text = "Destination 1";
            // 
            // label5
            // 
            label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label5.Location = new System.Drawing.Point(3, 103);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(86, 12);
            label5.TabIndex = 4;
            label5.Text = "Destination 2";
            // 
            // label6
            // 
            label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label6.Location = new System.Drawing.Point(3, 145);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(86, 12);
            label6.TabIndex = 6;
            label6.Text = "Destination 3";
            // 
            // label7
            // 
            label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label7.Location = new System.Drawing.Point(3, 187);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(86, 12);
            label7.TabIndex = 8;
            label7.Text = "Destination 4";
            // 
            // label8
            // 
            label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label8.Location = new System.Drawing.Point(3, 229);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(86, 12);
            label8.TabIndex = 10;
            label8.Text = "Destination 5";
            // 
            // lblMemoryName
            // 
            lblMemoryName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblMemoryName.AutoSize = true;
            lblMemoryName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblMemoryName.Location = new System.Drawing.Point(3, 272);
            lblMemoryName.Name = "lblMemoryName";
            lblMemoryName.Size = new System.Drawing.Size(76, 12);
            lblMemoryName.TabIndex = 22;
            lblMemoryName.Text = "Salvo Name";
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            tableLayoutPanel4.ColumnCount = 2;
            tableMatrix.SetColumnSpan(tableLayoutPanel4, 2);
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel4.Controls.Add(btnEditApply, 0, 0);
            tableLayoutPanel4.Controls.Add(btnCancel, 1, 0);
            tableLayoutPanel4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tableLayoutPanel4.Location = new System.Drawing.Point(43, 304);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 1;
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel4.Size = new System.Drawing.Size(200, 29);
            tableLayoutPanel4.TabIndex = 24;
            // 
            // btnEditApply
            // 
            btnEditApply.Anchor = System.Windows.Forms.AnchorStyles.Top;
            btnEditApply.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            btnEditApply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnEditApply.ForeColor = Settings.Default.ButtonForeColor;
            btnEditApply.Location = new System.Drawing.Point(12, 3);
            btnEditApply.Name = "btnEditApply";
            btnEditApply.Size = new System.Drawing.Size(75, 23);
            btnEditApply.TabIndex = 0;
            btnEditApply.Text = "Apply";
            btnEditApply.UseVisualStyleBackColor = false;
            btnEditApply.Click += new System.EventHandler(ApplyButtonClick);
            // 
            // btnCancel
            // 
            btnCancel.Anchor = System.Windows.Forms.AnchorStyles.None;
            btnCancel.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnCancel.ForeColor = Settings.Default.ButtonForeColor;
            btnCancel.Location = new System.Drawing.Point(112, 3);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(75, 23);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new System.EventHandler(CancelButtonClick);
            // 
            // tableMasterLayout
            // 
            tableMasterLayout.AutoSize = true;
            tableMasterLayout.ColumnCount = 1;
            tableMasterLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableMasterLayout.Controls.Add(groupBox1, 0, 0);
            tableMasterLayout.Controls.Add(btnClose, 0, 1);
            tableMasterLayout.Location = new System.Drawing.Point(15, 11);
            tableMasterLayout.Name = "tableMasterLayout";
            tableMasterLayout.RowCount = 2;
            tableMasterLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableMasterLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableMasterLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableMasterLayout.Size = new System.Drawing.Size(306, 418);
            tableMasterLayout.TabIndex = 0;
            // 
            // groupBox1
            // 
            groupBox1.AutoSize = true;
            groupBox1.Controls.Add(tableMatrix);
            groupBox1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            groupBox1.ForeColor = Settings.Default.ButtonForeColor;
            groupBox1.Location = new System.Drawing.Point(3, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(298, 377);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "Settings";
            // 
            // tableMatrix
            // 
            tableMatrix.AutoSize = true;
            tableMatrix.ColumnCount = 2;
            tableMatrix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableMatrix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableMatrix.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableMatrix.Controls.Add(label2, 1, 0);
            tableMatrix.Controls.Add(tableLayoutPanel2, 1, 1);
            tableMatrix.Controls.Add(label4, 0, 2);
            tableMatrix.Controls.Add(cleanSwitchControl1, 1, 2);
            tableMatrix.Controls.Add(label5, 0, 3);
            tableMatrix.Controls.Add(cleanSwitchControl2, 1, 3);
            tableMatrix.Controls.Add(label6, 0, 4);
            tableMatrix.Controls.Add(cleanSwitchControl3, 1, 4);
            tableMatrix.Controls.Add(label7, 0, 5);
            tableMatrix.Controls.Add(cleanSwitchControl4, 1, 5);
            tableMatrix.Controls.Add(label8, 0, 6);
            tableMatrix.Controls.Add(cleanSwitchControl5, 1, 6);
            tableMatrix.Controls.Add(lblMemoryName, 0, 13);
            tableMatrix.Controls.Add(txtMemoryName, 1, 13);
            tableMatrix.Controls.Add(tableLayoutPanel4, 0, 15);
            tableMatrix.Location = new System.Drawing.Point(6, 18);
            tableMatrix.Name = "tableMatrix";
            tableMatrix.RowCount = 16;
            tableMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            tableMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            tableMatrix.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableMatrix.Size = new System.Drawing.Size(286, 341);
            tableMatrix.TabIndex = 0;
            // 
            // cleanSwitchControl1
            // 
            cleanSwitchControl1.AutoSize = true;
            cleanSwitchControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            cleanSwitchControl1.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            cleanSwitchControl1.Location = new System.Drawing.Point(95, 49);
            cleanSwitchControl1.Name = "cleanSwitchControl1";
            cleanSwitchControl1.Size = new System.Drawing.Size(180, 36);
            cleanSwitchControl1.TabIndex = 3;
            // 
            // cleanSwitchControl2
            // 
            cleanSwitchControl2.AutoSize = true;
            cleanSwitchControl2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            cleanSwitchControl2.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            cleanSwitchControl2.Location = new System.Drawing.Point(95, 91);
            cleanSwitchControl2.Name = "cleanSwitchControl2";
            cleanSwitchControl2.Size = new System.Drawing.Size(180, 36);
            cleanSwitchControl2.TabIndex = 5;
            // 
            // cleanSwitchControl3
            // 
            cleanSwitchControl3.AutoSize = true;
            cleanSwitchControl3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            cleanSwitchControl3.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            cleanSwitchControl3.Location = new System.Drawing.Point(95, 133);
            cleanSwitchControl3.Name = "cleanSwitchControl3";
            cleanSwitchControl3.Size = new System.Drawing.Size(180, 36);
            cleanSwitchControl3.TabIndex = 7;
            // 
            // cleanSwitchControl4
            // 
            cleanSwitchControl4.AutoSize = true;
            cleanSwitchControl4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            cleanSwitchControl4.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            cleanSwitchControl4.Location = new System.Drawing.Point(95, 175);
            cleanSwitchControl4.Name = "cleanSwitchControl4";
            cleanSwitchControl4.Size = new System.Drawing.Size(180, 36);
            cleanSwitchControl4.TabIndex = 9;
            // 
            // cleanSwitchControl5
            // 
            cleanSwitchControl5.AutoSize = true;
            cleanSwitchControl5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            cleanSwitchControl5.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            cleanSwitchControl5.Location = new System.Drawing.Point(95, 217);
            cleanSwitchControl5.Name = "cleanSwitchControl5";
            cleanSwitchControl5.Size = new System.Drawing.Size(180, 36);
            cleanSwitchControl5.TabIndex = 11;
            // 
            // txtMemoryName
            // 
            txtMemoryName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            txtMemoryName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            txtMemoryName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            txtMemoryName.Location = new System.Drawing.Point(95, 269);
            txtMemoryName.MaxLength = 15;
            txtMemoryName.Name = "txtMemoryName";
            txtMemoryName.Size = new System.Drawing.Size(179, 19);
            txtMemoryName.TabIndex = 23;
            txtMemoryName.TextChanged += new System.EventHandler(MemoryNameTextChanged);
            // 
            // SalvoEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(331, 436);
            this.Controls.Add(tableMasterLayout);
            this.Name = "SalvoEditForm";
            this.Text = "Salvo Memory Edit";
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            tableLayoutPanel4.ResumeLayout(false);
            tableMasterLayout.ResumeLayout(false);
            tableMasterLayout.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            tableMatrix.ResumeLayout(false);
            tableMatrix.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
