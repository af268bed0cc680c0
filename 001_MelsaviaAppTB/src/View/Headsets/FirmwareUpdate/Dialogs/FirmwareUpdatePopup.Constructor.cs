/*
 * Builds the popup's layout, then binds it to the view model that FirmwareUpdateViewModel.Get()
 * returns.
 */
using Mopups.Pages;
using Mopups.Services;
using Melsavia.App.TB.ViewModel.FirmwareUpdateViewModel.Headsets;

namespace Melsavia.App.TB.View.Headsets.FirmwareUpdate.Dialogs;

public partial class FirmwareUpdatePopup : PopupPage
{
    public FirmwareUpdatePopup()
    {
        InitializeComponent();
        BindingContext = FirmwareUpdateViewModel.Get();
    }
}
