using Melsavia.App.TB.View.Controls.BusyIndicator;
using Melsavia.App.TB.View.Controls.Label;
using Melsavia.App.TB.ViewModel.FirmwareUpdateViewModel.Headsets;
using Melsavia.App.TB.ViewModel.LandingViewModel;
using Melsavia.App.TB.ViewModel.SettingsViewModel.Headsets;
using Melsavia.ChipSdk.StandIn;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Launcher;
using Melsavia.Tests.App;
using Melsavia.Tests.Load;
using Microsoft.Maui.Controls;
using Xunit;

namespace Melsavia.Tests.FirmwareUpdate
{
    /// <summary>
    /// The firmware update as the user runs it in the app: the Settings tab offers it, the popup's
    /// button checks the headset and finds the dongles, the next click runs the update, each row of
    /// the popup (download, then each unit) shows its own progress in turn up to 100%, and once the
    /// user is done the headset reloads at its new version with no update offered. The app starts as
    /// the launcher starts it, with the replacement server on 127.0.0.1.
    /// </summary>
    [Collection(LoadJobsCollection.Name)]
    public class FirmwareUpdatePopupTests
    {
        [Theory]
        [InlineData("MerlinX")]
        [InlineData("ThunderbirdP,ThunderbirdP.TX2")]
        public async Task The_popup_opened_from_Settings_moves_each_row_in_turn_to_complete_and_no_update_is_offered_after(string headsets)
        {
            FirmwareUpdateHost.InstallChipSdk();
            ChipSdkStandIn.Reset();
            using var app = new LoadHost(headsets);
            try
            {
                await app.PickFirstListed();
                // A first start shows the server's EULA; the user accepts it.
                await app.PastEula();
                var settings = await SettingsTab(app);
                var version = UserInput.Find<LabelFirmwareVersionControl>(settings);
                Assert.True(await LoadHost.Until(() => version.FirmwareUpdateState == FIRMWARE_UPDATE_STATE.UPDATE_AVAILABLE), "no update offered");
                var before = version.FirmwareVersion;

                // The update icon shows the Update button, which opens the popup.
                UserInput.Tap(UserInput.Find<Image>(version, i => i.GestureRecognizers.Count > 0));
                UserInput.Click(UserInput.Find<Button>(version));
                Assert.True(await LoadHost.Until(() => app.TopPopup?.BindingContext is FirmwareUpdateViewModel), "the popup did not open");
                var popup = app.TopPopup;
                var update = (FirmwareUpdateViewModel)popup.BindingContext;
                var ok = UserInput.Find<Button>(popup, b => b.Command == update.UpdateNextStepClickedCommand);
                UserInput.Click(ok);
                Assert.True(await LoadHost.Until(() => update.FirmwareUpdateStatus is FIRMWARE_UPDATE_STATUS.UPDATE_READY_TO_RECEIVE_FW or FIRMWARE_UPDATE_STATUS.TX_ONE_TX_TWO_RX_COMPLETE), $"popup: {update.FirmwareUpdateStatus}");

                // Each percent a row shows, in the order shown.
                var rows = UserInput.FindAll<ActivityIndicatorWithTextOnTheRightControl>(popup);
                var shown = new List<(int Row, int Percent)>();
                foreach (var row in rows)
                    row.PropertyChanged += (_, e) => { if (e.PropertyName == nameof(row.Subtitle)) lock (shown) shown.Add((rows.IndexOf(row), Percent(row))); };
                UserInput.Click(ok);
                Assert.True(await LoadHost.Until(() => update.FirmwareUpdateStatus == FIRMWARE_UPDATE_STATUS.COMPLETE, TimeSpan.FromSeconds(60)), $"popup: {update.FirmwareUpdateStatus}");
                List<(int Row, int Percent)> moved;
                lock (shown) moved = shown.Where(s => s.Percent > 0).ToList();
                // The rows move one after the other, each up to 100% (the complete screen then clears them).
                Assert.Equal(moved.OrderBy(s => s.Row).Select(s => s.Row), moved.Select(s => s.Row));
                Assert.Equal(Enumerable.Range(0, rows.Count), moved.Select(s => s.Row).Distinct());
                Assert.All(Enumerable.Range(0, rows.Count), row => Assert.Equal(100, moved.Last(s => s.Row == row).Percent));

                // "Done": the headset reloads at its new version, and no update is offered for it.
                UserInput.Click(ok);
                Assert.True(await LoadHost.Until(() => app.ShownViewModel is LandingViewModel, TimeSpan.FromSeconds(30)), $"shown: {app.ShownViewModel}");
                var landing = (LandingViewModel)app.ShownViewModel;
                UserInput.Click(UserInput.Find<Button>(app.Host.ShownPage, b => b.Command == landing.ConnectClickedCommand));
                settings = await SettingsTab(app);
                version = UserInput.Find<LabelFirmwareVersionControl>(settings);
                Assert.True(await LoadHost.Until(() => !string.IsNullOrEmpty(version.FirmwareVersion) && version.FirmwareVersion != before), $"shown: {version.FirmwareVersion}");
                Assert.Equal(FIRMWARE_UPDATE_STATE.UP_TO_DATE, version.FirmwareUpdateState);
            }
            finally
            {
                ChipSdkStandIn.Reset();
            }
        }

        /// <summary>Home shown, the user selects its Settings tab.</summary>
        private static async Task<Page> SettingsTab(LoadHost app)
        {
            Assert.True(await LoadHost.Until(() => app.Host.ShownPage is TabbedPage { Children.Count: 4 }, TimeSpan.FromSeconds(30)), $"Home was not shown: {app.ShownViewModel} {app.TopPopup?.BindingContext}");
            var home = (TabbedPage)app.Host.ShownPage;
            var tab = home.Children.Single(c => c.BindingContext is BaseSettingsViewModel);
            AndroidHost.RunOnMainThread(() => home.CurrentPage = tab);
            return tab;
        }

        private static int Percent(ActivityIndicatorWithTextOnTheRightControl row)
            => int.Parse(new string((row.Subtitle ?? "0").Where(char.IsDigit).DefaultIfEmpty('0').ToArray()));
    }
}
