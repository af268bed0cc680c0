/*
 * Base for bindable models: a property setter calls OnPropertyChanged, and CallerMemberName passes
 * that property's name to listeners.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Melsavia.Core.Products
{
    public class OnPropertyChangeModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
