/*
 * Drives the started app through its own controls as a user would: the links on Home's Settings
 * tab, the password dialog behind five taps on Landing's version label, Diagnostics' run mode, log
 * level, log sending and shake-to-log switch, and the pairing guide. Each test builds an
 * AppJobsHost, finds controls by title, image file or gesture recognizer, taps or clicks them,
 * then waits with LoadHost.Until for the expected page, dialog or recorded effect. The private
 * helpers chain: OpenDiagnostics runs TapVersion and EnterPassword, and ChooseRunMode, TapRow and
 * SwitchShakeToLog then work on the Diagnostics page it leaves shown.
 */
using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.View.Controls;
using Melsavia.App.TB.View.Controls.Label;
using Melsavia.App.TB.View.PairingGuide.Controls;
using Melsavia.App.TB.ViewModel.DiagnosticsViewModel;
using Melsavia.App.TB.ViewModel.LandingViewModel;
using Melsavia.App.TB.ViewModel.LogLevelViewModel;
using Melsavia.App.TB.ViewModel.PairingGuideViewModel;
using Melsavia.App.TB.ViewModel.RunModeViewModel;
using Melsavia.Core;
using Melsavia.Core.Diagnostic;
using Melsavia.Core.Storage;
using Melsavia.Core.Utilities;
using Melsavia.Tests.App;
using Melsavia.Tests.Load;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Mindscape.Raygun4Net;
using Xunit;
using CoreLocalized = Melsavia.Core.Localization.Localized;

namespace Melsavia.Tests.AppJobs;

/// <summary>
/// The app jobs that start at Landing or at the Settings tab, each from the app's start as a new
/// user would, through the pages' own controls.
/// </summary>
[Collection(AppJobsCollection.Name)]
public class AppJobsTests
{
    [Fact]
    public async Task SettingsTab_SocialSupportAndPrivacyLinks_OpenTheLocalizedAddressesInThePhonesBrowser()
    {
        using var host = new AppJobsHost("ThunderbirdP");
        var settings = await host.ConnectToSettingsTab();
        // Only the tab bound to the settings view model is searched, so controls on the other
        // three tabs cannot match.
        var tab = ((TabbedPage)host.App.Host.ShownPage).Children.Single(c => c.BindingContext == settings);

        // The Twitter button is matched by its image file name and the two rows by their localized
        // titles, so the test follows whatever language the resources give.
        UserInput.Click(UserInput.Find<ImageButton>(tab, b => (b.Source as FileImageSource)?.File == "ic_twitter_swarm"));
        UserInput.Tap(UserInput.Find<LabelPresetControl>(tab, c => c.PresetTitle == Localized.TechSupport));
        UserInput.Tap(UserInput.Find<LabelPresetControl>(tab, c => c.PresetTitle == Localized.PrivacyPolicy));

        // Order matters: OpenedAddresses lists VIEW intents oldest first, so the expected
        // addresses follow the click and the two taps above.
        var expected = new[] { Localized.TwitterLink, CoreLocalized.SupportLinkP, Localized.PrivacyPolicyLink };
        // Waits for all three because a click may be handled later; on a timeout the message lists
        // what was opened.
        Assert.True(await LoadHost.Until(() => AppJobsHost.OpenedAddresses().Count == 3), string.Join(", ", AppJobsHost.OpenedAddresses()));
        Assert.Equal(expected, AppJobsHost.OpenedAddresses());
    }

    /// <summary>On Landing, five taps on the version open the password dialog.</summary>
    static void TapVersion(AppJobsHost host)
    {
        // Each tap is a separate main-thread delivery to the label looked up by its x:Name on the
        // shown page.
        for (int i = 0; i < 5; i++)
            UserInput.Tap(host.App.Host.ShownPage.FindByName<Label>("lblAppVersionBuildNumber"));
    }

    /// <summary>From Landing, the password dialog; the server's password opens Diagnostics.</summary>
    static async Task<DiagnosticsViewModel> OpenDiagnostics(AppJobsHost host)
    {
        TapVersion(host);
        // EnterPassword waits for the dialog itself, so it can follow the taps directly.
        await host.EnterPassword(AppJobsHost.ServerPassword);
        return await host.Shown<DiagnosticsViewModel>();
    }

    /// <summary>The row of the shown page (Diagnostics) whose title is the text.</summary>
    static void TapRow(AppJobsHost host, string title)
        => UserInput.Tap(UserInput.Find<LabelPresetControl>(host.App.Host.ShownPage, c => c.PresetTitle == title));

    /// <summary>The option of the shown list (run mode, log level) that is named so.</summary>
    static void TapOption(AppJobsHost host, string name)
        => UserInput.Tap(UserInput.Find<LabelSmallToggleButtonControl_Swarm>(host.App.Host.ShownPage, r => r.Title == name));

