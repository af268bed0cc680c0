/*
 * Forwards the page's appearing, disappearing and back-button events to the FeedbackViewModel in
 * BindingContext.
 */
using Melsavia.App.TB.View.Controls;
using Melsavia.App.TB.ViewModel.FeedbackViewModel;

namespace Melsavia.App.TB.View.Feedback;

public partial class FeedbackPage : BaseContentPage
{
    /// <summary>
    /// Null unless BindingContext is a FeedbackViewModel, which must be set before the page
    /// appears.
    /// </summary>
    private FeedbackViewModel _feedbackVM => BindingContext as FeedbackViewModel;
    public FeedbackPage()
	{
		InitializeComponent();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        // Set before OnAppearing so that call can already use it.
        _feedbackVM.ShowListScreenshotsAction = PushListGainSize;
        _feedbackVM.OnAppearing();
    }
    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        _feedbackVM.OnDisappearing();
    }
    protected override bool OnBackButtonPressed()
    {
        _feedbackVM.BackCommand();
        // Returning false keeps the default back navigation after BackCommand runs.
        return false;
    }

    private void PushListGainSize(bool IsListVisible)
    {
    }
}
