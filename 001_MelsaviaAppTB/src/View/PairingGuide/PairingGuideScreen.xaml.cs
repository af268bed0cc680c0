/*
 * While the page is shown, it has mainScroll re-measure whenever an element is added anywhere
 * under container, so its layout keeps up with content added later.
 */
namespace Melsavia.App.TB.View.PairingGuide;
using Melsavia.App.TB.TB_Localization;

public partial class PairingGuideScreen : BaseContentPage
{
    public PairingGuideScreen()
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
		// Detaching here pairs with OnAppearing, so repeated appearances never stack duplicate
		// handlers.
		this.container.DescendantAdded -= Container_DescendantAdded;
	}

	void Container_DescendantAdded(object sender, ElementEventArgs e)
	{
		mainScroll?.InvalidateMeasure();
	}

}