    /// <summary>From Diagnostics: Run mode (each mode listed once), the mode named so, back to Diagnostics.</summary>
    static async Task ChooseRunMode(AppJobsHost host, string name)
    {
        TapRow(host, Localized.RunMode);
        await host.Shown<RunModeViewModel>();
        // The titles must be exactly these three in this order, so a mode that is listed twice or
        // missing fails here.
        Assert.Equal(new[] { Localized.Production, Localized.Staging, Localized.Development },
            UserInput.FindAll<LabelSmallToggleButtonControl_Swarm>(host.App.Host.ShownPage).Select(r => r.Title));
        TapOption(host, name);
        // The first Grid in the navigation bar that has a gesture recognizer is tapped as the back
        // control; the wait below confirms it led back to Diagnostics.
        UserInput.Tap(UserInput.Find<Grid>(UserInput.Find<NavigationBarControl>(host.App.Host.ShownPage), g => g.GestureRecognizers.Count > 0));
        await host.Shown<DiagnosticsViewModel>();
    }

    /// <summary>On Diagnostics, a tap on the shake-to-log switch unless it already shows the state.</summary>
    static void SwitchShakeToLog(AppJobsHost host, bool on)
    {
        // The toggle is found by its TitleToogle text, and the Image inside it that carries the
        // tap flips it; tapping only when Checked differs makes repeated calls harmless.
        var toggle = UserInput.Find<LabelToggleControl>(host.App.Host.ShownPage, t => t.TitleToogle == Localized.EnableShake);
        if (toggle.Checked != on)
            UserInput.Tap(UserInput.Find<Image>(toggle, i => i.GestureRecognizers.Count > 0));
    }

    [Fact]
    public async Task Password_TypedIntoTheDialog_AWrongOneIsRefused_TheServersOneOpensDiagnostics()
    {
        using var host = new AppJobsHost(server: true);

        TapVersion(host);
        // This password does not open Diagnostics, so the next call finds the dialog still open
        // and takes its entry again.
        await host.EnterPassword("not-the-password");
        await host.EnterPassword(AppJobsHost.ServerPassword);
        await host.Shown<DiagnosticsViewModel>();

        // The wrong password left the dialog open on Landing: the right one pushed Diagnostics once.
        Assert.Equal(new[] { typeof(LandingViewModel), typeof(DiagnosticsViewModel) },
            host.App.Host.ShownPage.Navigation.NavigationStack.Select(p => p.BindingContext.GetType()));
    }

    [Fact]
    public async Task RunMode_ListsEachModeOnce_TheChosenModeAndLogLevelHoldAfterARestart_AndAHeadsetLoads()
    {
        // A folder of its own, shared by both hosts below and removed in finally.
        string dataDirectory = Path.Combine(Path.GetTempPath(), "melsavia-runmode-" + Guid.NewGuid().ToString("N"));
        try
        {
            // The first host is disposed before the second starts, so the second can only get the
            // choices from the shared folder.
            using (var host = new AppJobsHost(server: true, dataDirectory: dataDirectory))
            {
                await OpenDiagnostics(host);
                await ChooseRunMode(host, Localized.Production);
                // Choosing Production stores RUN_MODE.NORMAL.
                Assert.Equal(RUN_MODE.NORMAL, host.App.Service<IPersistentState>().GetRunMode());

                TapRow(host, Localized.LogLevel);
                await host.Shown<LogLevelViewModel>();
                TapOption(host, CoreLocalized.Error);
                Assert.Equal(LoggerLevel.ERROR, host.App.Service<IPersistentState>().GetLogLevel());
                // The logger's live level changes as well as the stored one.
                Assert.Equal(LoggerLevel.ERROR, Logger.Instance.Level);
            }
            using (var next = new AppJobsHost("ThunderbirdP", server: true, dataDirectory: dataDirectory))
            {
                // Checked before any navigation, so the stored run mode must already be in effect
                // from the start.
                Assert.Equal(RUN_MODE.NORMAL, GlobalState.Instance.RunMode);
                await next.ConnectToSettingsTab();
                Assert.Equal(LoggerLevel.ERROR, next.App.Service<IPersistentState>().GetLogLevel());
                Assert.Equal(LoggerLevel.ERROR, Logger.Instance.Level);
            }
        }
        finally
        {
            Directory.Delete(dataDirectory, true);
        }
    }

