/*
 * Forwards appearing and disappearing to the bound headsets view model and, while the page is
 * shown, re-measures the scroll view whenever anything is added under the container.
 */
namespace Melsavia.App.TB.View.Headsets;

public partial class HeadphoneWheelScreen : BaseContentPage
{
	#region Properties

	private ViewModel.HeadphoneWheelViewModel.Headsets.BaseWheelHeadsetsMobileViewModel _headsetsVM =>
		BindingContext as ViewModel.HeadphoneWheelViewModel.Headsets.BaseWheelHeadsetsMobileViewModel;

	#endregion Properties

	#region Lifecycle

	public HeadphoneWheelScreen()
	{
		InitializeComponent();
	}

	protected override void OnAppearing()
	{
		base.OnAppearing();
		_headsetsVM.OnAppearing();
		// Removed again on disappearing, so the re-measure handler runs only while the page is
		// visible.
		container.DescendantAdded += Container_DescendantAdded;
	}

	protected override void OnDisappearing()
	{
		_headsetsVM.OnDisappearing();
		base.OnDisappearing();
		container.DescendantAdded -= Container_DescendantAdded;
	}

	protected override bool OnBackButtonPressed()
	{
		return base.OnBackButtonPressed();
	}

	#endregion Lifecycle

	#region Public & Private Actions

	private void Container_DescendantAdded(object sender, ElementEventArgs e)
	{
		// A new descendant can change the content size, so the scroll view must measure again.
		mainScroll?.InvalidateMeasure();
	}

	#endregion Public & Private Actions
}
