/*
 * Code-behind for a pairing-guide menu page that hands the back button to its view model and
 * re-measures the scroll view as content is added while visible.
 */
using Melsavia.App.TB.ViewModel.PairingGuideViewModel;

namespace Melsavia.App.TB.View.PairingGuide;

public partial class PairingGuideMenuScreen : BaseContentPage
{
    /// <summary>
    /// Null when BindingContext is not a PairingGuideMenuViewModel.
    /// </summary>
    private PairingGuideMenuViewModel _pairingGuideVm => BindingContext as PairingGuideMenuViewModel;

    public PairingGuideMenuScreen()
    {
        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        
        // Paired with the removal in OnDisappearing, so re-measuring happens only while shown.
        container.DescendantAdded += Container_DescendantAdded;  
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        
        container.DescendantAdded -= Container_DescendantAdded; 
    }

    protected override bool OnBackButtonPressed()
    {
        _pairingGuideVm.BackCommand();
        // True marks the press handled, so the view model alone decides navigation.
        return true;
    }

    private void Container_DescendantAdded(object sender, ElementEventArgs e)
    {
        // Lets the scroll extent reflect newly added children.
        mainScroll?.InvalidateMeasure();  
    }
}
