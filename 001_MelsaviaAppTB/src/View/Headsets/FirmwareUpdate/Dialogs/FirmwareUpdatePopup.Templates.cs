using Mopups.Pages;

namespace Melsavia.App.TB.View.Headsets.FirmwareUpdate.Dialogs;

/// <summary>
/// The pieces that join FirmwareUpdatePopup's parts: its constructor (the navigation service
/// creates the popup with no arguments and binds it afterwards) and the two row templates,
/// the release-note row (built by LoadDataTemplate in FirmwareUpdatePopup.3) and the device row
/// (DeviceTemplate in FirmwareUpdatePopup.5), each holding the popup it belongs to.
/// </summary>
public partial class FirmwareUpdatePopup : PopupPage
{
    public FirmwareUpdatePopup()
    {
        InitializeComponent();
    }

    private sealed partial class ReleaseNoteTemplate
    {
        internal FirmwareUpdatePopup root;

        internal object LoadDataTemplate()
        {
            return FirmwareUpdatePopup.LoadDataTemplate();
        }
    }

    private sealed partial class DeviceTemplate
    {
        internal FirmwareUpdatePopup root;

        /// <summary>The elements whose resources a row looks in before the app's: the popup.</summary>
        private IEnumerable<object> parentValues => new object[] { root };
    }
}
