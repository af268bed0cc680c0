using System.Text.Json;
using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.ViewModel.EULAViewModel;
using Melsavia.App.TB.ViewModel.FeedbackViewModel;
using Melsavia.Core;
using Melsavia.Core.Storage;
using Melsavia.Server;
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
        GlobalState.Instance.EULA = null;
        try
        {
            using (var host = new AppJobsHost("ThunderbirdP", server: true, dataDirectory))
            {
                await host.App.PickFirstListed();
                var eula = await host.Shown<EULAViewModel>();
                Assert.Contains(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Data", "Eula", "en.txt"))[..40], eula.EULADescription);
                Assert.False(eula.ContinueClickedCommand.CanExecute(null));

                LoadHost.Tap(new Command(() => eula.IsEULAAccepted = true));
                AppJobsHost.Tap(eula.ContinueClickedCommand);

                Assert.Equal(GlobalState.Instance.EULA.Release, host.App.Service<IPersistentState>().GetEulaAcceptance());
                Assert.True(await LoadHost.Until(() => host.App.ShownViewModel is not EULAViewModel), "still on the EULA");
            }
            using (var next = new AppJobsHost("ThunderbirdP", server: true, dataDirectory))
            {
                LoadHost.Tap(next.App.Landing.ConnectClickedCommand);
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
        var settings = await host.ConnectToSettingsTab();
        AppJobsHost.Tap(settings.FeedbackClickedCommand);
        var feedback = await host.Shown<FeedbackViewModel>();

        AppJobsHost.Tap(feedback.FeedbackTypeClickedCommand);
        var types = await host.Shown<FeedbackTypesViewModel>();
        AppJobsHost.Tap(types.PresetClickedCommand, types.PresetModeList[1]);
        AppJobsHost.Tap(types.BackClickedCommand);
        await host.Shown<FeedbackViewModel>();
        Assert.Equal(types.PresetModeList[1].Name, feedback.FeedbackType);
        Assert.False(feedback.SendClickedCommand.CanExecute(null));

        string photo = Path.Combine(host.App.DataDirectory, "screenshot.png");
        byte[] photoBytes = new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }.Concat(Enumerable.Range(0, 300).Select(i => (byte)i)).ToArray();
        File.WriteAllBytes(photo, photoBytes);
        Melsavia.App.TB.MediaPicker.Choose(photo);
        AppJobsHost.Tap(feedback.ShowImagePickerClickedCommand);
        Assert.True(await LoadHost.Until(() => feedback.ScreenshootList.Count == 1), "the screenshot was not attached");
        string description = "The wheel skips a step " + Guid.NewGuid().ToString("N");
        LoadHost.Tap(new Command(() => feedback.Description = description));
        Assert.True(feedback.SendClickedCommand.CanExecute(null));
        AppJobsHost.Tap(feedback.SendClickedCommand);

        var result = await host.Dialog();
        Assert.Equal(Localized.ThankYou, result.TitleLabel);
        var folder = Directory.GetDirectories(ServerHost.FeedbackDirectory)
            .Single(d => File.ReadAllText(Path.Combine(d, "feedback.json")).Contains(description));
        using var stored = JsonDocument.Parse(File.ReadAllText(Path.Combine(folder, "feedback.json")));
        Assert.Equal((int)types.PresetModeList[1].Type, stored.RootElement.GetProperty("Type").GetInt32());
        Assert.Equal(photoBytes, File.ReadAllBytes(Path.Combine(folder, "image_1.png")));
    }
}
