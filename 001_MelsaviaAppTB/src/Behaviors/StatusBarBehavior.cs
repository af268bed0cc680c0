/*
 * On Android, pushes a page's StatusBarColor to the status bar through the IStatusBarService taken
 * from the app's service provider. The color is applied once on attach. It is applied again when
 * the color, width or height changes, but only while an Android activity is current.
 */
using Microsoft.Extensions.DependencyInjection;
using Melsavia.App.TB.Services.StatusBar;

namespace Melsavia.App.TB.Behaviors;
using Platform = Microsoft.Maui.ApplicationModel.Platform;

public class StatusBarBehavior : PlatformBehavior<Page, Android.Views.View>
{
	public static readonly BindableProperty StatusBarColorProperty =
		BindableProperty.Create(nameof(StatusBarColor), typeof(Color), typeof(StatusBarBehavior), Colors.Transparent);

	public Color StatusBarColor
	{
		get => (Color)GetValue(StatusBarColorProperty);
		set => SetValue(StatusBarColorProperty, value);
	}

	protected override void OnAttachedTo(Page bindable, Android.Views.View platformView)
	{
		// Copying the page's binding context lets StatusBarColor bind to the page's view model.
		BindingContext = bindable.BindingContext;
		Application.Current.Handler.MauiContext.Services
			.GetService<IStatusBarService>()
			.SetColor(StatusBarColor);
	}

	protected override void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
	{
		base.OnPropertyChanged(propertyName);
		
		if (string.IsNullOrWhiteSpace(propertyName))
			return;
		
		if (Platform.CurrentActivity == null)
			return;
		
		if (IsOneOf(propertyName,
				StatusBarColorProperty,
				VisualElement.WidthProperty,
				VisualElement.HeightProperty))
		{
			Application.Current.Handler.MauiContext.Services
				.GetService<IStatusBarService>()
				.SetColor(StatusBarColor);
		}
	}

	/// <summary>
	/// True when the changed name equals the name of any of the three properties.
	/// </summary>
	bool IsOneOf(string propertyName, BindableProperty p0, BindableProperty p1, BindableProperty p2) =>
		propertyName == p0.PropertyName ||
		propertyName == p1.PropertyName ||
		propertyName == p2.PropertyName;
}
