using System;
using System.ComponentModel;
using System.Windows.Forms;
using FenveLia.RemoteControl;
using FenveLia.QUADAVEL.ControlParameterMap;
using FenveLia.QUADAVEL.UIControls.Util;

namespace FenveLia.QUADAVEL.UIControls
{
    public partial class GpioExtendSubPanel : UserControl, INotifyPropertyChanged
    {
        /// <summary>
        /// Converts a stored integer to enum T; T must be an enum type or Enum.ToObject throws.
        /// </summary>
        private static T Int32ToEnumObject<T>(Int32 value)
        {
            // Values with no named member still convert without error, so callers get an unnamed
            // enum value.
            return (T)Enum.ToObject(typeof(T), value);
        }
    }
}
