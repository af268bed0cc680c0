/*
 * Runs two app jobs end to end against the in-process replacement server: accepting the EULA, and
 * sending feedback from the settings tab. Each test starts an AppJobsHost with the server on,
 * moves between pages by finding controls in the shown page and tapping or clicking them, and
 * polls with LoadHost.Until while the asynchronous UI catches up. The EULA test reuses one data
 * directory across two hosts, so the second start sees the stored acceptance. The feedback test
 * reads back what the server wrote under ServerHost.FeedbackDirectory.
 */
using System.Text.Json;
using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.View.Controls;
using Melsavia.App.TB.View.Controls.Label;
using Melsavia.App.TB.ViewModel.EULAViewModel;
using Melsavia.App.TB.ViewModel.FeedbackViewModel;
using Melsavia.App.TB.ViewModel.SettingsViewModel.Headsets;
using Melsavia.Core;
using Melsavia.Core.Storage;
using Melsavia.Launcher;
using Melsavia.Server;
using Melsavia.Tests.App;
using Melsavia.Tests.Load;
using Microsoft.Maui.Controls;
using Xunit;

namespace Melsavia.Tests.AppJobs;

/// <summary>The app jobs that talk to the replacement server, from the app's start.</summary>
[Collection(AppJobsCollection.Name)]
public class ServerJobsTests
{
    [Fact]
    public async Task Eula_AfterTheLoadTheServersTextIsShown_AcceptingStoresItsRelease_AndTheNextStartDoesNotShowIt()
    {
        string dataDirectory = Path.Combine(Path.GetTempPath(), "melsavia-eula-" + Guid.NewGuid().ToString("N"));
        // Cleared so the release checked below must come from this run's load, not from an earlier
        // test in the same process.
        GlobalState.Instance.EULA = null;
        try
        {
            using (var host = new AppJobsHost("ThunderbirdP", server: true, dataDirectory))
            {
                await host.App.PickFirstListed();
                await host.Shown<EULAViewModel>();
                var page = host.App.Host.ShownPage;
                // The first 40 characters of the English text in the output folder. The HTML label
                // is polled until it contains them.
                string text = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Data", "Eula", "en.txt"))[..40];
                Assert.True(await LoadHost.Until(() => UserInput.Find<Label>(page, l => l.TextType == TextType.Html).Text?.Contains(text) == true), "the server's text is not shown");
                var proceed = UserInput.Find<Button>(page, b => b.Text == Localized.Continue);
                // Continue stays off until the acceptance box is ticked.
                Assert.False(proceed.IsEnabled);

                // The tick target is the ImageButton inside the LabelCheckboxControl.
                UserInput.Click(UserInput.Find<ImageButton>(UserInput.Find<LabelCheckboxControl>(page)));
                Assert.True(await LoadHost.Until(() => proceed.IsEnabled), "accepting did not enable Continue");
                UserInput.Click(proceed);

                // The stored acceptance must equal the release of the EULA now held in
                // GlobalState.
                Assert.Equal(GlobalState.Instance.EULA.Release, host.App.Service<IPersistentState>().GetEulaAcceptance());
                Assert.True(await LoadHost.Until(() => host.App.ShownViewModel is not EULAViewModel), "still on the EULA");
            }
            // A second host on the same directory. After Get connected it must reach the
            // TabbedPage with no EULA page in between.
            using (var next = new AppJobsHost("ThunderbirdP", server: true, dataDirectory))
            {
                UserInput.Click(UserInput.Find<Button>(next.App.Host.ShownPage, b => b.Text == Localized.GetConnected));
                // On failure, the message names the view model that was shown instead.
                Assert.True(await LoadHost.Until(() => next.App.Host.ShownPage is TabbedPage), $"shown: {next.App.ShownViewModel}");
            }
        }
        finally
        {
            Directory.Delete(dataDirectory, true);
        }
    }

