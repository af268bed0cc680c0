/*
 * Minimal INotifyPropertyChanged base; OnPropertyChanged defaults to the calling member's name, so
 * a property setter can call it without arguments.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Melsavia.Core;
namespace Melsavia.App.TB.ViewModel
{
    public abstract class NotifyPropertyChanged : INotifyPropertyChanged
    {
#pragma warning disable IDE1006 // Naming Styles
		public event PropertyChangedEventHandler? PropertyChanged;
#pragma warning restore IDE1006 // Naming Styles

		protected virtual void OnPropertyChanged ([CallerMemberName] string propertyName = null)
		{
			PropertyChanged?.Invoke (this, new PropertyChangedEventArgs (propertyName));
		}
    }
}
