/*
 * Diagnostics page that re-measures its main scroll view whenever an element is added anywhere
 * under the container, listening only while shown.
 */
namespace Melsavia.App.TB.View.Diagnostics;

public partial class RunModeScreen : BaseContentPage
{
    public RunModeScreen()
    {
        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        container.DescendantAdded += Container_DescendantAdded;
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        // Unsubscribing here keeps repeated appearances from stacking duplicate handlers.
        container.DescendantAdded -= Container_DescendantAdded;
    }

    private void Container_DescendantAdded(object? sender, ElementEventArgs e)
    {
        mainScroll?.InvalidateMeasure();
    }
}
