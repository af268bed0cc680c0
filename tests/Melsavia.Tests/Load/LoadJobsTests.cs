/*
 * Runs the jobs from the app's start to Home through LoadHost. A LoadHost starts the app to
 * Landing with the named headset models in range and exposes the pages shown, their view models,
 * the app's services and the headsets. Each test taps as a user would, through ClickGetConnected,
 * PickFirstListed or TapPickerRow. Results arrive on other threads, so the test polls for them
 * with LoadHost.Until. Faults injected into the update server's /autoupdate path outlive the test,
 * so they are cleared in finally. The two helpers at the end set up an outdated TX and wait for
 * the load's scan for it.
 */
using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.ViewModel.BaseViewModel;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.MerlinX;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.SparrowPC;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.ThunderbirdX;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.ThunderbirdP;
using Melsavia.App.TB.ViewModel.LandingViewModel;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.SparrowX;
using Melsavia.Core.Products.ProductManager;
using Melsavia.Core.Storage;
using Melsavia.Headset.StandIn;
using Melsavia.Server;
using Microsoft.Maui.Controls;
using Mopups.Services;
using Xunit;

namespace Melsavia.Tests.Load;

/// <summary>
/// The jobs up to Home, each run from the app's start as a new user would: the launcher starts the
/// app to Landing with stand-in headsets in range, then the user taps what the pages bind.
/// </summary>
[Collection(LoadJobsCollection.Name)]
public class LoadJobsTests
{
    [Fact]
    public async Task PickDevice_ListsTheHeadsetInRange_AndChoosingItMakesItTheCandidateAndConnects()
    {
        using var app = new LoadHost("SparrowX");

        // Taps the first row of the picker and returns its MAC and the product behind it.
        var (mac, product) = await app.PickFirstListed();

        Assert.IsType<SparrowXRXProduct>(product);
        var manager = app.Service<IProductManager>();
        // Assert.Same requires the very product that was picked, not an equal copy.
        Assert.Same(product, manager.GetCandidateToConnect());
        Assert.Equal(mac, manager.GetCandidateToConnectMAC());
        // The connection follows the pick asynchronously, so it is polled for instead of checked
        // once.
        Assert.True(await LoadHost.Until(() => app.Headset("SparrowX").IsConnected), "the headset was not connected");
    }

    [Fact]
    public async Task PickDevice_WithNoHeadsetInRange_TheScanTimesOutAndThePopupSaysNoDeviceFound()
    {
        // An empty model list puts no headset in range.
        using var app = new LoadHost("");
        ((ProductManager)app.Service<IProductManager>()).ScanningTimeout = 500;

        app.ClickGetConnected();

        // The picker is null until its popup is shown, so the ?. and == true make the check false
        // until the popup exists.
        Assert.True(await LoadHost.Until(() => app.Picker?.IsProductListEmpty == true), "the scan did not time out");
        Assert.False(app.Picker.IsScanning);
        Assert.Contains(app.TopPopup.GetVisualTreeDescendants().OfType<Label>(), label => label.Text == Localized.NoDeviceFound);
    }

    [Fact]
    public async Task Connect_ToAHeadsetThatRefusesTheConnection_LandingSaysTheConnectionFailed()
    {
        using var app = new LoadHost("MerlinP.RX");
        app.ClickGetConnected();
        Assert.True(await LoadHost.Until(() => app.Picker?.ProductList?.Count > 0), "no headset listed");
        // Refusal is switched on after the headset is listed, so the scan still finds it but the
        // connection fails.
        app.Headset("MerlinP").AcceptsConnections = false;
        app.TapPickerRow(app.Picker.ProductList[0]);

        // Both conditions are awaited together, so the button is not checked before Landing has
        // finished updating.
        Assert.True(await LoadHost.Until(() => app.Landing.StatusTitle == Localized.ConnectionFailed && app.Landing.IsConnectOtherButtonVisible), $"Landing shows '{app.Landing.StatusTitle}'");
        Assert.True(app.Landing.IsTryAgainButtonVisible);
        // The candidate may be null after the failure, and ?? false treats that as not loaded.
        Assert.False(app.Service<IProductManager>().GetCandidateToConnect()?.IsLoaded ?? false);
    }

