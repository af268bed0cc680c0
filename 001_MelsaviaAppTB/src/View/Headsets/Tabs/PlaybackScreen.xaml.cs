/*
 * Hosts the headset playback tab, binds a view model once, forwards page visibility to it, and
 * re-measures the main scroll view whenever the container gains descendants.
 */
using Melsavia.App.TB.ViewModel.PlaybackViewModel.Headsets;
using Microsoft.Maui.Controls;
using Melsavia.App.TB.Workarounds;

namespace Melsavia.App.TB.View.Headsets.Tabs;

public partial class PlaybackScreen : ContentPage
{
    private BasePlaybackViewModel _playbackVM = null!;
    public BasePlaybackViewModel PlaybackVM
    {
        get => _playbackVM;
        set
        {
            // Only the first assignment takes effect, and later sets are ignored once a binding
            // context exists.
            if (BindingContext == null)
            {
                BindingContext = value;
                _playbackVM = value;
            }
        }
    }

    public PlaybackScreen()
    {
        InitializeComponent();
        MauiWorkarounds.InvalidateScrollViewMeasure(equalizerPresetsControl);
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        // Detaching first means repeated appearances never subscribe the handler twice.
        container.DescendantAdded -= Container_DescendantAdded;
        container.DescendantAdded += Container_DescendantAdded;
        // Requires PlaybackVM to be set before the page first appears.
        PlaybackVM.OnAppearing();
    }

    protected override void OnDisappearing()
    {
        PlaybackVM.OnDisappearing();
        container.DescendantAdded -= Container_DescendantAdded;
        base.OnDisappearing();
    }

    private void Container_DescendantAdded(object? sender, ElementEventArgs e)
    {
        mainScroll?.InvalidateMeasure();
    }
}
