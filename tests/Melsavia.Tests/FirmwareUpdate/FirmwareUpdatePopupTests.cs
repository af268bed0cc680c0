using Melsavia.App.TB.ViewModel.EULAViewModel;
using Melsavia.App.TB.ViewModel.FirmwareUpdateViewModel.Headsets;
using Melsavia.App.TB.ViewModel.SettingsViewModel.Headsets;
using Melsavia.ChipSdk.StandIn;
using Melsavia.Core.Network.HttpClientService;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Launcher;
using Melsavia.Server;
using Melsavia.Tests.Load;
using Microsoft.Maui.Controls;
using Xunit;

namespace Melsavia.Tests.FirmwareUpdate
{
    /// <summary>
    /// The firmware update as the user runs it in the app: the Settings tab offers it, the popup's
    /// next-step command checks the headset and finds the dongle, and the next tap runs the update to
    /// its end. The app starts as the launcher starts it, with the replacement server on 127.0.0.1.
    /// </summary>
    [Collection(LoadJobsCollection.Name)]
    public class FirmwareUpdatePopupTests
    {
        [Fact]
        public async Task The_popup_opened_from_Settings_runs_the_update_to_complete()
        {
            FirmwareUpdateHost.InstallChipSdk();
            ChipSdkStandIn.Reset();
            using var app = new LoadHost("SparrowX");
            HttpClientService.ServerOverride = new Uri(ServerHost.Start(dataDirectory: Path.Combine(AppContext.BaseDirectory, "Data")));
            try
            {
                await app.PickFirstListed();
                // A first start shows the server's EULA; the user accepts it.
                Assert.True(await LoadHost.Until(() => app.ShownViewModel is EULAViewModel), $"shown: {app.ShownViewModel}");
                var eula = (EULAViewModel)app.ShownViewModel;
                eula.IsEULAAccepted = true;
                LoadHost.Tap(eula.ContinueClickedCommand);
                Assert.True(await LoadHost.Until(() => app.Host.ShownPage is TabbedPage { Children.Count: 4 }), $"Home was not shown: {app.ShownViewModel} {app.TopPopup?.BindingContext}");
                var settings = ((TabbedPage)app.Host.ShownPage).Children.Select(c => c.BindingContext).OfType<BaseSettingsViewModel>().Single();
                // The user opens the Settings tab.
                AndroidHost.RunOnMainThread(settings.OnAppearing);
                Assert.True(await LoadHost.Until(() => settings.IsFWUpdateAvailable), "no update offered");

                LoadHost.Tap(settings.UpdateFWClickedCommand);
                Assert.True(await LoadHost.Until(() => app.TopPopup?.BindingContext is FirmwareUpdateViewModel), "the popup did not open");
                var popup = (FirmwareUpdateViewModel)app.TopPopup.BindingContext;
                LoadHost.Tap(popup.UpdateNextStepClickedCommand);
                Assert.True(await LoadHost.Until(() => popup.FirmwareUpdateStatus == FIRMWARE_UPDATE_STATUS.UPDATE_READY_TO_RECEIVE_FW), $"popup: {popup.FirmwareUpdateStatus}");
                LoadHost.Tap(popup.UpdateNextStepClickedCommand);

                Assert.True(await LoadHost.Until(() => popup.FirmwareUpdateStatus == FIRMWARE_UPDATE_STATUS.COMPLETE, TimeSpan.FromSeconds(60)), $"popup: {popup.FirmwareUpdateStatus}");
                Assert.Contains(ChipSdkStandIn.Steps, s => s.StartsWith($"nvkeys {app.Headset("SparrowX").Name}"));
            }
            finally
            {
                ServerHost.Stop();
                ChipSdkStandIn.Reset();
            }
        }
    }
}
