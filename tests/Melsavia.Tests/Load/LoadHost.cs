using Melsavia.App.TB.View.EULA;
using Melsavia.App.TB.ViewModel.EULAViewModel;
using Melsavia.App.TB.ViewModel.LandingViewModel;
using Melsavia.App.TB.ViewModel.PickDeviceViewModel;
using Melsavia.Core.Network.HttpClientService;
using Melsavia.Headset.StandIn;
using Melsavia.Launcher;
using Melsavia.Server;
using Melsavia.Tests.App;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Mopups.Pages;
using Mopups.Services;
using Xunit;

namespace Melsavia.Tests.Load;

/// <summary>The load jobs start the app (process-wide Application.Current, Essentials) and use the one
/// in-process radio: they run alone.</summary>
[CollectionDefinition(Name, DisableParallelization = true)]
public class LoadJobsCollection
{
    public const string Name = "Load jobs";
}

/// <summary>
/// The app started as the launcher starts it, with the stand-in headsets that the setting names in
/// range, its data in a folder of the test's own, and the app pointed at the replacement server (the
/// load asks it for the latest firmware). The user's input goes to the pages' own controls (UserInput).
/// </summary>
internal sealed class LoadHost : IDisposable
{
    public static readonly TimeSpan Wait = TimeSpan.FromSeconds(20);

    // How long the app's workflows may take to end once the headsets are gone (a task's timeout and more).
    static readonly TimeSpan WorkflowsEnd = TimeSpan.FromSeconds(15);

    readonly bool _ownsDirectory;

    public LoadHost(string headsets, string dataDirectory = null)
    {
        _ownsDirectory = dataDirectory == null;
        DataDirectory = dataDirectory ?? Path.Combine(Path.GetTempPath(), "melsavia-load-" + Guid.NewGuid().ToString("N"));
        Environment.SetEnvironmentVariable(Headsets.Setting, headsets);
        HttpClientService.ServerOverride = new Uri(ServerHost.Start(dataDirectory: Path.Combine(AppContext.BaseDirectory, "Data")));
        RemovePopups();
        Host = new AndroidHost(DataDirectory);
        Landing = (LandingViewModel)Host.Start().BindingContext;
    }

    public string DataDirectory { get; }

    public AndroidHost Host { get; }

    public LandingViewModel Landing { get; }

    public IServiceProvider Services => Host.Application.Services;

    public T Service<T>() => Services.GetService<T>();

    public HeadsetDevice Headset(string model) => Headsets.InRange.Single(h => h.Model == model && h.IsRX);

    public PopupPage TopPopup => MopupService.Instance.PopupStack.LastOrDefault();

    public PickDeviceViewModel Picker => TopPopup?.BindingContext as PickDeviceViewModel;

    public object ShownViewModel => Host.ShownPage?.BindingContext;

    /// <summary>Waits until the condition holds; false when it still does not after the wait.</summary>
    public static async Task<bool> Until(Func<bool> condition, TimeSpan? wait = null)
    {
        var end = DateTime.UtcNow + (wait ?? Wait);
        while (!condition())
        {
            if (DateTime.UtcNow > end)
                return false;
            await Task.Delay(25);
        }
        return true;
    }

    /// <summary>Waits until Home of the view model T is shown with its four tabs and has appeared.</summary>
    public async Task<bool> HomeShown<T>()
    {
        await PastEula();
        if (!await Until(() => ShownViewModel is T && Host.ShownPage is TabbedPage { Children.Count: 4 }))
            return false;
        // The page appears on the main thread (tabs first, then its view model): let it finish.
        AndroidHost.RunOnMainThread(() => { });
        return true;
    }

    /// <summary>After the load, a user who has not accepted the server's EULA is shown it before Home:
    /// the user ticks its box and clicks Continue.</summary>
    public async Task PastEula()
    {
        await Until(() => Host.ShownPage is TabbedPage || ShownViewModel is EULAViewModel);
        if (Host.ShownPage is not EULAPage eula)
            return;
        UserInput.Click(UserInput.Find<ImageButton>(eula));
        UserInput.Click(UserInput.Find<Button>(eula));
    }

    /// <summary>From Landing: "Get connected", then the first headset listed in the picker.</summary>
    public async Task<Tuple<string, Melsavia.Core.Products.Product>> PickFirstListed()
    {
        ClickGetConnected();
        Assert.True(await Until(() => Picker?.ProductList?.Count > 0), "no headset listed");
        var listed = Picker.ProductList[0];
        TapPickerRow(listed);
        return listed;
    }

    /// <summary>The user clicks Landing's "Get connected" button.</summary>
    public void ClickGetConnected()
        => UserInput.Click(((Page)Host.ShownPage).FindByName<Button>("btnGetConnected"));

    /// <summary>The user taps the picker's row of the listed headset (the row its list's template makes for it).</summary>
    public void TapPickerRow(Tuple<string, Melsavia.Core.Products.Product> listed)
    {
        Microsoft.Maui.Controls.View row = null;
        AndroidHost.RunOnMainThread(() =>
        {
            row = (Microsoft.Maui.Controls.View)UserInput.Find<CollectionView>(TopPopup).ItemTemplate.CreateContent();
            row.BindingContext = listed;
        });
        UserInput.Tap(UserInput.Find<Microsoft.Maui.Controls.View>(row, v => v.GestureRecognizers.Count > 0));
    }

    public void Dispose()
    {
        // The headsets go away first: a load still running fails, a loaded product unloads and the app
        // goes back to Landing; then the app is left (its workflows done) and its folder removed.
        var loaded = Service<Melsavia.Core.Products.ProductManager.IProductManager>().GetCandidateToConnect()?.IsLoaded == true;
        Headsets.TakeAllAway();
        // A load task still waiting for an answer of the headset that went away ends at its timeout (10 s).
        var workflows = Service<Melsavia.Core.Products.Workflows.IWorkflowManager>();
        Until(() => workflows.RunningWorkflow == null && workflows.WorkflowQueue.Count == 0 && (!loaded || ShownViewModel is LandingViewModel), WorkflowsEnd).GetAwaiter().GetResult();
        // A popup that is closing itself (the picker after a connection) is let close first.
        Until(() => MopupService.Instance.PopupStack.Count == 0, TimeSpan.FromSeconds(2)).GetAwaiter().GetResult();
        AndroidHost.RunOnMainThread(() => { });
        RemovePopups();
        Host.Stop();
        Environment.SetEnvironmentVariable(Headsets.Setting, null);
        HttpClientService.ServerOverride = null;
        if (_ownsDirectory && Directory.Exists(DataDirectory))
        {
            try
            {
                Directory.Delete(DataDirectory, true);
            }
            catch (IOException)
            {
                // A file the app still writes (its log) keeps the temporary folder for now.
            }
        }
    }

    /// <summary>A new start has no popup over it (nor one that an earlier app left).</summary>
    static void RemovePopups()
    {
        // On the main thread, as the app's pages are touched (a removal without animation ends at once).
        AndroidHost.RunOnMainThread(() =>
        {
            foreach (var popup in MopupService.Instance.PopupStack.Reverse())
                MopupService.Instance.RemovePageAsync(popup, false).GetAwaiter().GetResult();
        });
    }
}
