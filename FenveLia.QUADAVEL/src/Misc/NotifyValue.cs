/*
 * Holds one value of type T and, when an assignment changes it by object.Equals, stores the new
 * value and raises PropertyChanged and then ValueChanged. The name passed to PropertyChanged is
 * computed once and cached in a static field. Handlers are attached and detached with a lock-free
 * compare-exchange loop on the delegate field, which OnPropertyChanged reads when raising the
 * event.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Threading;

namespace FenveLia.QUADAVEL.Misc
{
    /// <summary>
    /// 値が変わったことを通知するクラス。
    /// 値を内包し、プロパティValueでアクセスする
    /// 値を変更しようとしたとき、内包するデータに格納されているValueと等しくない場合は、値を変更し、INotifyPropertyChangeイベントを発火させる。
    /// 等しいと判断されたときには何もしない。
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class NotifyValue<T> : INotifyPropertyChanged
    {
        /// <summary>
        /// Static in a generic class, so each closed NotifyValue&lt;T&gt; has its own copy, shared
        /// by all its instances.
        /// </summary>
        private static string valueString;

        /// <summary>
        /// アクセスを許可している。
        /// </summary>
        protected T value;

        /// <summary>
        /// 初期化子
        /// </summary>
        /// <param name="initialValue">初期値(value属性が保持する値の初期値)</param>
        public NotifyValue(T initialValue)
        {
            // Stores the value directly, so construction raises no events.
            value = initialValue;
        }

        /// <summary>
        /// 常に最新の値
        /// </summary>
        public virtual T Value
        {
            get { return value; }
            // object.Equals treats two nulls as equal: setting 5 over 5 does nothing, while
            // setting 6 stores it, then raises PropertyChanged, then ValueChanged.
            set
            {
                //格納されている値とValue属性に代入しようとしている値が等しくなければ・・・・
                if (!object.Equals(this.value, value))
                {
                    //値を格納している値を置き換え
                    this.value = value;

                    // Runs only while the cache is empty; later changes reuse the stored name.
                    if (string.IsNullOrEmpty(
                        valueString)
                        )
                        valueString = Misc.Utility.GetPropertyName<T>(() => Value);

                    //値を変更したことを発火させる。
                    OnPropertyChanged(valueString
                        );
                    if (ValueChanged != null)
                        ValueChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Raised with PropertyChanged for Value: Mono's data binding follows a ValueChanged event,
        /// not INotifyPropertyChanged.
        /// </summary>
        public event EventHandler ValueChanged;

        /// <summary>
        /// Holds the combined PropertyChanged handlers, or null when none are attached.
        /// </summary>
        private PropertyChangedEventHandler gp;

        /// <summary>
        /// 値が変更されたときに発火する
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler p = gp;
                PropertyChangedEventHandler t;
                do
                {
                    t = p;
                    PropertyChangedEventHandler u = (PropertyChangedEventHandler)Delegate.Combine(t, value);
                    // The swap succeeds only if gp still equals the snapshot t; otherwise p gets
                    // the newer list and the loop rebuilds from it, so concurrent subscriptions
                    // are not lost.
                    p = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref gp, u, t);
                } while (p != t);
            }
            remove
            {
                PropertyChangedEventHandler p = gp;
                PropertyChangedEventHandler t;
                do
                {
                    t = p;
                    // Delegate.Remove gives null when the last handler goes, so gp returns to
                    // null.
                    PropertyChangedEventHandler u = (PropertyChangedEventHandler)Delegate.Remove(t, value);
                    p = Interlocked.CompareExchange<PropertyChangedEventHandler>(ref gp, u, t);
                } while (p != t);
            }
        }

        /// <summary>
        /// 実際にPropertyChangedイベントを発火させるメソッド
        /// </summary>
        /// <param name="propertyName"></param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // With no handlers this does nothing.
            if (gp != null)
                gp(this, new System.ComponentModel.PropertyChangedEventArgs(
                    propertyName));
        }
    }
}
