/*
 * Keeps one boolean as two complementary properties, Value and its negation InvertValue. Whenever
 * either setter changes the stored field, it raises PropertyChanged through BinderHelper.Raise for
 * both, so bindings on either view stay in step.
 */
namespace FenveLia.QUADAVEL.Binder
{
    #region using
    #region .NETFramework
    using System;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Windows.Forms;
    #endregion
    #region Use alias
    using LinqExpression = System.Linq.Expressions.Expression;
    #endregion
    #endregion

    sealed class BooleanBinder : INotifyPropertyChanged
    {
        /// <summary>
        /// Built on the first change and cached, so later notifications for Value reuse the same
        /// expression tree.
        /// </summary>
        Expression<Func<bool>> valueLambda;
        Expression<Func<bool>> invertLambda;

        /// <summary>
        /// The only stored state; InvertValue is derived from it rather than kept separately.
        /// </summary>
        bool field;

        /// <summary>
        /// Notifies a clients that a property value has changed
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        public bool Value
        {
            get
            {
                return this.field;
            }

            set
            {
                // Assigning the current value again raises no notification.
                if (this.field != value)
                {
                    if (valueLambda == null) valueLambda = () => this.Value;
                    this.field = value;
                    BinderHelper.Raise(this.PropertyChanged, valueLambda);
                    BinderHelper.Raise(this.PropertyChanged, () => this.InvertValue);
                }
            }
        }

        public bool InvertValue
        {
            get
            {
                return !this.field;
            }

            set
            {
                // Equality here means a real change: with field true, setting InvertValue to true
                // sets field to false and notifies both properties.
                if (this.field == value)
                {
                    if (invertLambda == null) invertLambda = () => this.InvertValue;
                    this.field = !value;
                    // Both views of the field change, so both are notified, as the Value setter
                    // does.
                    BinderHelper.Raise(this.PropertyChanged, invertLambda);
                    BinderHelper.Raise(this.PropertyChanged, () => this.Value);
                }
            }
        }
    }
}
