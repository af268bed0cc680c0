/*
 * Gives a tabbed page a bindable flag for a pending FW update so it can be set by binding; this
 * class itself only stores it.
 */
using Microsoft.Maui.Controls;

namespace Melsavia.App.TB.View.Controls
{
public class CustomTabbedPage : TabbedPage
{
	public CustomTabbedPage()
	{
	}

	public bool IsPendingFWUpdateAvailable
	{
		get => (bool)GetValue(IsPendingFWUpdateAvailableProperty);
		set => SetValue(IsPendingFWUpdateAvailableProperty, value);
	}
	public static readonly BindableProperty IsPendingFWUpdateAvailableProperty =
		BindableProperty.Create("IsPendingFWUpdateAvailable", typeof(bool), typeof(CustomTabbedPage), false);
}
}
