/*
 * Base for bindable objects: subclasses call OnPropertyChanged with a property name, and nothing
 * happens when no handler is attached.
 */
using System.ComponentModel;

namespace BELDEREN.Common.Core.Data.Models
{
    public class NotifiableObject : INotifyPropertyChanged {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
