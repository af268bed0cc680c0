using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.SparrowX;
using Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.ThunderbirdP;
using Melsavia.App.TB.ViewModel.LandingViewModel;
using Melsavia.Core;
using Melsavia.Core.Storage;
using Melsavia.Launcher;
using Melsavia.Tests.App;
using Microsoft.Maui.Controls;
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
        await ConnectFromLanding(app);
        Assert.True(await app.HomeShown<HomeThunderbirdPViewModel>(), $"shown: {app.ShownViewModel}");
        var headset = app.Headset("ThunderbirdP");

        bool saved = false, inBackground = false, landing = false;
        app.Host.LeaveAndComeBack(() =>
        {
            saved = File.Exists(Path.Combine(app.DataDirectory, "files", "state002.json"));
            inBackground = !GlobalState.Instance.IsAppInForeground;
            headset.GoOutOfRange();
            landing = LoadHost.Until(() => app.ShownViewModel is LandingViewModel).GetAwaiter().GetResult();
            headset.ComeIntoRange();
        });

        Assert.True(saved, "the app's state was not saved on leaving");
        Assert.True(inBackground, "the app did not go to the background");
        Assert.True(landing, $"shown: {app.ShownViewModel}");
        Assert.True(GlobalState.Instance.IsAppInForeground);
        UserInput.Click(GetConnected(app));
        Assert.True(await app.HomeShown<HomeThunderbirdPViewModel>(), $"shown: {app.ShownViewModel}");
        Assert.True(headset.IsConnected);
    }

    [Fact]
    public async Task TwoLaunchesThatConnectTheSameModel_StoreItsSuccessfulConnectionsAsTwo()
    {
        string dataDirectory = Path.Combine(Path.GetTempPath(), "melsavia-load-" + Guid.NewGuid().ToString("N"));
        try
        {
            using (var first = new LoadHost("SparrowX", dataDirectory))
            {
                await ConnectFromLanding(first);
                Assert.True(await first.HomeShown<HomeSparrowXViewModel>(), $"shown: {first.ShownViewModel}");
            }

            using var next = new LoadHost("SparrowX", dataDirectory);
            UserInput.Click(GetConnected(next));
            Assert.True(await next.HomeShown<HomeSparrowXViewModel>(), $"shown: {next.ShownViewModel}");
            Assert.Equal(2, next.Service<IPersistentState>().GetSuccessSparrowXConnections());
        }
        finally
        {
            Directory.Delete(dataDirectory, true);
        }
    }

    /// <summary>Landing's "Get connected" button, shown as Landing's status says.</summary>
    static Button GetConnected(LoadHost app)
    {
        var button = UserInput.Find<Button>(app.Host.ShownPage, b => b.Command == app.Landing.ConnectClickedCommand);
        Assert.True(button.IsVisible && ((VisualElement)button.Parent).IsVisible, "Landing shows no 'Get connected'");
        return button;
    }

    /// <summary>"Get connected" on Landing, then a tap on the first headset that the picker lists (its list
    /// item made from the list's template, as the phone's list shows it).</summary>
    static async Task ConnectFromLanding(LoadHost app)
    {
        UserInput.Click(GetConnected(app));
        Assert.True(await LoadHost.Until(() => app.Picker?.ProductList?.Count > 0), "no headset listed");
        var list = UserInput.Find<CollectionView>(app.TopPopup);
        Microsoft.Maui.Controls.View item = null;
        AndroidHost.RunOnMainThread(() =>
        {
            item = (Microsoft.Maui.Controls.View)list.ItemTemplate.CreateContent();
            item.BindingContext = app.Picker.ProductList[0];
            item.Parent = list;
        });
        UserInput.Tap(UserInput.Find<Microsoft.Maui.Controls.View>(item, v => v.GestureRecognizers.Count > 0));
    }
}
