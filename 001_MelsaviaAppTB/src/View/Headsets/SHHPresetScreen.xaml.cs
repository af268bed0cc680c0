/*
 * Forwards the page's appear and disappear events to the view model in its binding context, and
 * while the page is shown, remeasures the scroll view whenever anything is added under the
 * container.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Melsavia.App.TB.ViewModel.SuperHumanHearingPresetViewModel.Headsets;

namespace Melsavia.App.TB.View.Headsets;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class SHHPresetScreen : BaseContentPage
{
    private SHHHeadsetsMobileViewModel _shhVM => BindingContext as SHHHeadsetsMobileViewModel;

    public SHHPresetScreen()
    {
        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();

        _shhVM.OnAppearing();

        // auto size the scroll view
        container.DescendantAdded += Container_DescendantAdded;
    }

    protected override void OnDisappearing()
    {
        _shhVM.OnDisappearing();

        base.OnDisappearing();

        // Removing the handler here matches the subscription in OnAppearing, so repeated
        // appearances don't stack duplicate handlers.
        container.DescendantAdded -= Container_DescendantAdded;
    }

    private void Container_DescendantAdded(object sender, ElementEventArgs e)
    {
        mainScroll?.InvalidateMeasure();
    }
}