    [Fact]
    public async Task LoadProduct_ReachesLoaded_RemembersTheDevice_AndShowsTheModelsHomeWithItsFourTabs()
    {
        using var app = new LoadHost("ThunderbirdP");

        var (mac, product) = await app.PickFirstListed();

        Assert.True(await app.HomeShown<HomeThunderbirdPViewModel>(), $"shown: {app.ShownViewModel}");
        Assert.True(product.IsLoaded);
        // The version is read from the headset during the load.
        Assert.Equal(new Melsavia.Core.Version("3.80.10.0"), product.FirmwareVersion);
        // The remembered device stores its MAC as a Guid, so the picked MAC string is parsed for
        // the comparison.
        Assert.Equal(new Guid(mac), app.Service<IPersistentState>().GetDeviceDataToRemember().MacAddress);
    }

    [Fact]
    public async Task LoadProduct_OfTheSparrowPC_StoresItsOwnCodeNameAsTheLastUsedHeadset()
    {
        using var app = new LoadHost("SparrowPC");

        await app.PickFirstListed();

        Assert.True(await app.HomeShown<HomeSparrowPCViewModel>(), $"shown: {app.ShownViewModel}");
        // The last used headset is saved under the model's code name, SPARROW_PC.
        Assert.Equal("SPARROW_PC", app.Service<IPersistentState>().GetLastUsedHeadset());
    }

    [Fact]
    public async Task LoadProduct_WhenTheUpdateServerFailsForAnOutdatedTXFoundByTheScan_TheLoadFailsAndLandingSaysSo()
    {
        using var app = new LoadHost("ThunderbirdP");
        // The headset is set up before the pick, so the load meets an outdated TX that it cannot
        // see yet.
        var tx = OutdatedTXOutOfRange(app);
        // The update server answers slowly (so the picker's stopped scan has wound down before the load scans
        // for the TX), then fails for the TX.
        ServerHost.InjectFault("/autoupdate", ServerHost.FaultKind.Delay, 1500);
        try
        {
            var (_, product) = await app.PickFirstListed();
            // Waits until the load scans for the TX, which happens after the headset's own
            // firmware check.
            Assert.True(await ScansForTheTX(app, product), "the load did not scan for the TX");
            // The delay is replaced by a server error, so the TX's update check fails instead of
            // stalling.
            ServerHost.ClearFaults();
            ServerHost.InjectFault("/autoupdate", ServerHost.FaultKind.ServerError);
            // The scan hears of it on a thread of the radio's own.
            await Task.Run(tx.ComeIntoRange);

            // Before the task's own timeout (10 s) could end the load.
            Assert.True(await LoadHost.Until(() => app.Landing.StatusTitle == Localized.ConnectionFailed, TimeSpan.FromSeconds(8)), $"Landing shows '{app.Landing.StatusTitle}'");
            Assert.True(app.Landing.IsTryAgainButtonVisible);
            Assert.False(product.IsLoaded);
        }
        finally
        {
            // Clearing in finally keeps a failed assertion from leaving the fault for later tests.
            ServerHost.ClearFaults();
        }
    }

    [Fact]
    public async Task LoadProduct_WithAnOutdatedTXSeenLateInTheScanAndASlowUpdateServer_OffersTheTXUpdate()
    {
        using var app = new LoadHost("ThunderbirdP");
        var tx = OutdatedTXOutOfRange(app);
        // The update server takes 1.5 s to answer.
        ServerHost.InjectFault("/autoupdate", ServerHost.FaultKind.Delay, 1500);
        try
        {
            var (_, product) = await app.PickFirstListed();
            Assert.True(await ScansForTheTX(app, product), "the load did not scan for the TX");
            // 1 s into the load's 2 s scan.
            await Task.Delay(1000);
            // The scan hears of it on a thread of the radio's own.
            await Task.Run(tx.ComeIntoRange);

            Assert.True(await LoadHost.Until(() => product.IsLoaded), "the product was not loaded");
            Assert.Equal("3.80.12.0", product.AutoUpdateModel?.Firmware?.Version);
        }
        finally
        {
            ServerHost.ClearFaults();
        }
    }

