using System.Drawing;
using System.Windows.Forms;
namespace FenveLia.QUADAVEL.Video
{
    partial class OutputSelectForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナー で生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonClose = new System.Windows.Forms.Button();
            this.grpSdiOut = new System.Windows.Forms.GroupBox();
            this.tblCrossPoint = new System.Windows.Forms.TableLayoutPanel();
            this.outOptD2 = new FenveLia.QUADAVEL.Video.OutputSelector();
            this.outOptD1 = new FenveLia.QUADAVEL.Video.OutputSelector();
            this.outOptC2 = new FenveLia.QUADAVEL.Video.OutputSelector();
            this.outOptC1 = new FenveLia.QUADAVEL.Video.OutputSelector();
            this.outOptB2 = new FenveLia.QUADAVEL.Video.OutputSelector();
            this.outOptB1 = new FenveLia.QUADAVEL.Video.OutputSelector();
            this.outOptA2 = new FenveLia.QUADAVEL.Video.OutputSelector();
            this.outOptA1 = new FenveLia.QUADAVEL.Video.OutputSelector();
            this.lblOptA1 = new System.Windows.Forms.Label();
            this.lblOptA2 = new System.Windows.Forms.Label();
            this.lblOptB1 = new System.Windows.Forms.Label();
            this.lblOptB2 = new System.Windows.Forms.Label();
            this.lblOptC1 = new System.Windows.Forms.Label();
            this.lblOptC2 = new System.Windows.Forms.Label();
            this.lblOptD1 = new System.Windows.Forms.Label();
            this.lblOptD2 = new System.Windows.Forms.Label();
            this.chkLock = new System.Windows.Forms.CheckBox();
            this.lblUnitInfo = new System.Windows.Forms.ToolStripStatusLabel();
            System.Windows.Forms.Label label855 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label18 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label19 = new System.Windows.Forms.Label();
            FenveLia.QUADAVEL.Video.OutputSelector oscSdi1 = new FenveLia.QUADAVEL.Video.OutputSelector();
            FenveLia.QUADAVEL.Video.OutputSelector oscSdi2 = new FenveLia.QUADAVEL.Video.OutputSelector();
            FenveLia.QUADAVEL.Video.OutputSelector oscSdi3 = new FenveLia.QUADAVEL.Video.OutputSelector();
            FenveLia.QUADAVEL.Video.OutputSelector oscSdi4 = new FenveLia.QUADAVEL.Video.OutputSelector();
            FenveLia.QUADAVEL.Video.OutputSelector oscSdi5 = new FenveLia.QUADAVEL.Video.OutputSelector();
            System.Windows.Forms.TableLayoutPanel tblLayout = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.StatusStrip stsUnitInformation = new System.Windows.Forms.StatusStrip();
            System.Windows.Forms.Panel pnlResizer = new System.Windows.Forms.Panel();
            tblLayout.SuspendLayout();
            this.grpSdiOut.SuspendLayout();
            this.tblCrossPoint.SuspendLayout();
            stsUnitInformation.SuspendLayout();
            pnlResizer.SuspendLayout();
            this.SuspendLayout();
            // 
            // label855
            // 
            label855.Anchor = System.Windows.Forms.AnchorStyles.None;
            label855.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label855.ForeColor = System.Drawing.Color.White;
            label855.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label855.Location = new System.Drawing.Point(5, 29);
            label855.Name = "label855";
            label855.Size = new System.Drawing.Size(80, 24);
            label855.TabIndex = 2;
            label855.Text = "SDI 1a/1b";
            label855.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.None;
            label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label2.ForeColor = System.Drawing.Color.White;
            label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label2.Location = new System.Drawing.Point(5, 64);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(80, 24);
            label2.TabIndex = 4;
            label2.Text = "SDI 2a/2b";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            label3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label3.ForeColor = System.Drawing.Color.White;
            label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label3.Location = new System.Drawing.Point(5, 99);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(80, 24);
            label3.TabIndex = 6;
            label3.Text = "SDI 3a/3b";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label4.ForeColor = System.Drawing.Color.White;
            label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label4.Location = new System.Drawing.Point(5, 134);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(80, 24);
            label4.TabIndex = 8;
            label4.Text = "SDI 4a/4b";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            label5.Anchor = System.Windows.Forms.AnchorStyles.None;
            label5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label5.ForeColor = System.Drawing.Color.White;
            label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label5.Location = new System.Drawing.Point(5, 169);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(80, 24);
            label5.TabIndex = 10;
            label5.Text = "SDI 5a/5b";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            label18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label18.ForeColor = System.Drawing.Color.White;
            label18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label18.Location = new System.Drawing.Point(3, 0);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(84, 24);
            label18.TabIndex = 0;
            label18.Text = "Output";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            label19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label19.ForeColor = System.Drawing.Color.White;
            label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label19.Location = new System.Drawing.Point(93, 0);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(244, 24);
            label19.TabIndex = 1;
            label19.Text = "Clean Switch Destination";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // oscSdi1
            // 
            oscSdi1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            oscSdi1.AutoSize = true;
            oscSdi1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            oscSdi1.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            oscSdi1.Location = new System.Drawing.Point(93, 27);
            oscSdi1.Name = "oscSdi1";
            oscSdi1.SelectedIndex = 0;
            oscSdi1.Size = new System.Drawing.Size(243, 29);
            oscSdi1.TabIndex = 3;
            // 
            // oscSdi2
            // 
            oscSdi2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            oscSdi2.AutoSize = true;
            oscSdi2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            oscSdi2.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            oscSdi2.Location = new System.Drawing.Point(93, 62);
            oscSdi2.Name = "oscSdi2";
            oscSdi2.SelectedIndex = 0;
            oscSdi2.Size = new System.Drawing.Size(243, 29);
            oscSdi2.TabIndex = 5;
            // 
            // oscSdi3
            // 
            oscSdi3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            oscSdi3.AutoSize = true;
            oscSdi3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            oscSdi3.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            oscSdi3.Location = new System.Drawing.Point(93, 97);
            oscSdi3.Name = "oscSdi3";
            oscSdi3.SelectedIndex = 0;
            oscSdi3.Size = new System.Drawing.Size(243, 29);
            oscSdi3.TabIndex = 7;
            // 
            // oscSdi4
            // 
            oscSdi4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            oscSdi4.AutoSize = true;
            oscSdi4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            oscSdi4.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            oscSdi4.Location = new System.Drawing.Point(93, 132);
            oscSdi4.Name = "oscSdi4";
            oscSdi4.SelectedIndex = 0;
            oscSdi4.Size = new System.Drawing.Size(243, 29);
            oscSdi4.TabIndex = 9;
            // 
            // oscSdi5
            // 
            oscSdi5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            oscSdi5.AutoSize = true;
            oscSdi5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            oscSdi5.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            oscSdi5.Location = new System.Drawing.Point(93, 167);
            oscSdi5.Name = "oscSdi5";
            oscSdi5.SelectedIndex = 0;
            oscSdi5.Size = new System.Drawing.Size(243, 29);
            oscSdi5.TabIndex = 11;
            // 
            // tblLayout
            // 
            tblLayout.AutoSize = true;
            tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblLayout.ColumnCount = 1;
            tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblLayout.Controls.Add(this.buttonClose, 0, 2);
            tblLayout.Controls.Add(this.grpSdiOut, 0, 1);
            tblLayout.Controls.Add(this.chkLock, 0, 0);
            tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            tblLayout.Location = new System.Drawing.Point(12, 8);
            tblLayout.Name = "tblLayout";
            tblLayout.RowCount = 3;
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.Size = new System.Drawing.Size(364, 535);
            tblLayout.TabIndex = 0;
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonClose.Location = new System.Drawing.Point(144, 554);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 1;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = false;
            this.buttonClose.Click += new System.EventHandler(this.CloseButtonClick);
            // 
            // grpSdiOut
            // 
            this.grpSdiOut.AutoSize = true;
            this.grpSdiOut.Controls.Add(this.tblCrossPoint);
            this.grpSdiOut.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.grpSdiOut.ForeColor = System.Drawing.Color.White;
            this.grpSdiOut.Location = new System.Drawing.Point(3, 33);
            this.grpSdiOut.Name = "grpSdiOut";
            this.grpSdiOut.Size = new System.Drawing.Size(352, 515);
            this.grpSdiOut.TabIndex = 0;
            this.grpSdiOut.TabStop = false;
            this.grpSdiOut.Text = "FS Output";
            // 
            // tblCrossPoint
            // 
            this.tblCrossPoint.AutoSize = true;
            this.tblCrossPoint.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblCrossPoint.ColumnCount = 2;
            this.tblCrossPoint.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tblCrossPoint.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblCrossPoint.Controls.Add(this.outOptD2, 1, 13);
            this.tblCrossPoint.Controls.Add(this.outOptD1, 1, 12);
            this.tblCrossPoint.Controls.Add(this.outOptC2, 1, 11);
            this.tblCrossPoint.Controls.Add(this.outOptC1, 1, 10);
            this.tblCrossPoint.Controls.Add(this.outOptB2, 1, 9);
            this.tblCrossPoint.Controls.Add(this.outOptB1, 1, 8);
            this.tblCrossPoint.Controls.Add(this.outOptA2, 1, 7);
            this.tblCrossPoint.Controls.Add(this.outOptA1, 1, 6);
            this.tblCrossPoint.Controls.Add(this.lblOptA1, 0, 6);
            this.tblCrossPoint.Controls.Add(label19, 1, 0);
            this.tblCrossPoint.Controls.Add(label18, 0, 0);
            this.tblCrossPoint.Controls.Add(oscSdi1, 1, 1);
            this.tblCrossPoint.Controls.Add(label2, 0, 2);
            this.tblCrossPoint.Controls.Add(label855, 0, 1);
            this.tblCrossPoint.Controls.Add(oscSdi2, 1, 2);
            this.tblCrossPoint.Controls.Add(label3, 0, 3);
            this.tblCrossPoint.Controls.Add(label4, 0, 4);
            this.tblCrossPoint.Controls.Add(label5, 0, 5);
            this.tblCrossPoint.Controls.Add(oscSdi3, 1, 3);
            this.tblCrossPoint.Controls.Add(oscSdi4, 1, 4);
            this.tblCrossPoint.Controls.Add(oscSdi5, 1, 5);
            this.tblCrossPoint.Controls.Add(this.lblOptA2, 0, 7);
            this.tblCrossPoint.Controls.Add(this.lblOptB1, 0, 8);
            this.tblCrossPoint.Controls.Add(this.lblOptB2, 0, 9);
            this.tblCrossPoint.Controls.Add(this.lblOptC1, 0, 10);
            this.tblCrossPoint.Controls.Add(this.lblOptC2, 0, 11);
            this.tblCrossPoint.Controls.Add(this.lblOptD1, 0, 12);
            this.tblCrossPoint.Controls.Add(this.lblOptD2, 0, 13);
            this.tblCrossPoint.Location = new System.Drawing.Point(6, 18);
            this.tblCrossPoint.Name = "tblCrossPoint";
            this.tblCrossPoint.RowCount = 14;
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblCrossPoint.Size = new System.Drawing.Size(340, 479);
            this.tblCrossPoint.TabIndex = 0;
            // 
            // outOptD2
            // 
            this.outOptD2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.outOptD2.AutoSize = true;
            this.outOptD2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.outOptD2.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.outOptD2.Location = new System.Drawing.Point(93, 447);
            this.outOptD2.Name = "outOptD2";
            this.outOptD2.SelectedIndex = 0;
            this.outOptD2.Size = new System.Drawing.Size(243, 29);
            this.outOptD2.TabIndex = 27;
            // 
            // outOptD1
            // 
            this.outOptD1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.outOptD1.AutoSize = true;
            this.outOptD1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.outOptD1.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.outOptD1.Location = new System.Drawing.Point(93, 412);
            this.outOptD1.Name = "outOptD1";
            this.outOptD1.SelectedIndex = 0;
            this.outOptD1.Size = new System.Drawing.Size(243, 29);
            this.outOptD1.TabIndex = 25;
            // 
            // outOptC2
            // 
            this.outOptC2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.outOptC2.AutoSize = true;
            this.outOptC2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.outOptC2.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.outOptC2.Location = new System.Drawing.Point(93, 377);
            this.outOptC2.Name = "outOptC2";
            this.outOptC2.SelectedIndex = 0;
            this.outOptC2.Size = new System.Drawing.Size(243, 29);
            this.outOptC2.TabIndex = 23;
            // 
            // outOptC1
            // 
            this.outOptC1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.outOptC1.AutoSize = true;
            this.outOptC1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.outOptC1.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.outOptC1.Location = new System.Drawing.Point(93, 342);
            this.outOptC1.Name = "outOptC1";
            this.outOptC1.SelectedIndex = 0;
            this.outOptC1.Size = new System.Drawing.Size(243, 29);
            this.outOptC1.TabIndex = 21;
            // 
            // outOptB2
            // 
            this.outOptB2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.outOptB2.AutoSize = true;
            this.outOptB2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.outOptB2.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.outOptB2.Location = new System.Drawing.Point(93, 307);
            this.outOptB2.Name = "outOptB2";
            this.outOptB2.SelectedIndex = 0;
            this.outOptB2.Size = new System.Drawing.Size(243, 29);
            this.outOptB2.TabIndex = 19;
            // 
            // outOptB1
            // 
            this.outOptB1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.outOptB1.AutoSize = true;
            this.outOptB1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.outOptB1.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.outOptB1.Location = new System.Drawing.Point(93, 272);
            this.outOptB1.Name = "outOptB1";
            this.outOptB1.SelectedIndex = 0;
            this.outOptB1.Size = new System.Drawing.Size(243, 29);
            this.outOptB1.TabIndex = 17;
            // 
            // outOptA2
            // 
            this.outOptA2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.outOptA2.AutoSize = true;
            this.outOptA2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.outOptA2.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.outOptA2.Location = new System.Drawing.Point(93, 237);
            this.outOptA2.Name = "outOptA2";
            this.outOptA2.SelectedIndex = 0;
            this.outOptA2.Size = new System.Drawing.Size(243, 29);
            this.outOptA2.TabIndex = 15;
            // 
            // outOptA1
            // 
            this.outOptA1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.outOptA1.AutoSize = true;
            this.outOptA1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.outOptA1.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.outOptA1.Location = new System.Drawing.Point(93, 202);
            this.outOptA1.Name = "outOptA1";
            this.outOptA1.SelectedIndex = 0;
            this.outOptA1.Size = new System.Drawing.Size(243, 29);
            this.outOptA1.TabIndex = 13;
            // 
            // lblOptA1
            // 
            this.lblOptA1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOptA1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOptA1.ForeColor = System.Drawing.Color.White;
            this.lblOptA1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblOptA1.Location = new System.Drawing.Point(5, 204);
            this.lblOptA1.Name = "lblOptA1";
            this.lblOptA1.Size = new System.Drawing.Size(80, 24);
            this.lblOptA1.TabIndex = 12;
            this.lblOptA1.Text = "Slot A - A";
            this.lblOptA1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOptA2
            // 
            this.lblOptA2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOptA2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOptA2.ForeColor = System.Drawing.Color.White;
            this.lblOptA2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblOptA2.Location = new System.Drawing.Point(5, 239);
            this.lblOptA2.Name = "lblOptA2";
            this.lblOptA2.Size = new System.Drawing.Size(80, 24);
            this.lblOptA2.TabIndex = 14;
            this.lblOptA2.Text = "Slot A - B";
            this.lblOptA2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOptB1
            // 
            this.lblOptB1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOptB1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOptB1.ForeColor = System.Drawing.Color.White;
            this.lblOptB1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblOptB1.Location = new System.Drawing.Point(5, 274);
            this.lblOptB1.Name = "lblOptB1";
            this.lblOptB1.Size = new System.Drawing.Size(80, 24);
            this.lblOptB1.TabIndex = 16;
            this.lblOptB1.Text = "Slot B - A";
            this.lblOptB1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOptB2
            // 
            this.lblOptB2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOptB2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOptB2.ForeColor = System.Drawing.Color.White;
            this.lblOptB2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblOptB2.Location = new System.Drawing.Point(5, 309);
            this.lblOptB2.Name = "lblOptB2";
            this.lblOptB2.Size = new System.Drawing.Size(80, 24);
            this.lblOptB2.TabIndex = 18;
            this.lblOptB2.Text = "Slot B - B";
            this.lblOptB2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOptC1
            // 
            this.lblOptC1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOptC1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOptC1.ForeColor = System.Drawing.Color.White;
            this.lblOptC1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblOptC1.Location = new System.Drawing.Point(5, 344);
            this.lblOptC1.Name = "lblOptC1";
            this.lblOptC1.Size = new System.Drawing.Size(80, 24);
            this.lblOptC1.TabIndex = 20;
            this.lblOptC1.Text = "Slot C - A";
            this.lblOptC1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOptC2
            // 
            this.lblOptC2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOptC2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOptC2.ForeColor = System.Drawing.Color.White;
            this.lblOptC2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblOptC2.Location = new System.Drawing.Point(5, 379);
            this.lblOptC2.Name = "lblOptC2";
            this.lblOptC2.Size = new System.Drawing.Size(80, 24);
            this.lblOptC2.TabIndex = 22;
            this.lblOptC2.Text = "Slot C - B";
            this.lblOptC2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOptD1
            // 
            this.lblOptD1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOptD1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOptD1.ForeColor = System.Drawing.Color.White;
            this.lblOptD1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblOptD1.Location = new System.Drawing.Point(5, 414);
            this.lblOptD1.Name = "lblOptD1";
            this.lblOptD1.Size = new System.Drawing.Size(80, 24);
            this.lblOptD1.TabIndex = 24;
            this.lblOptD1.Text = "SLot D - A";
            this.lblOptD1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOptD2
            // 
            this.lblOptD2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOptD2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOptD2.ForeColor = System.Drawing.Color.White;
            this.lblOptD2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblOptD2.Location = new System.Drawing.Point(5, 449);
            this.lblOptD2.Name = "lblOptD2";
            this.lblOptD2.Size = new System.Drawing.Size(80, 24);
            this.lblOptD2.TabIndex = 26;
            this.lblOptD2.Text = "Slot D - B";
            this.lblOptD2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkLock
            // 
            this.chkLock.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chkLock.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLock.BackColor = System.Drawing.Color.Green;
            this.chkLock.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.chkLock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLock.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkLock.Location = new System.Drawing.Point(281, 3);
            this.chkLock.Name = "chkLock";
            this.chkLock.Size = new System.Drawing.Size(80, 24);
            this.chkLock.TabIndex = 2;
            this.chkLock.Text = "Inhibit Off";
            this.chkLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLock.UseVisualStyleBackColor = false;
            this.chkLock.CheckedChanged += new System.EventHandler(this.LockedCheckedChanged);
            // 
            // stsUnitInformation
            // 
            stsUnitInformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUnitInfo});
            stsUnitInformation.Location = new System.Drawing.Point(0, 551);
            stsUnitInformation.Name = "stsUnitInformation";
            stsUnitInformation.Size = new System.Drawing.Size(388, 22);
            stsUnitInformation.SizingGrip = false;
            stsUnitInformation.TabIndex = 1;
            // 
            // lblUnitInfo
            // 
            this.lblUnitInfo.AutoSize = false;
            this.lblUnitInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblUnitInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lblUnitInfo.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblUnitInfo.ForeColor = System.Drawing.Color.Black;
            this.lblUnitInfo.Name = "lblUnitInfo";
            this.lblUnitInfo.Size = new System.Drawing.Size(373, 17);
            this.lblUnitInfo.Spring = true;
            this.lblUnitInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlResizer
            // 
            pnlResizer.AutoSize = true;
            pnlResizer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            pnlResizer.Controls.Add(tblLayout);
            pnlResizer.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlResizer.Location = new System.Drawing.Point(0, 0);
            pnlResizer.Name = "pnlResizer";
            pnlResizer.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            pnlResizer.Size = new System.Drawing.Size(388, 551);
            pnlResizer.TabIndex = 2;
            // 
            // OutputSelectForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(388, 573);
            this.Controls.Add(pnlResizer);
            this.Controls.Add(stsUnitInformation);
            this.Name = "OutputSelectForm";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Text = "FS Output";
            this.VisibleChanged += new System.EventHandler(this.OutputSelectFormVisibleChanged);
            tblLayout.ResumeLayout(false);
            tblLayout.PerformLayout();
            this.grpSdiOut.ResumeLayout(false);
            this.grpSdiOut.PerformLayout();
            this.tblCrossPoint.ResumeLayout(false);
            this.tblCrossPoint.PerformLayout();
            stsUnitInformation.ResumeLayout(false);
            stsUnitInformation.PerformLayout();
            pnlResizer.ResumeLayout(false);
            pnlResizer.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.TableLayoutPanel tblCrossPoint;
        private System.Windows.Forms.GroupBox grpSdiOut;
        private OutputSelector outOptD2;
        private OutputSelector outOptD1;
        private OutputSelector outOptC2;
        private OutputSelector outOptC1;
        private OutputSelector outOptB2;
        private OutputSelector outOptB1;
        private OutputSelector outOptA2;
        private OutputSelector outOptA1;
        private Label lblOptA1;
        private Label lblOptA2;
        private Label lblOptB1;
        private Label lblOptB2;
        private Label lblOptC1;
        private Label lblOptC2;
        private Label lblOptD1;
        private Label lblOptD2;
        private ToolStripStatusLabel lblUnitInfo;
        private CheckBox chkLock;
    }
}
