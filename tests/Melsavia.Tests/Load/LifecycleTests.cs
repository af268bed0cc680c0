/*
 * Drives the launched app through LoadHost across its lifecycle. The first test sends the app to
 * the background from Home and lets the headset go away while it is gone. It checks that the state
 * file was written and that the app came back to Landing, then reconnects. The second test runs
 * two launches over one data folder and checks the stored count of successful connections.
 */
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.SparrowX;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.ThunderbirdP;
using Melsavia.App.TB.ViewModel.LandingViewModel;
using Melsavia.Core;
using Melsavia.Core.Storage;
using Xunit;

namespace Melsavia.Tests.Load;

/// <summary>The app's lifecycle as the user lives it: leaving it and coming back, and launching it again.</summary>
[Collection(LoadJobsCollection.Name)]
public class LifecycleTests
{
    [Fact]
    public async Task LeaveAndComeBack_FromHome_TheStateIsSavedOnLeaving_AndTheHeadsetThatWentAwayMeanwhileConnectsAgainFromLanding()
    {
        using var app = new LoadHost("ThunderbirdP");
        await app.PickFirstListed();
        Assert.True(await app.HomeShown<HomeThunderbirdPViewModel>(), $"shown: {app.ShownViewModel}");
        var headset = app.Headset("ThunderbirdP");

        bool saved = false, inBackground = false, landing = false;
        // The callback runs while the app is away; its checks are kept in locals and asserted
        // after the app is back. Until is waited on synchronously because the callback is not
        // async.
        app.Host.LeaveAndComeBack(() =>
        {
            saved = File.Exists(Path.Combine(app.DataDirectory, "files", "state002.json"));
            inBackground = !GlobalState.Instance.IsAppInForeground;
            // The headset leaves while the app is away and comes back before the app returns, so
            // Landing must be shown first and then reconnect.
            headset.GoOutOfRange();
            landing = LoadHost.Until(() => app.ShownViewModel is LandingViewModel).GetAwaiter().GetResult();
            headset.ComeIntoRange();
        });

        Assert.True(saved, "the app's state was not saved on leaving");
        Assert.True(inBackground, "the app did not go to the background");
        Assert.True(landing, $"shown: {app.ShownViewModel}");
        Assert.True(GlobalState.Instance.IsAppInForeground);
        app.ClickGetConnected();
        Assert.True(await app.HomeShown<HomeThunderbirdPViewModel>(), $"shown: {app.ShownViewModel}");
        Assert.True(headset.IsConnected);
    }

    [Fact]
    public async Task TwoLaunchesThatConnectTheSameModel_StoreItsSuccessfulConnectionsAsTwo()
    {
        // This folder is passed in, so neither LoadHost deletes it; the test removes it in
        // finally.
        string dataDirectory = Path.Combine(Path.GetTempPath(), "melsavia-load-" + Guid.NewGuid().ToString("N"));
        try
        {
            // The first launch is disposed before the second starts, since both share the
            // process-wide app.
            using (var first = new LoadHost("SparrowX", dataDirectory))
            {
                await first.PickFirstListed();
                Assert.True(await first.HomeShown<HomeSparrowXViewModel>(), $"shown: {first.ShownViewModel}");
            }

            using var next = new LoadHost("SparrowX", dataDirectory);
            // The second launch connects from Landing's button alone, with no row picked in the
            // picker.
            next.ClickGetConnected();
            Assert.True(await next.HomeShown<HomeSparrowXViewModel>(), $"shown: {next.ShownViewModel}");
            // One successful connection per launch gives 2.
            Assert.Equal(2, next.Service<IPersistentState>().GetSuccessSparrowXConnections());
        }
        finally
        {
            Directory.Delete(dataDirectory, true);
        }
    }
}
