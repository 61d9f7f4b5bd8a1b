/*
 * Keeps an integer and a count of decimal places, and shows the integer both as-is and as a
 * decimal scaled down by ten to the power of that count, raising PropertyChanged for each view a
 * change affects. Both value setters write the same integer field, so each raises events for both
 * views. Changing the decimal places raises only the places and decimal views, since the integer
 * is untouched.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;

namespace FenveLia.QUADAVEL.Binder
{
    internal sealed class DecimalBinder : INotifyPropertyChanged
    {
        //-------------------------------------------------------------------------
        //--PrivateField-----------------------------------------------------------
        //-------------------------------------------------------------------------
        private Expression<Func<int>> intLamda;
        /// <summary>
        /// Cached expressions naming each property for BinderHelper.Raise; each is built on its
        /// first change and reused after.
        /// </summary>
        private Expression<Func<decimal>> decimalLamda;
        private Expression<Func<int>> pointLamda;

        private int value;
        private int point;

        //-------------------------------------------------------------------------
        //--Event------------------------------------------------------------------
        //-------------------------------------------------------------------------
        /// <summary>
        /// プロパティ値が変更されたときに発生します。
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        public int Int32Value
        {
            get { return value; }
            set
            {
                if (this.value != value)
                {
                    this.value = value;
                    BinderHelper.Raise(PropertyChanged, intLamda
                        ?? (intLamda = () => Int32Value));
                    BinderHelper.Raise(PropertyChanged, decimalLamda
                        ?? (decimalLamda = () => DecimalValue));
                }
            }
        }

        public decimal DecimalValue
        {
            get { return value * shift; }
            set
            {
                // ToInt32 truncates toward zero and throws OverflowException past the int range:
                // with two places, setting 1.239 gives 123.9, stored as 123, which reads back as
                // 1.23.
                int buffer = decimal.ToInt32(value / shift);
                if (buffer != this.value)
                {
                    this.value = buffer;
                    BinderHelper.Raise(PropertyChanged, decimalLamda
                        ?? (decimalLamda = () => DecimalValue));
                    BinderHelper.Raise(PropertyChanged, intLamda
                        ?? (intLamda = () => Int32Value));
                }
            }
        }

        public int DecimalPlaces
        {
            get { return point; }
            set
            {
                // Counts outside 0 to 28, the decimal scale range, are ignored without raising any
                // event.
                if (value < 0 || 28 < value)
                    return;
                if (point != value)
                {
                    point = value;
                    // A one at scale point, which is ten to the power of minus point; three places
                    // give 0.001.
                    shift = new decimal(1, 0, 0, false, unchecked((byte)point));
                    BinderHelper.Raise(PropertyChanged, pointLamda
                        ?? (pointLamda = () => DecimalPlaces));
                    // The stored value now reads at the new scale.
                    BinderHelper.Raise(PropertyChanged, decimalLamda
                        ?? (decimalLamda = () => DecimalValue));
                }
            }
        }

        /// <summary>
        /// Ten at scale one, which is 1.0, matching the starting count of zero places.
        /// </summary>
        private decimal shift = new decimal(10, 0, 0, false, 1);
    }
}
