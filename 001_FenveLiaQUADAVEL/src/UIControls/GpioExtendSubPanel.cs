using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace FenveLia.QUADAVEL.UIControls {
    using FenveLia.QUADAVEL.ParameterWrapper;
    using FenveLia.QUADAVEL.UIControls.Utils;
    
    
    public partial class GpioExtendSubPanel : UserControl, INotifyPropertyChanged {
        
        /// <summary>
        /// Ten matches the ten rows shown for each direction: cmbPinInput1 to cmbPinInput10,
        /// cmbPinOutput1 to cmbPinOutput10 and checkBox1 to checkBox10. Changing it alone does not
        /// add or remove rows.
        /// </summary>
        private const int PortMax = 10;
        
        /// <summary>
        /// Each entry pairs an enum value with the text shown for it. The array keeps a fixed
        /// display order that a dictionary would not promise.
        /// </summary>
        private static readonly Tuple<InputUltraHDMode, string>[] InputUltraHDModeArray;
        
        private static readonly Tuple<OutputUltraHDMode, string>[] OutputUltraHDModeArray;
        
        private static readonly Dictionary<VideoFormat, string> videoFormatNames;
        
        private static readonly Dictionary<AudioInputStatus, string> audioInputStatusName;
        
        private static readonly Dictionary<AudioOutputStatus, string> audioOutputStatusName;
        
        private static readonly Dictionary<SystemFormat, string> systemFormatNames;
        
        /// <summary>
        /// These hold a numeric code with its display text for values that cannot be shown as a
        /// normal parameter value.
        /// </summary>
        private static readonly Tuple<int, string> ImproperedValueTuple;
        
        private static readonly Tuple<int, string> OutOfRangeValuetuple;

        private System.ComponentModel.IContainer components;

        #region static member
        
        /// <summary>
        /// Being static, these name tables are shared by every instance of the panel.
        /// </summary>
        private static readonly string[] slotName;

        private static readonly IList<string> pinName;
        #endregion
        
        /// <summary>
        /// This is the parameter set that the pin mappings and inversion flags in this panel apply
        /// to.
        /// </summary>
        private GpioParameter param;
        
        private ParameterWrapper workParam;
        
        /// <summary>
        /// Several controls can be in error at the same time, so a count is kept alongside the
        /// single error flag.
        /// </summary>
        private int errorCount;
        
        private EventHandler changedHandler;
        
        private bool error;
        
        private bool changedValue;
        
        /// <summary>
        /// This is the delegate storage behind the INotifyPropertyChanged implementation. It stays
        /// null until a listener subscribes, so raising it needs a null check.
        /// </summary>
        private PropertyChangedEventHandler propertyChangedHandler;
        
        private TableLayoutPanel tableLayoutPanel1;
        
        private TableLayoutPanel tblOutput;
        
        private ComboBox cmbPinInput1;
        
        private TextBox txtParamterInput1;
        
        private TextBox textBox2;

        private ComboBox cmbPinInput2;

        private ComboBox cmbPinInput3;

        private ComboBox cmbPinInput4;

        private ComboBox cmbPinInput5;

        private ComboBox cmbPinInput6;

        private ComboBox cmbPinInput7;

        private ComboBox cmbPinInput8;

        private ComboBox cmbPinInput9;

        private TextBox txtParamterInput2;

        private TextBox textBox4;

        private TextBox txtParamterInput3;

        private TextBox textBox6;

        private TextBox txtParamterInput4;

        private TextBox textBox8;

        private TextBox txtParamterInput5;

        private TextBox textBox10;

        private TextBox txtParamterInput6;

        private TextBox textBox12;

        private TextBox txtParamterInput7;

        private TextBox textBox14;

        private TextBox txtParamterInput8;

        private TextBox textBox16;

        private TextBox txtParamterInput9;

        private TextBox textBox18;

        private ComboBox cmbPinInput10;

        private TextBox txtParamterInput10;

        private TextBox textBox20;

        private ErrorProvider errorProvider;

        private TableLayoutPanel tblInput;

        private ComboBox cmbPinOutput10;

        private Label lblOutputInvert;

        private ComboBox cmbPinOutput1;

        private ComboBox cmbPinOutput2;

        private ComboBox cmbPinOutput3;

        private ComboBox cmbPinOutput4;

        private ComboBox cmbPinOutput5;

        private ComboBox cmbPinOutput6;

        private ComboBox cmbPinOutput7;

        private ComboBox cmbPinOutput8;

        private ComboBox cmbPinOutput9;

        private TextBox txtValueOutput2;

        private TextBox txtParameterOutput1;

        private TextBox txtParameterOutput2;

        private TextBox txtParameterOutput3;

        private TextBox txtParameterOutput4;

        private TextBox txtParameterOutput5;

        private TextBox txtParameterOutput6;

        private TextBox txtParameterOutput7;

        private TextBox txtParameterOutput8;

        private TextBox txtParameterOutput9;

        private TextBox txtValueOutput1;

        private TextBox txtValueOutput3;

        private TextBox txtValueOutput4;

        private TextBox txtValueOutput5;

        private TextBox txtValueOutput6;

        private TextBox txtValueOutput7;

        private TextBox txtValueOutput8;

        private TextBox txtValueOutput9;

        private TextBox txtParameterOutput10;

        private TextBox txtValueOutput10;

        /// <summary>
        /// These are one per output row, matching cmbPinOutput1 to cmbPinOutput10. The
        /// lblOutputInvert column header suggests they set output inversion.
        /// </summary>
        private CustomCheckBox checkBox1;

        private CustomCheckBox checkBox2;

        private CustomCheckBox checkBox3;

        private CustomCheckBox checkBox4;

        private CustomCheckBox checkBox5;

        private CustomCheckBox checkBox6;

        private CustomCheckBox checkBox7;

        private CustomCheckBox checkBox8;

        private CustomCheckBox checkBox9;

        private CustomCheckBox checkBox10;
    }
}
