using System;
using System.Linq;
using FenveLia.QUADAVEL.Misc;

namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// Display text and conversions of the parameter model's enums.
    /// </summary>
    public static class EnumExtension
    {
        /// <summary>
        /// The member's FieldLabel text, or its name when it has none.
        /// </summary>
        public static string EnumToString<T>(this T value) where T : struct
        {
            var field = typeof(T).GetField(value.ToString());
            var label = field == null ? null : (FieldLabelAttribute)field.GetCustomAttributes(typeof(FieldLabelAttribute), false).FirstOrDefault();
            return label != null ? label.DisplayText : value.ToString();
        }

        public static T Int32ToEnum<T>(this int value) where T : struct, IComparable, IFormattable, IConvertible
        {
            return Utility.Int32ToEnum<T>(value);
        }

        /// <summary>
        /// Firmware before dual stream reports a dual stream (2x) Level B format as its plain Level B
        /// format.
        /// </summary>
        public static VideoFormat ReAssignFormat(this VideoFormat format)
        {
            switch (format)
            {
                case VideoFormat.Format1080P50B2x:
                    return VideoFormat.Format1080P50B;
                case VideoFormat.Format1080P59B2x:
                    return VideoFormat.Format1080P59B;
                case VideoFormat.Format1080P60B2x:
                    return VideoFormat.Format1080P60B;
            }
            return format;
        }
    }
}