    [Fact]
    public async Task Diagnostics_SendLog_SendsTheLoggersLogToTheCrashReporter_AndTheShakeSwitchIsStored()
    {
        using var host = new AppJobsHost(server: true);
        await OpenDiagnostics(host);
        // A marker logged after Diagnostics opens; finding it in the sent log shows that the send
        // carries the logger's own content.
        Logger.I("diagnostics job marker");
        // The count before the click: the wait below looks only for a new message, not for ones
        // already held by the shared client.
        int sent = RaygunClient.Current.SentMessages.Count;

        UserInput.Click(UserInput.Find<Button>(host.App.Host.ShownPage, b => b.Text == Localized.SendLogNow));
        // Send log now asks first; OK on that dialog confirms the send.
        await host.ClickDialog((await host.Dialog()).OkButtonClickedCommand);

        Assert.True(await LoadHost.Until(() => RaygunClient.Current.SentMessages.Count > sent), "no log was sent");
        // The log text travels in the message's UserCustomData under the LOG_STR key.
        var log = (string)RaygunClient.Current.SentMessages.Last().Details.UserCustomData[Melsavia.Core.Analytics.Utilities.LOG_STR];
        Assert.Contains("diagnostics job marker", log);

        // The switch is stored in the NORMAL run mode, the user's (the only one that lets it change).
        await ChooseRunMode(host, Localized.Production);
        // Switched on and then off, and the stored flag is checked after each tap, so a switch
        // that stores only one state fails.
        SwitchShakeToLog(host, true);
        Assert.True(host.App.Service<IPersistentState>().GetIsShakeToLogEnabled());
        SwitchShakeToLog(host, false);
        Assert.False(host.App.Service<IPersistentState>().GetIsShakeToLogEnabled());
    }

    [Fact]
    public async Task ShakeToLog_AShakeAsksToSendTheLog_OnlyWhileTheSwitchIsOn()
    {
        using var host = new AppJobsHost(server: true);
        await OpenDiagnostics(host);
        await ChooseRunMode(host, Localized.Production);

        SwitchShakeToLog(host, true);
        // Shake's result is asserted true while the switch is on and false once it is off.
        Assert.True(AndroidAccelerometer.Instance.Shake());
        var dialog = await host.Dialog();
        // The title is compared with a literal, not with a localized string.
        Assert.Equal("Send Diagnostics", dialog.TitleLabel);
        await host.ClickDialog(dialog.CancelButtonClickedCommand);
        // Cancel must close the dialog and leave no popup on top before the switch is turned off.
        Assert.True(await LoadHost.Until(() => host.App.TopPopup == null), "the dialog stays open");

        SwitchShakeToLog(host, false);
        Assert.False(AndroidAccelerometer.Instance.Shake());
    }

    /// <summary>"No" on the send-log question (as Diagnostics' "Send log now" asks it) sends nothing and answers the question.</summary>
    [Fact]
    public async Task SendLog_No_SendsNothing_AndTheQuestionIsAnswered()
    {
        using var host = new AppJobsHost(server: true);
        // The count before the question, for comparison once it has been answered.
        int sent = RaygunClient.Current.SentMessages.Count;
        Task<bool> asked = null;
        // The question is asked on the main thread, and its task is kept so the test can check
        // that it completes.
        Melsavia.Launcher.AndroidHost.RunOnMainThread(() => asked = host.App.Service<Melsavia.Core.Analytics.IAppLogging>().AskSendLog("", true));

        // The dialog's cancel button gives the "No" answer.
        await host.ClickDialog((await host.Dialog()).CancelButtonClickedCommand);
        // Completion, whatever the result, shows the answer reached the caller; the equal count
        // then shows nothing was sent.
        Assert.True(await LoadHost.Until(() => asked.IsCompleted), "the question is never answered");
        Assert.Equal(sent, RaygunClient.Current.SentMessages.Count);
    }

    [Fact]
    public async Task PairingGuide_TheMenuListsTheGuides_ChoosingOneShowsItsSteps_AndContactUsOpensItsLink()
    {
        // Started with no headset in range; the pairing guide button is found on the page shown at
        // start.
        using var host = new AppJobsHost();

        UserInput.Click(UserInput.Find<Button>(host.App.Host.ShownPage, b => b.Text == Localized.SeePairingGuide));
        await host.Shown<PairingGuideMenuViewModel>();
        // The Stealth 600 entry is found by its secondary product name and opened through the Grid
        // in it that carries the tap.
        var item = UserInput.Find<PairingGuideMenuItem>(host.App.Host.ShownPage, i => i.ProductNameSecondary == Localized.PairingGuideStealth600Title);
        UserInput.Tap(UserInput.Find<Grid>(item, g => g.GestureRecognizers.Count > 0));
        await host.Shown<PairingGuideViewModel>();
        var page = host.App.Host.ShownPage;

        // The guide page must show the chosen title, its steps text and its image file.
        Assert.Contains(UserInput.FindAll<Label>(page), l => l.Text == Localized.PairingGuideStealth600Title);
        Assert.Contains(UserInput.FindAll<Label>(page), l => l.Text == Localized.PairingGuideTextStealth);
        Assert.Contains(UserInput.FindAll<Image>(page), i => (i.Source as FileImageSource)?.File == "im_pairing_guide_stealth");
        // Contact us is the footer's Label that carries a gesture recognizer; the host cleared the
        // started activities, so its link must be the only address opened.
        UserInput.Tap(UserInput.Find<Label>(UserInput.Find<ContactUsFooterControl>(page), l => l.GestureRecognizers.Count > 0));
        Assert.True(await LoadHost.Until(() => AppJobsHost.OpenedAddresses().Count == 1));
        Assert.Equal(Localized.ContactUsLink, AppJobsHost.OpenedAddresses().Single());
    }
}