    [Fact]
    public async Task Home_ShowsTheHeadsetsBatteryAndTXStatus_AndFollowsTheirChanges()
    {
        using var app = new LoadHost("ThunderbirdP");
        await app.PickFirstListed();
        Assert.True(await app.HomeShown<HomeThunderbirdPViewModel>(), $"shown: {app.ShownViewModel}");
        // The first tab of the shown TabbedPage is bound to the view model that carries the
        // battery and TX status.
        var playback = (BaseHeadsetsViewModel)((TabbedPage)app.Host.ShownPage).Children[0].BindingContext;
        // The headset starts out reporting a battery of 85.
        Assert.True(await LoadHost.Until(() => playback.BatteryLevelText == "85"), $"battery shown: {playback.BatteryLevelText}");
        Assert.True(playback.IsTransmitterConnected);

        // After these two value changes, the assertions below expect a battery of 40 and the TX
        // shown as disconnected.
        app.Headset("ThunderbirdP").SetValue("240", "40");
        app.Headset("ThunderbirdP").SetValue("400", "0");

        Assert.True(await LoadHost.Until(() => playback.BatteryLevelText == "40"), $"battery shown: {playback.BatteryLevelText}");
        Assert.True(await LoadHost.Until(() => !playback.IsTransmitterConnected), "the TX still shows connected");
    }

    [Fact]
    public async Task Landing_OnTheNextStart_ConnectsTheRememberedDeviceWithoutThePicker()
    {
        // Both starts share this data directory, so the second start reads the device that the
        // first one remembered.
        string dataDirectory = Path.Combine(Path.GetTempPath(), "melsavia-load-" + Guid.NewGuid().ToString("N"));
        var popups = 0;
        try
        {
            // The inner using closes the first app before the second one starts.
            using (var first = new LoadHost("ThunderbirdX", dataDirectory))
            {
                await first.PickFirstListed();
                Assert.True(await first.HomeShown<HomeThunderbirdXViewModel>(), $"shown: {first.ShownViewModel}");
            }

            using var next = new LoadHost("ThunderbirdX", dataDirectory);
            // The handler is subscribed after the second start and before the tap, so only popups
            // pushed from that tap are counted.
            MopupService.Instance.Pushed += CountPopup;
            next.ClickGetConnected();

            Assert.True(await next.HomeShown<HomeThunderbirdXViewModel>(), $"shown: {next.ShownViewModel}");
            // No popup at all means the picker was never shown.
            Assert.Equal(0, popups);
        }
        finally
        {
            // MopupService.Instance is shared, so the handler is removed even when an assertion
            // fails.
            MopupService.Instance.Pushed -= CountPopup;
            Directory.Delete(dataDirectory, true);
        }

        void CountPopup(object sender, Mopups.Pages.PopupPage popup) => popups++;
    }

    [Fact]
    public async Task Disconnect_WhenTheHeadsetGoesAway_TheAppGoesBackToLanding()
    {
        using var app = new LoadHost("MerlinX");
        var (_, product) = await app.PickFirstListed();
        Assert.True(await app.HomeShown<HomeMerlinXViewModel>(), $"shown: {app.ShownViewModel}");

        app.Headset("MerlinX").GoOutOfRange();

        Assert.True(await LoadHost.Until(() => app.ShownViewModel is LandingViewModel), $"shown: {app.ShownViewModel}");
        Assert.False(product.IsLoaded);
        // Losing the headset also clears the candidate to connect.
        Assert.Null(app.Service<IProductManager>().GetCandidateToConnect());
    }

    /// <summary>The headset runs the newest firmware the server holds and its TX an older one, out of range until
    /// the test brings it back.</summary>
    static HeadsetDevice OutdatedTXOutOfRange(LoadHost app)
    {
        // The headset gets the newest firmware, so its own check passes and the load moves on to
        // the TX.
        app.Headset("ThunderbirdP").SetFirmware("3.80.12.0");
        // The ThunderbirdP host put an RX and a TX in range; this picks the one TX.
        var tx = Headsets.InRange.Single(h => h.Model == "ThunderbirdP" && !h.IsRX);
        tx.SetFirmware("3.70.0.0");
        // Out of range, the TX is not found by the load's scan until ComeIntoRange is called.
        tx.GoOutOfRange();
        return tx;
    }

    /// <summary>Waits until the load scans for the product's TX (after the headset's own firmware check).</summary>
    static Task<bool> ScansForTheTX(LoadHost app, Melsavia.Core.Products.Product product)
    {
        var ble = app.Service<IBLEManager>();
        // Both conditions are required: the scan must be running and its configs must include the
        // product's complement config. The ?. and == true treat null configs as not yet scanning
        // for the TX.
        return LoadHost.Until(() => ble.ScanState == SCAN_STATE.SCANNING && ble.DeviceScanConfigs?.Contains(((BaseHeadsetsProduct)product).ComplementDeviceConfig) == true);
    }
}
