
/*
 * Wraps a bool and exposes its negation as InvertValue, raising a change notification for
 * InvertValue whenever Value changes.
 */
namespace FenveLia.QUADAVEL.Misc
{
    public class NotifyBoolean : NotifyValue<bool>
    {
        public NotifyBoolean(bool initialValue)
            : base(initialValue)
        {
            this.PropertyChanged += (sender, e) =>
            {
                // InvertValue has no setter, so its notification is raised from Value's change.
                if ( e.PropertyName == Utility.GetPropertyName( () => Value ) )
                {
                    OnPropertyChanged(Utility.GetPropertyName( () => InvertValue ));
                }
            };
        }

        public bool InvertValue
        {
            get
            {
                return ( !( Value ) );
            }
        }
    }
}
