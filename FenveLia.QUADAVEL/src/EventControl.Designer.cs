namespace FenveLia.QUADAVEL
{
    partial class EventControl
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            this.label2 = new System.Windows.Forms.Label();
            this.cbStartUp = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btnLoad = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.cbEventLoad = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.cbLoadMode = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.cbEventSave = new System.Windows.Forms.ComboBox();
            this.btnEditName = new System.Windows.Forms.Button();
            this.label37 = new System.Windows.Forms.Label();
            this.timerRefresh = new System.Windows.Forms.Timer(this.components);
            System.Windows.Forms.TableLayoutPanel tblLayout = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel tblStartup = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel tblLoad = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel tblSave = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel tblName = new System.Windows.Forms.TableLayoutPanel();
            tblLayout.SuspendLayout();
            tblStartup.SuspendLayout();
            tblLoad.SuspendLayout();
            tblSave.SuspendLayout();
            tblName.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblLayout
            // 
            tblLayout.AutoSize = true;
            tblLayout.ColumnCount = 1;
            tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblLayout.Controls.Add(tblStartup);
            tblLayout.Controls.Add(tblLoad);
            tblLayout.Controls.Add(tblSave);
            tblLayout.Controls.Add(tblName);
            tblLayout.Location = new System.Drawing.Point(0, 0);
            tblLayout.Name = "tblLayout";
            tblLayout.RowCount = 4;
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.Size = new System.Drawing.Size(534, 215);
            tblLayout.TabIndex = 4;
            // 
            // tblStartup
            // 
            tblStartup.AutoSize = true;
            tblStartup.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            tblStartup.ColumnCount = 4;
            tblStartup.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tblStartup.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            tblStartup.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            tblStartup.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            tblStartup.Controls.Add(this.label2, 1, 0);
            tblStartup.Controls.Add(this.cbStartUp, 2, 0);
            tblStartup.Location = new System.Drawing.Point(3, 3);
            tblStartup.Name = "tblStartup";
            tblStartup.RowCount = 1;
            tblStartup.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblStartup.Size = new System.Drawing.Size(528, 26);
            tblStartup.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.Location = new System.Drawing.Point(27, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 20);
            this.label2.TabIndex = 0;
            this.label2.Text = "Start-up Event Load";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbStartUp
            // 
            this.cbStartUp.DropDownHeight = 300;
            this.cbStartUp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStartUp.FormattingEnabled = true;
            this.cbStartUp.IntegralHeight = false;
            this.cbStartUp.Location = new System.Drawing.Point(167, 3);
            this.cbStartUp.MaxDropDownItems = 20;
            this.cbStartUp.Name = "cbStartUp";
            this.cbStartUp.Size = new System.Drawing.Size(274, 20);
            this.cbStartUp.TabIndex = 1;
            this.cbStartUp.SelectedIndexChanged += new System.EventHandler(this.cbStartUp_SelectedIndexChanged);
            // 
            // tblLoad
            // 
            tblLoad.AutoSize = true;
            tblLoad.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            tblLoad.ColumnCount = 6;
            tblLoad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tblLoad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            tblLoad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tblLoad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            tblLoad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            tblLoad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            tblLoad.Controls.Add(this.label4, 1, 0);
            tblLoad.Controls.Add(this.btnLoad, 3, 0);
            tblLoad.Controls.Add(this.label1, 2, 1);
            tblLoad.Controls.Add(this.cbEventLoad, 4, 1);
            tblLoad.Controls.Add(this.label29, 2, 2);
            tblLoad.Controls.Add(this.cbLoadMode, 4, 2);
            tblLoad.Location = new System.Drawing.Point(3, 35);
            tblLoad.Name = "tblLoad";
            tblLoad.RowCount = 3;
            tblLoad.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLoad.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLoad.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLoad.Size = new System.Drawing.Size(528, 81);
            tblLoad.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            tblLoad.SetColumnSpan(this.label4, 2);
            this.label4.Location = new System.Drawing.Point(27, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(86, 20);
            this.label4.TabIndex = 0;
            this.label4.Text = "Load Event";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnLoad
            // 
            tblLoad.SetColumnSpan(this.btnLoad, 2);
            this.btnLoad.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLoad.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnLoad.Location = new System.Drawing.Point(119, 3);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(75, 23);
            this.btnLoad.TabIndex = 1;
            this.btnLoad.Text = "Load";
            this.btnLoad.UseVisualStyleBackColor = true;
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            tblLoad.SetColumnSpan(this.label1, 2);
            this.label1.Location = new System.Drawing.Point(91, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 20);
            this.label1.TabIndex = 2;
            this.label1.Text = "Event No.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbEventLoad
            // 
            this.cbEventLoad.DropDownHeight = 300;
            this.cbEventLoad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEventLoad.FormattingEnabled = true;
            this.cbEventLoad.IntegralHeight = false;
            this.cbEventLoad.Location = new System.Drawing.Point(167, 32);
            this.cbEventLoad.MaxDropDownItems = 20;
            this.cbEventLoad.Name = "cbEventLoad";
            this.cbEventLoad.Size = new System.Drawing.Size(274, 20);
            this.cbEventLoad.TabIndex = 3;
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            tblLoad.SetColumnSpan(this.label29, 2);
            this.label29.Location = new System.Drawing.Point(91, 58);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(70, 20);
            this.label29.TabIndex = 4;
            this.label29.Text = "Mode";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbLoadMode
            // 
            this.cbLoadMode.DropDownHeight = 300;
            this.cbLoadMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLoadMode.FormattingEnabled = true;
            this.cbLoadMode.IntegralHeight = false;
            this.cbLoadMode.Location = new System.Drawing.Point(167, 58);
            this.cbLoadMode.MaxDropDownItems = 20;
            this.cbLoadMode.Name = "cbLoadMode";
            this.cbLoadMode.Size = new System.Drawing.Size(274, 20);
            this.cbLoadMode.TabIndex = 5;
            // 
            // tblSave
            // 
            tblSave.AutoSize = true;
            tblSave.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            tblSave.ColumnCount = 6;
            tblSave.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tblSave.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            tblSave.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tblSave.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            tblSave.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            tblSave.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            tblSave.Controls.Add(this.label36, 1, 0);
            tblSave.Controls.Add(this.btnSave, 3, 0);
            tblSave.Controls.Add(this.label3, 2, 1);
            tblSave.Controls.Add(this.cbEventSave, 4, 1);
            tblSave.Location = new System.Drawing.Point(3, 122);
            tblSave.Name = "tblSave";
            tblSave.RowCount = 2;
            tblSave.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblSave.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblSave.Size = new System.Drawing.Size(528, 55);
            tblSave.TabIndex = 6;
            // 
            // label36
            // 
            this.label36.Anchor = System.Windows.Forms.AnchorStyles.Left;
            tblSave.SetColumnSpan(this.label36, 2);
            this.label36.Location = new System.Drawing.Point(27, 4);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(86, 20);
            this.label36.TabIndex = 0;
            this.label36.Text = "Save Event";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnSave
            // 
            tblSave.SetColumnSpan(this.btnSave, 2);
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSave.Location = new System.Drawing.Point(119, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            tblSave.SetColumnSpan(this.label3, 2);
            this.label3.Location = new System.Drawing.Point(91, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 20);
            this.label3.TabIndex = 2;
            this.label3.Text = "Event No.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbEventSave
            // 
            this.cbEventSave.DropDownHeight = 300;
            this.cbEventSave.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEventSave.FormattingEnabled = true;
            this.cbEventSave.IntegralHeight = false;
            this.cbEventSave.Location = new System.Drawing.Point(167, 32);
            this.cbEventSave.MaxDropDownItems = 20;
            this.cbEventSave.Name = "cbEventSave";
            this.cbEventSave.Size = new System.Drawing.Size(274, 20);
            this.cbEventSave.TabIndex = 3;
            // 
            // tblName
            // 
            tblName.AutoSize = true;
            tblName.BackColor = System.Drawing.Color.FromArgb(96, 96, 96);
            tblName.ColumnCount = 4;
            tblName.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tblName.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            tblName.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 328F));
            tblName.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            tblName.Controls.Add(this.btnEditName, 2, 0);
            tblName.Controls.Add(this.label37, 1, 0);
            tblName.Location = new System.Drawing.Point(3, 183);
            tblName.Name = "tblName";
            tblName.RowCount = 1;
            tblName.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblName.Size = new System.Drawing.Size(528, 29);
            tblName.TabIndex = 7;
            // 
            // btnEditName
            // 
            this.btnEditName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnEditName.Location = new System.Drawing.Point(119, 3);
            this.btnEditName.Name = "btnEditName";
            this.btnEditName.Size = new System.Drawing.Size(75, 23);
            this.btnEditName.TabIndex = 1;
            this.btnEditName.Text = "Edit";
            this.btnEditName.UseVisualStyleBackColor = true;
            this.btnEditName.Click += new System.EventHandler(this.btnEditName_Click);
            // 
            // label37
            // 
            this.label37.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label37.Location = new System.Drawing.Point(27, 4);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(86, 20);
            this.label37.TabIndex = 0;
            this.label37.Text = "Event Name";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // timerRefresh
            // 
            this.timerRefresh.Interval = 500;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // EventControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.FormBackgroundColor;
            this.Controls.Add(tblLayout);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "EventControl";
            this.Size = new System.Drawing.Size(537, 218);
            tblLayout.ResumeLayout(false);
            tblLayout.PerformLayout();
            tblStartup.ResumeLayout(false);
            tblLoad.ResumeLayout(false);
            tblSave.ResumeLayout(false);
            tblName.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnEditName;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnLoad;
        private System.Windows.Forms.ComboBox cbEventSave;
        private System.Windows.Forms.ComboBox cbLoadMode;
        private System.Windows.Forms.ComboBox cbEventLoad;
        private System.Windows.Forms.ComboBox cbStartUp;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Timer timerRefresh;
    }
}