    [Fact]
    public async Task Feedback_FromSettings_AnEmptyDescriptionIsRefused_TheTypeTextAndScreenshotAreSentToTheServer_AndTheResultShown()
    {
        using var host = new AppJobsHost("SparrowX", server: true);
        await host.ConnectToSettingsTab();
        // The settings tab is the child whose binding context is a BaseSettingsViewModel. Single
        // throws unless exactly one child matches.
        var settingsTab = ((TabbedPage)host.App.Host.ShownPage).Children.Single(c => c.BindingContext is BaseSettingsViewModel);
        UserInput.Tap(UserInput.Find<LabelPresetControl>(settingsTab, c => c.PresetTitle == Localized.SendFeedback));
        var feedback = await host.Shown<FeedbackViewModel>();
        var form = host.App.Host.ShownPage;

        UserInput.Tap(UserInput.Find<LabelPresetControl>(form));
        await host.Shown<FeedbackTypesViewModel>();
        var typesPage = host.App.Host.ShownPage;
        // Picks the second toggle in the list. Its binding context is cast later to get the
        // numeric type the server must store.
        var type = UserInput.FindAll<LabelSmallToggleButtonControl_Swarm>(typesPage)[1];
        UserInput.Tap(type);
        Assert.True(await LoadHost.Until(() => type.IsActive), "the type is not marked");
        // The back action is the Grid inside the navigation bar that carries a gesture recognizer.
        UserInput.Tap(UserInput.Find<Grid>(UserInput.Find<NavigationBarControl>(typesPage), g => g.GestureRecognizers.Count > 0));
        await host.Shown<FeedbackViewModel>();
        Assert.Equal(type.Title, UserInput.Find<LabelPresetControl>(form).PresetSelectedName);
        var send = UserInput.Find<Button>(form, b => b.Text == Localized.SendFeedback);
        // Send stays off while the description is empty.
        Assert.False(send.IsEnabled);

        string photo = Path.Combine(host.App.DataDirectory, "screenshot.png");
        // A fixed 8-byte header followed by 300 bytes counting 0 to 255 and then wrapping to 0 to
        // 43, so the stored image can be compared byte for byte.
        byte[] photoBytes = new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }.Concat(Enumerable.Range(0, 300).Select(i => (byte)i)).ToArray();
        File.WriteAllBytes(photo, photoBytes);
        // Set before the tap on the form's Border that has a gesture recognizer. The view model is
        // then expected to hold one screenshot.
        Melsavia.App.TB.MediaPicker.Choose(photo);
        UserInput.Tap(UserInput.Find<Border>(form, b => b.GestureRecognizers.Count > 0));
        Assert.True(await LoadHost.Until(() => feedback.ScreenshootList.Count == 1), "the screenshot was not attached");
        // The GUID makes this description unique, so this submission's folder can be found among
        // earlier ones.
        string description = "The wheel skips a step " + Guid.NewGuid().ToString("N");
        UserInput.Type(UserInput.Find<Editor>(form), description);
        Assert.True(await LoadHost.Until(() => send.IsEnabled), "Send stays off");
        UserInput.Click(send);

        await host.Dialog();
        Assert.Contains(UserInput.FindAll<Label>(host.App.TopPopup), l => l.Text == Localized.ThankYou);
        // Single requires exactly one stored feedback.json to contain this run's description.
        var folder = Directory.GetDirectories(ServerHost.FeedbackDirectory)
            .Single(d => File.ReadAllText(Path.Combine(d, "feedback.json")).Contains(description));
        using var stored = JsonDocument.Parse(File.ReadAllText(Path.Combine(folder, "feedback.json")));
        Assert.Equal((int)((Melsavia.Core.Products.Option<Melsavia.App.TB.ViewModel.FEEDBACK_TYPE_MODE>)type.BindingContext).Type, stored.RootElement.GetProperty("Type").GetInt32());
        // The image saved as image_1.png must match the bytes written above exactly.
        Assert.Equal(photoBytes, File.ReadAllBytes(Path.Combine(folder, "image_1.png")));
    }
}
