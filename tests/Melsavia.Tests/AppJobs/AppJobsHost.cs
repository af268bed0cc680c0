using Melsavia.App.TB.View.Dialogs;
using Melsavia.App.TB.ViewModel.Dialogs;
using Melsavia.Server;
using Melsavia.Tests.App;
using Melsavia.Tests.Load;
using Microsoft.Maui.Controls;
using Xunit;

namespace Melsavia.Tests.AppJobs;

/// <summary>The app jobs start the app (process-wide Application.Current, Essentials, the in-process
/// server and radio): they run alone.</summary>
[CollectionDefinition(Name, DisableParallelization = true)]
public class AppJobsCollection : ICollectionFixture<AppJobsServer>
{
    public const string Name = "App jobs";
}

/// <summary>The replacement server, started by the first job that needs it and stopped once after
/// the last (stopping waits for the app's open connections).</summary>
public sealed class AppJobsServer : IDisposable
{
    public void Dispose() => ServerHost.Stop();
}

/// <summary>
/// The app started by the launcher (LoadHost: its own data folder, the stand-in headsets named in
/// range, the replacement server on 127.0.0.1); the user's input goes to the pages' own controls.
/// </summary>
internal sealed class AppJobsHost : IDisposable
{
    public AppJobsHost(string headsets = "", bool server = false, string dataDirectory = null)
    {
        App = new LoadHost(headsets, dataDirectory);
        lock (Android.Content.Context.StartedActivities)
            Android.Content.Context.StartedActivities.Clear();
    }

    public LoadHost App { get; }

    /// <summary>The password that the replacement server holds (its data file).</summary>
    public static string ServerPassword
        => System.Text.Json.JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Data", "auth.json")),
               new System.Text.Json.JsonDocumentOptions { CommentHandling = System.Text.Json.JsonCommentHandling.Skip })
           .RootElement.GetProperty("Password").GetString();

    /// <summary>The addresses that the phone's browser was asked to open (VIEW activities), oldest first.</summary>
    public static List<string> OpenedAddresses()
    {
        lock (Android.Content.Context.StartedActivities)
            return Android.Content.Context.StartedActivities.Where(i => i.Action == "android.intent.action.VIEW").Select(i => i.Data?.ToString()).ToList();
    }

    /// <summary>The view model of the page shown, once the app has navigated there.</summary>
    public async Task<T> Shown<T>() where T : class
    {
        Assert.True(await LoadHost.Until(() => App.ShownViewModel is T), $"shown: {Melsavia.Launcher.AndroidHost.Describe(App.Host.ShownPage)}");
        return (T)App.ShownViewModel;
    }

    /// <summary>The dialog on top once it is open (its buttons not yet used).</summary>
    public async Task<AlertSwitchDialogViewModel> Dialog()
    {
        AlertSwitchDialogViewModel dialog = null;
        Assert.True(await LoadHost.Until(() => (dialog = (App.TopPopup as AlertSwitchDialog)?.BindingContext as AlertSwitchDialogViewModel) != null
                                               && !dialog.ButtonsBlocked), "no dialog");
        return dialog;
    }

    /// <summary>Picks the headset in range, accepts the EULA if the app shows it, and returns Home's Settings tab.</summary>
    public async Task<Melsavia.App.TB.ViewModel.SettingsViewModel.Headsets.BaseSettingsViewModel> ConnectToSettingsTab()
    {
        await App.PickFirstListed();
        await App.PastEula();
        Assert.True(await LoadHost.Until(() => App.Host.ShownPage is Microsoft.Maui.Controls.TabbedPage { Children.Count: 4 }), $"shown: {Melsavia.Launcher.AndroidHost.Describe(App.Host.ShownPage)}");
        return ((Microsoft.Maui.Controls.TabbedPage)App.Host.ShownPage).Children.Select(c => c.BindingContext)
            .OfType<Melsavia.App.TB.ViewModel.SettingsViewModel.Headsets.BaseSettingsViewModel>().Single();
    }

    /// <summary>On the password dialog: types the password into its entry (shown) and clicks Enter.</summary>
    public async Task EnterPassword(string password)
    {
        var dialog = await Dialog();
        var entry = UserInput.Find<Entry>(App.TopPopup);
        Assert.True(entry.IsPassword && Shown(entry), "no password entry shown");
        UserInput.Type(entry, password);
        await ClickDialog(dialog.CancelButtonClickedCommand);
    }

    /// <summary>On the open dialog, a click on the button bound to the command once the dialog takes taps.</summary>
    public async Task ClickDialog(System.Windows.Input.ICommand command)
    {
        var button = UserInput.Find<Button>(App.TopPopup, b => b.Command == command);
        Assert.True(await LoadHost.Until(() => button.IsEnabled), "the dialog takes no taps");
        UserInput.Click(button);
    }

    /// <summary>The element and every one around it are visible.</summary>
    static bool Shown(Element element)
        => element == null || (element is not VisualElement { IsVisible: false } && Shown(element.Parent));

    /// <summary>The app's process ends: the EULA text it took from the server goes with it.</summary>
    public void Dispose()
    {
        App.Dispose();
        Melsavia.Core.GlobalState.Instance.EULA = null;
    }
}
