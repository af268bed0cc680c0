using Mopups.Pages;

namespace Melsavia.App.TB.View.Headsets.FirmwareUpdate.Dialogs;

/// <summary>
/// The two row templates that FirmwareUpdatePopup's InitializeComponent names, each holding the
/// popup it belongs to: the release-note row (built by LoadDataTemplate in FirmwareUpdatePopup.ReleaseNoteRow.cs)
/// and the device row (built by DeviceRowBuilder in FirmwareUpdatePopup.DeviceRow.cs, which looks in the popup's resources).
/// </summary>
public partial class FirmwareUpdatePopup : PopupPage
{
    private sealed class ReleaseNoteTemplate
    {
        internal FirmwareUpdatePopup root;

        internal object LoadDataTemplate()
        {
            return FirmwareUpdatePopup.LoadDataTemplate();
        }
    }

    private sealed class DeviceTemplate
    {
        internal FirmwareUpdatePopup root;

        internal object LoadDataTemplate()
        {
            return new DeviceRowBuilder { root = root }.LoadDataTemplate();
        }
    }

    private sealed partial class DeviceRowBuilder
    {
        internal FirmwareUpdatePopup root;

        /// <summary>The elements whose resources a row looks in before the app's: the popup.</summary>
        private IEnumerable<object> parentValues => new object[] { root };
    }
}
