/*
 * Pages through four GpioExtendSubPanel pages stacked at one spot. An InternalValue object holds
 * the page index. Its Page setter wraps the index and sets four bool flags, which are bound to
 * each page's Visible, and a number bound to the page label. The << and >> buttons move Page by
 * one. Error and setting-change notifications from the visible page enable or disable Apply and
 * the paging buttons. Apply and Cancel forward to the sub-panels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Misc;

namespace FenveLia.QUADAVEL.UIControls
{
    /// <summary>
    /// Four settings pages stacked at the same spot, with exactly one shown at a time; paging wraps
    /// around, and Apply and Cancel work on the current page.
    /// </summary>
    public class GpioExtendPanel : UserControl
    {
        private System.ComponentModel.IContainer components;
        private GpioExtendSubPanel gpioExtendSubPanel1;
        private GpioExtendSubPanel gpioExtendSubPanel2;
        private GpioExtendSubPanel gpioExtendSubPanel3;
        private GpioExtendSubPanel gpioExtendSubPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button btnPagePreview;
        private System.Windows.Forms.Button btnPageForward;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnApply;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All four sub-panels sit at (0,0) inside panel1, so they overlap and only Visible decides
        /// which one shows. panel1 and the label span the three middle columns between the &lt;&lt;
        /// and &gt;&gt; columns, and Apply and Cancel sit in columns 1 and 3 of the bottom row.
        /// </summary>
        private void InitializeComponent()
        {
            this.gpioExtendSubPanel1 = new FenveLia.QUADAVEL.UIControls.GpioExtendSubPanel();
            this.gpioExtendSubPanel2 = new FenveLia.QUADAVEL.UIControls.GpioExtendSubPanel();
            this.gpioExtendSubPanel3 = new FenveLia.QUADAVEL.UIControls.GpioExtendSubPanel();
            this.gpioExtendSubPanel4 = new FenveLia.QUADAVEL.UIControls.GpioExtendSubPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnPagePreview = new System.Windows.Forms.Button();
            this.btnPageForward = new System.Windows.Forms.Button();
            System.Windows.Forms.Panel panel1 = new System.Windows.Forms.Panel();
            this.btnApply = new System.Windows.Forms.Button();
            System.Windows.Forms.Button btnCancel = new System.Windows.Forms.Button();
            panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            panel1.AutoSize = true;
            panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.SetColumnSpan(panel1, 3);
            panel1.Controls.Add(this.gpioExtendSubPanel1);
            panel1.Controls.Add(this.gpioExtendSubPanel2);
            panel1.Controls.Add(this.gpioExtendSubPanel3);
            panel1.Controls.Add(this.gpioExtendSubPanel4);
            panel1.Location = new System.Drawing.Point(40, 15);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1154, 337);
            panel1.TabIndex = 1;
            // 
            // gpioExtendSubPanel1
            // 
            this.gpioExtendSubPanel1.AutoSize = true;
            this.gpioExtendSubPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gpioExtendSubPanel1.Location = new System.Drawing.Point(0, 0);
            this.gpioExtendSubPanel1.Name = "gpioExtendSubPanel1";
            this.gpioExtendSubPanel1.PageNumber = 0;
            this.gpioExtendSubPanel1.Size = new System.Drawing.Size(1156, 334);
            this.gpioExtendSubPanel1.TabIndex = 0;
            // 
            // gpioExtendSubPanel2
            // 
            this.gpioExtendSubPanel2.AutoSize = true;
            this.gpioExtendSubPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gpioExtendSubPanel2.Location = new System.Drawing.Point(0, 0);
            this.gpioExtendSubPanel2.Name = "gpioExtendSubPanel2";
            this.gpioExtendSubPanel2.PageNumber = 1;
            this.gpioExtendSubPanel2.Size = new System.Drawing.Size(1156, 334);
            this.gpioExtendSubPanel2.TabIndex = 1;
            // 
            // gpioExtendSubPanel3
            // 
            this.gpioExtendSubPanel3.AutoSize = true;
            this.gpioExtendSubPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gpioExtendSubPanel3.Location = new System.Drawing.Point(0, 0);
            this.gpioExtendSubPanel3.Name = "gpioExtendSubPanel3";
            this.gpioExtendSubPanel3.PageNumber = 2;
            this.gpioExtendSubPanel3.Size = new System.Drawing.Size(1156, 334);
            this.gpioExtendSubPanel3.TabIndex = 2;
            // 
            // gpioExtendSubPanel4
            // 
            this.gpioExtendSubPanel4.AutoSize = true;
            this.gpioExtendSubPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gpioExtendSubPanel4.Location = new System.Drawing.Point(0, 0);
            this.gpioExtendSubPanel4.Name = "gpioExtendSubPanel4";
            this.gpioExtendSubPanel4.PageNumber = 3;
            this.gpioExtendSubPanel4.Size = new System.Drawing.Size(1156, 334);
            this.gpioExtendSubPanel4.TabIndex = 3;
            // 
            // btnCancel
            // 
            btnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnCancel.Location = new System.Drawing.Point(640, 358);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(75, 23);
            btnCancel.TabIndex = 5;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new System.EventHandler(this.CancelButtonClick);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.label1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnPagePreview, 0, 1);
            this.tableLayoutPanel1.Controls.Add(panel1, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnPageForward, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnApply, 1, 2);
            this.tableLayoutPanel1.Controls.Add(btnCancel, 3, 2);
            this.tableLayoutPanel1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.MaximumSize = new System.Drawing.Size(1234, 0);
            this.tableLayoutPanel1.MinimumSize = new System.Drawing.Size(1120, 360);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1234, 384);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.tableLayoutPanel1.SetColumnSpan(this.label1, 3);
            this.label1.Location = new System.Drawing.Point(40, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1154, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "label1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnPagePreview
            // 
            this.btnPagePreview.AutoSize = true;
            this.btnPagePreview.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnPagePreview.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPagePreview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPagePreview.Location = new System.Drawing.Point(3, 15);
            this.btnPagePreview.Name = "btnPagePreview";
            this.btnPagePreview.Size = new System.Drawing.Size(31, 337);
            this.btnPagePreview.TabIndex = 2;
            this.btnPagePreview.Text = "<<";
            this.btnPagePreview.UseVisualStyleBackColor = true;
            this.btnPagePreview.Click += new System.EventHandler(this.PagePreviewClik);
            // 
            // btnPageForward
            // 
            this.btnPageForward.AutoSize = true;
            this.btnPageForward.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnPageForward.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPageForward.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPageForward.Location = new System.Drawing.Point(1200, 15);
            this.btnPageForward.Name = "btnPageForward";
            this.btnPageForward.Size = new System.Drawing.Size(31, 337);
            this.btnPageForward.TabIndex = 3;
            this.btnPageForward.Text = ">>";
            this.btnPageForward.UseVisualStyleBackColor = true;
            this.btnPageForward.Click += new System.EventHandler(this.PageForward);
            // 
            // btnApply
            // 
            this.btnApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnApply.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.btnApply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnApply.Location = new System.Drawing.Point(519, 358);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(75, 23);
            this.btnApply.TabIndex = 4;
            this.btnApply.Text = "Apply";
            this.btnApply.UseVisualStyleBackColor = false;
            this.btnApply.Click += new System.EventHandler(this.ApplyButtonClick);
            // 
            // GpioExtendPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "GpioExtendPanel";
            this.Size = new System.Drawing.Size(1240, 390);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Holds the page state; the label binding and the four visibility bindings in the
        /// constructor all read from it.
        /// </summary>
        private InternalValue iValue;
        /// <summary>
        /// The same four sub-panels in page order; ApplyButtonClick searches it for the visible
        /// one.
        /// </summary>
        private GpioExtendSubPanel[] subPanels;
        public GpioExtendPanel()
        {
            this.iValue = new InternalValue();
            this.subPanels = new GpioExtendSubPanel[4];
            InitializeComponent();
            // In the custom format, "0" is the page digit and "\\4" is a literal 4, so
            // DisplayPageNumber 2 shows "Page 2 / 4".
            this.label1.DataBindings.Add(Utility.GetPropertyName(() => label1.Text), this.iValue.DisplayPageNumber, Utility.GetPropertyName(() => this.iValue.DisplayPageNumber.Value), true, DataSourceUpdateMode.OnPropertyChanged, 0, "Page 0 / \\4");

            // Each page's Visible follows its own flag in iValue, and only the first page's flag
            // starts true.
            BindSubPanelVisiblity(this.gpioExtendSubPanel1, this.iValue.Page1Displayed);
            BindSubPanelVisiblity(this.gpioExtendSubPanel2, this.iValue.Page2Displayed);
            BindSubPanelVisiblity(this.gpioExtendSubPanel3, this.iValue.Page3Displayed);
            BindSubPanelVisiblity(this.gpioExtendSubPanel4, this.iValue.Page4Displayed);

            // Every page feeds the same two handlers, which ignore senders that are not visible,
            // so hidden pages never change the buttons.
            this.gpioExtendSubPanel1.PropertyChanged += HasErrorChanged;
            this.gpioExtendSubPanel1.SettingChanged += SettingChanged;
            this.gpioExtendSubPanel2.PropertyChanged += HasErrorChanged;
            this.gpioExtendSubPanel2.SettingChanged += SettingChanged;
            this.gpioExtendSubPanel3.PropertyChanged += HasErrorChanged;
            this.gpioExtendSubPanel3.SettingChanged += SettingChanged;
            this.gpioExtendSubPanel4.PropertyChanged += HasErrorChanged;
            this.gpioExtendSubPanel4.SettingChanged += SettingChanged;
            
            // Filled after InitializeComponent, because the sub-panels are only created there.
            this.subPanels[0] = gpioExtendSubPanel1;
            this.subPanels[1] = gpioExtendSubPanel2;
            this.subPanels[2] = gpioExtendSubPanel3;
            this.subPanels[3] = gpioExtendSubPanel4;

        }

        /// <summary>
        /// Only the page on screen updates the buttons. Apply is blocked by errors alone, while
        /// paging is also blocked by unsaved changes.
        /// </summary>
        void HasErrorChanged(object sender, PropertyChangedEventArgs e)
        {
            GpioExtendSubPanel control = sender as GpioExtendSubPanel;
            if (control != null && control.Visible)
            {
                if (e.PropertyName == Utility.GetPropertyName(()=> control.HasError))
                {
                    // For example, HasError false and IsSettingChanged true leaves Apply enabled
                    // but disables << and >>.
                    btnApply.Enabled = !control.HasError;
                    btnPagePreview.Enabled = !control.HasError && !control.IsSettingChanged;
                    btnPageForward.Enabled = !control.HasError && !control.IsSettingChanged;
                }
            }
        }

        /// <summary>
        /// Leaves Apply unchanged and only re-gates paging from the visible page's HasError and
        /// IsSettingChanged.
        /// </summary>
        void SettingChanged(object sender, EventArgs e)
        {
            GpioExtendSubPanel control = sender as GpioExtendSubPanel;
            if (control != null && control.Visible)
            {
                btnPagePreview.Enabled = !control.HasError && !control.IsSettingChanged;
                btnPageForward.Enabled = !control.HasError && !control.IsSettingChanged;
            }
        }

        /// <summary>
        /// From page 0 this wraps to page 3 in the Page setter.
        /// </summary>
        private void PagePreviewClik(object sender, EventArgs e)
        {
            this.iValue.Page -= 1;
        }

        private void PageForward(object sender, EventArgs e)
        {
            // From page 3 this wraps to page 0, since 4 & 3 = 0.
            this.iValue.Page += 1;
        }
        
        /// <summary>
        /// Only the page on screen is applied; hidden pages keep their pending edits.
        /// </summary>
        private void ApplyButtonClick(object sender, EventArgs e)
        {
            // Scans every slot rather than reading the page index, because Visible is what marks
            // the current page.
            for (int index = 0; index < this.subPanels.Length; index++)
            {
                if (this.subPanels[index].Visible) { this.subPanels[index].Apply(); }
            }
        }

        private void CancelButtonClick(object sender, EventArgs e)
        {
            // Goes through DisplayReset, so pending edits on hidden pages are discarded as well.
            this.DisplayReset();
        }
        
        /// <summary>
        /// Resets all four pages, not only the one on screen.
        /// </summary>
        public void DisplayReset()
        {
            this.gpioExtendSubPanel1.DisplayReset();
            this.gpioExtendSubPanel2.DisplayReset();
            this.gpioExtendSubPanel3.DisplayReset();
            this.gpioExtendSubPanel4.DisplayReset();
        }

        /// <summary>
        /// Visible follows value.Value, so a page is shown or hidden by the Page setter, never
        /// directly.
        /// </summary>
        static void BindSubPanelVisiblity(GpioExtendSubPanel panel, NotifyValue<bool> value)
        {
            panel.DataBindings.Add(Utility.GetPropertyName(() => panel.Visible), value, Utility.GetPropertyName(() => value.Value));
        }

        /// <summary>
        /// Holds the current page (0 to 3) and the values bound to the page label and to each
        /// page's visibility.
        /// </summary>
        class InternalValue : INotifyPropertyChanged
        {
            public NotifyValue<int> DisplayPageNumber { get; private set; }

            public NotifyValue<bool> Page1Displayed { get; private set; }
            public NotifyValue<bool> Page2Displayed { get; private set; }
            public NotifyValue<bool> Page3Displayed { get; private set; }
            public NotifyValue<bool> Page4Displayed { get; private set; }
            public event PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// Indexed by page number, and the four PageNDisplayed properties point to these same
            /// objects. Writing an entry here therefore updates the bound sub-panel's Visible.
            /// </summary>
            private NotifyValue<bool>[] internalVisiblity = new NotifyValue<bool>[4];
            public InternalValue()
            {
                // page_ is still 0 here, so the label starts at 1 and only the first page starts
                // visible.
                this.DisplayPageNumber = new NotifyValue<int>(this.page_ + 1);

                for (int index = 0; index < internalVisiblity.Length; index++)
                {
                    this.internalVisiblity[index] = new NotifyValue<bool>(this.page_ == index);
                }

                this.Page1Displayed = this.internalVisiblity[0];
                this.Page2Displayed = this.internalVisiblity[1];
                this.Page3Displayed = this.internalVisiblity[2];
                this.Page4Displayed = this.internalVisiblity[3];
            }

            private int page_;
            public int Page
            {
                get { return this.page_; }
                set
                {
                    // Wraps into 0 to 3 so paging is circular: -1 becomes 4 - 1 = 3, and 5 becomes
                    // 5 & 3 = 1.
                    if (value < 0)
                    {
                        value = 4 - (-value & 3);
                    }
                    else value = value & 3;

                    // Nothing is raised when the wrapped value equals the current page.
                    if (this.page_ != value)
                    {
                        this.page_ = value;
                        // Raised before the label and the flags change, so listeners on
                        // InternalValue see the new Page before the bound controls update.
                        this.OnPropertyChanged(Utility.GetPropertyName(() => this.Page));
                        // One-based for the label: page index 3 shows as "Page 4 / 4".
                        this.DisplayPageNumber.Value = value + 1;

                        // Visits all four slots starting at the new page, so the new page is set
                        // visible before the others are hidden.
                        for (int index = value; index < value + 4; index++)
                        {
                            // For example, a new page 2 visits slots 2, 3, 0 and 1, setting only
                            // slot 2 to true.
                            int i = index & 3;
                            this.internalVisiblity[i].Value = (value == i);
                        }
                    }
                }
            }
            private void OnPropertyChanged(string propertyName)
            {
                if (this.PropertyChanged != null)
                {
                    this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                }
            }
        }
    }
}
