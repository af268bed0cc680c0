/*
 * A MAUI page that, while shown, makes the scroll view remeasure whenever any element is added
 * anywhere under the container.
 */
using global::Microsoft.Maui.Controls;

namespace Melsavia.App.TB.View.Diagnostics;

public partial class LogLevelScreen : BaseContentPage
{
	public LogLevelScreen()
    {
        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
	    this.container.DescendantAdded += Container_DescendantAdded;
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
	    // Unhooking here stops a second handler from being added on the next appearance.
	    this.container.DescendantAdded -= Container_DescendantAdded;
    }

    private void Container_DescendantAdded(object sender, ElementEventArgs e)
	{
        (mainScroll as global::Microsoft.Maui.IView)?.InvalidateMeasure();
    }
}
