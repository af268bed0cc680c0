/*
 * Presents a popup page that passes its lifecycle on to the PickDeviceViewModel set as its
 * BindingContext. While visible, it also listens to app visibility changes: going to background is
 * replayed as the view model's OnDisappearing, and any other change as OnAppearing. The back
 * button's result comes from the view model's CloseModal.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.Extensions.DependencyInjection;
using Melsavia.App.TB.View.Controls.PickerDevice;
using Melsavia.App.TB.ViewModel.PickDeviceViewModel;
using Melsavia.Core.Platform;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;
using Mopups.Pages;
using Mopups.Animations;
namespace Melsavia.App.TB.View.PickDevice;
public partial class PickDevicePopup : PopupPage {
    ILifecycleEventPropagator _lifecycleEventPropagator;
    /// <summary>
    /// Null when BindingContext is not a PickDeviceViewModel.
    /// </summary>
    PickDeviceViewModel? _changeDeviceVM => BindingContext as PickDeviceViewModel;

    public PickDevicePopup()
	{
		InitializeComponent();
        // Resolved once from the running application's service container, so Application.Current
        // and its handler must already exist.
        _lifecycleEventPropagator = Application.Current.Handler.MauiContext.Services
            .GetService<ILifecycleEventPropagator>();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        // Subscribing here and removing the handler in OnDisappearing keeps one handler attached
        // only while the popup is shown.
        _lifecycleEventPropagator.VisibilityChanged += OnVisibilityChanged;
        _changeDeviceVM?.OnAppearing();
    }

    protected override void OnDisappearing()
    {
        _lifecycleEventPropagator.VisibilityChanged -= OnVisibilityChanged;
        _changeDeviceVM?.OnDisappearing();
        base.OnDisappearing();
    }

    /// <summary>
    /// The returned value decides whether the back press counts as handled.
    /// </summary>
    protected override bool OnBackButtonPressed() {
        return _changeDeviceVM.CloseModal();
    }

    private void OnVisibilityChanged(VISIBILITY visibility) {
        // Any value other than BACKGROUND is treated as a return to the foreground.
        if (visibility == VISIBILITY.BACKGROUND)
        {
            _changeDeviceVM.OnDisappearing();
        }
        else
        {
            _changeDeviceVM.OnAppearing();
        }
    }
}
