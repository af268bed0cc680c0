/*
 * Headset auto shut-off page that passes appearing and disappearing on to its bound view model
 * and, only while shown, re-measures the main scroll view when the container gains a descendant.
 */
using Melsavia.App.TB.ViewModel.AutoShutOffViewModel.Headsets;

namespace Melsavia.App.TB.View.Headsets;

public partial class AutoShutOffScreen : BaseContentPage
{
    private AutoShutOffHeadsetsMobileViewModel _autoShutOffVM =>
        BindingContext as AutoShutOffHeadsetsMobileViewModel;

    public AutoShutOffScreen()
    {
        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        _autoShutOffVM.OnAppearing();
        container.DescendantAdded += Container_DescendantAdded;
    }

    protected override void OnDisappearing()
    {
        _autoShutOffVM.OnDisappearing();
        base.OnDisappearing();
        container.DescendantAdded -= Container_DescendantAdded;
    }

    private void Container_DescendantAdded(object sender, ElementEventArgs e)
    {
        // Re-measuring lets the scroll extent follow content added under the container; the null
        // check skips this when mainScroll is null.
        mainScroll?.InvalidateMeasure();
    }
}
