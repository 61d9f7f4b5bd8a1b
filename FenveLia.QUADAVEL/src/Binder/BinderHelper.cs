/*
 * Raises PropertyChanged for a property named by a lambda such as () => this.Name, sending the
 * lambda's captured constant as the sender. Nothing happens when no handler is subscribed.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;

namespace FenveLia.QUADAVEL.Binder {
	static internal class BinderHelper {
        static public void Raise<TResult>(
            this PropertyChangedEventHandler handler,
            Expression<Func<TResult>> propertyLambda)
        {
            if (handler == null) {
                return;
            }

            var member = propertyLambda.Body as MemberExpression;

            if (member == null) {
                throw new ArgumentException();
            }

            // Other lambda shapes throw an ArgumentException with no message.
            var constant = member.Expression as ConstantExpression;

            if (constant == null) {
                throw new ArgumentException();
            }

            var obj = constant.Value;

            handler(obj, new PropertyChangedEventArgs(member.Member.Name));
        }
    }
}
