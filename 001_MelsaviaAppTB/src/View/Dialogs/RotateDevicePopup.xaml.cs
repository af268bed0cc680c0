/*
 * Passes the popup's appear and disappear events to a view model taken from its binding context,
 * and on appearing rotates an image to -90 degrees over 1500 ms. The back button runs the view
 * model's cancel command.
 */
using Microsoft.Maui.Controls;
using Mopups.Pages;
using Melsavia.App.TB.ViewModel.Dialogs.Headsets;

namespace Melsavia.App.TB.View.Dialogs;

public partial class RotateDevicePopup : PopupPage
{
    const int ANIMATION_TIME = 1500;
    const double ANIMATION_ROTATE = -90;

    /// <summary>
    /// BindingContext must hold this view model type before the page appears, or the lifecycle
    /// calls throw.
    /// </summary>
    private RotateDeviceDialogViewModel _viewModel => BindingContext as RotateDeviceDialogViewModel;
    public RotateDevicePopup()
    {
        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        _viewModel.OnAppearing();
        StartImgAnimation();
    }

    protected override void OnDisappearing()
    {
        _viewModel.OnDisappearing();
        base.OnDisappearing();
    }

    private void StartImgAnimation()
    {
        imgRotate.RotateTo(ANIMATION_ROTATE, ANIMATION_TIME);
    }

    protected override bool OnBackButtonPressed()
    {
        if (_viewModel.CancelButtonClickedCommand.CanExecute(null))
        {
            _viewModel.CancelButtonClickedCommand.Execute(null);
        }
        // Returning true marks the press handled, so default back navigation is skipped.
        return true;
    }
}
