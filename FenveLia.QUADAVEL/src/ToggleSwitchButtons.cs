/*
 * Shows an OFF/ON pair of radio buttons bound to one BooleanBinder. The ON button is bound to
 * Value and the OFF button to InvertValue, so a write to the binder moves both buttons together.
 * Setting Checked writes the binder and refreshes the bindings. Reading Checked asks the ON button
 * directly. The ON button's CheckedChanged is passed on as this control's CheckedChanged.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Binder;

namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// OFF／ON を切り替えるための RadioButton
    /// </summary>
    [DefaultEvent("CheckedChanged")]
    public sealed class ToggleSwitchButtons
        : UserControl
    {
        /// <summary>
        /// Raised only from the ON button; both buttons change together, so each toggle raises it
        /// once.
        /// </summary>
        public event EventHandler CheckedChanged;

        /// <summary>
        /// The single data source behind both buttons. The constructor points bindSwitch at this
        /// instance, and the Checked setter writes to it.
        /// </summary>
        private BooleanBinder state = new BooleanBinder();
        public ToggleSwitchButtons()
        {
            this.InitializeComponent();
            // The designer sets only the type; the bindings follow state once this instance is
            // assigned.
            this.bindSwitch.DataSource = this.state;
        }

        [Category("Appearance")]
        public bool Checked
        {
            // Read from the ON button rather than from state, so it reports what the user sees
            // after a click.
            get { return this.radioOn.Checked; }
            // Mono's CurrencyManager does not push an item's change to the buttons, only a reset.
            set { this.state.Value = value; this.bindSwitch.ResetBindings(false); }
        }

        [Category("Appearance")]
        public string OffText
        {
            get { return this.radioOff.Text; }
            set { this.radioOff.Text = value; }
        }

        [Category("Appearance")]
        public string OnText
        {
            get { return this.radioOn.Text; }
            set { this.radioOn.Text = value; }
        }


        private void RadioCheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckedChanged != null) { this.CheckedChanged(this, EventArgs.Empty); }
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource bindSwitch;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioOff;
        private FenveLia.QUADAVEL.UIControls.CustomRadioButton radioOn;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The OFF button starts checked and the ON button unchecked, matching the binder's false
        /// state. BeginInit and EndInit on bindSwitch hold back its initialisation until both
        /// bindings are in place.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.radioOff = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            this.bindSwitch = new System.Windows.Forms.BindingSource(this.components);
            this.radioOn = new FenveLia.QUADAVEL.UIControls.CustomRadioButton();
            System.Windows.Forms.TableLayoutPanel tblMaster = new System.Windows.Forms.TableLayoutPanel();
            tblMaster.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindSwitch)).BeginInit();
            this.SuspendLayout();
            // 
            // tblMaster
            // 
            tblMaster.AutoSize = true;
            tblMaster.ColumnCount = 2;
            tblMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tblMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tblMaster.Controls.Add(this.radioOff, 0, 0);
            tblMaster.Controls.Add(this.radioOn, 1, 0);
            tblMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            tblMaster.Location = new System.Drawing.Point(0, 0);
            tblMaster.Margin = new System.Windows.Forms.Padding(0);
            tblMaster.Name = "tblMaster";
            tblMaster.RowCount = 1;
            tblMaster.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblMaster.Size = new System.Drawing.Size(120, 24);
            tblMaster.TabIndex = 0;
            // 
            // radioOff
            // 
            this.radioOff.AutoSize = true;
            this.radioOff.Checked = true;
            this.radioOff.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindSwitch, "InvertValue", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioOff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioOff.Location = new System.Drawing.Point(0, 0);
            this.radioOff.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.radioOff.Name = "radioOff";
            this.radioOff.Size = new System.Drawing.Size(57, 24);
            this.radioOff.TabIndex = 0;
            this.radioOff.TabStop = true;
            this.radioOff.Text = "OFF";
            // 
            // bindSwitch
            // 
            this.bindSwitch.DataSource = typeof(FenveLia.QUADAVEL.Binder.BooleanBinder);
            // 
            // radioOn
            // 
            this.radioOn.AutoSize = true;
            this.radioOn.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindSwitch, "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioOn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioOn.Location = new System.Drawing.Point(63, 0);
            this.radioOn.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.radioOn.Name = "radioOn";
            this.radioOn.Size = new System.Drawing.Size(57, 24);
            this.radioOn.TabIndex = 1;
            this.radioOn.Text = "ON";
            this.radioOn.CheckedChanged += new System.EventHandler(this.RadioCheckedChanged);
            // 
            // ToggleSwitchButtons
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(tblMaster);
            this.Name = "ToggleSwitchButtons";
            this.Size = new System.Drawing.Size(120, 24);
            tblMaster.ResumeLayout(false);
            tblMaster.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindSwitch)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
