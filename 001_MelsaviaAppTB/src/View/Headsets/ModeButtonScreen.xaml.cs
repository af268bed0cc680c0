/*
 * Forwards the page's appear and disappear events to the bound mode view model and, while the page
 * is shown, re-measures the scroll view whenever content is added under the container.
 */
using Melsavia.App.TB.View.Controls.Label;
using Melsavia.App.TB.ViewModel.ModeViewModel.Headsets;

namespace Melsavia.App.TB.View.Headsets;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class ModeButtonScreen : BaseContentPage
{
    /// <summary>
    /// The cast runs again on every read, so the binding context must already be this view model
    /// type when the page appears or disappears.
    /// </summary>
    private BaseModeHeadsetsMobileViewModel _modeVM => BindingContext as BaseModeHeadsetsMobileViewModel;

    public ModeButtonScreen()
	{
		InitializeComponent ();
	}

    protected override void OnAppearing()
    {
        base.OnAppearing();
        _modeVM.OnAppearing();
        container.DescendantAdded += Container_DescendantAdded;
    }
    protected override void OnDisappearing()
    {
        _modeVM.OnDisappearing();
        base.OnDisappearing();
        // Pairs with the subscription in OnAppearing, so showing the page again never attaches a
        // second handler.
        container.DescendantAdded -= Container_DescendantAdded;
    }
    protected override bool OnBackButtonPressed()
    {
        return base.OnBackButtonPressed();
    }

    private void Container_DescendantAdded(object sender, ElementEventArgs e)
    {
        mainScroll?.InvalidateMeasure();
    }
}
