/*
 * Starts the app twice on one fresh data folder through AndroidHost. The first start must show
 * LandingPage bound to LandingViewModel, count as the first launch ever and write shared
 * preferences. A second start on that folder must not count as a first launch and must read back a
 * EULA date the first one stored.
 */
using Melsavia.App.TB.View.Landing;
using Melsavia.App.TB.ViewModel.LandingViewModel;
using Melsavia.Core.Storage;
using Melsavia.Launcher;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Xunit;

namespace Melsavia.Tests.App;

/// <summary>The app's start sets process-wide state (Essentials, Application.Current): its tests run alone.</summary>
[CollectionDefinition(Name, DisableParallelization = true)]
public class AppStartCollection
{
    public const string Name = "App start";
}

[Collection(AppStartCollection.Name)]
public class StartTests
{
    [Fact]
    public void Start_ShowsLandingPageBoundToLandingViewModel_AndASecondStartReadsBackThePersistentState()
    {
        string dataDirectory = Path.Combine(Path.GetTempPath(), "melsavia-start-" + Guid.NewGuid().ToString("N"));
        try
        {
            var first = new AndroidHost(dataDirectory);
            var page = first.Start();

            Assert.IsType<LandingPage>(page);
            Assert.IsType<LandingViewModel>(page.BindingContext);
            Assert.True(VersionTracking.IsFirstLaunchEver);
            Assert.NotEmpty(Directory.GetFiles(Path.Combine(dataDirectory, "shared_prefs")));
            Persistent(first).StoreEulaAcceptance("2026-12-13");
            first.Stop();

            // A new host on the same folder after the first has stopped: both the first-launch
            // flag and the EULA date must come from what was written there.
            var second = new AndroidHost(dataDirectory);
            Assert.IsType<LandingPage>(second.Start());
            Assert.False(VersionTracking.IsFirstLaunchEver);
            Assert.Equal("2026-12-13", Persistent(second).GetEulaAcceptance());
            second.Stop();
        }
        finally
        {
            // Removes the uniquely named folder even when an assertion fails.
            Directory.Delete(dataDirectory, true);
        }
    }

    static IPersistentState Persistent(AndroidHost host) => host.Application.Services.GetService<IPersistentState>();
}
