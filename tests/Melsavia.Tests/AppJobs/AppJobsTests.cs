using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.ViewModel.DiagnosticsViewModel;
using Melsavia.App.TB.ViewModel.LandingViewModel;
using Melsavia.App.TB.ViewModel.LogLevelViewModel;
using Melsavia.App.TB.ViewModel.PairingGuideViewModel;
using Melsavia.App.TB.ViewModel.RunModeViewModel;
using Melsavia.Core;
using Melsavia.Core.Diagnostic;
using Melsavia.Core.Storage;
using Melsavia.Core.Utilities;
using Melsavia.Tests.Load;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Mindscape.Raygun4Net;
using Xunit;
using CoreLocalized = Melsavia.Core.Localization.Localized;

namespace Melsavia.Tests.AppJobs;

/// <summary>
/// The app jobs that start at Landing or at the Settings tab, each from the app's start as a new
/// user would, through the commands and properties that the pages bind.
/// </summary>
[Collection(AppJobsCollection.Name)]
public class AppJobsTests
{
    [Fact]
    public async Task SettingsTab_SocialSupportAndPrivacyLinks_OpenTheLocalizedAddressesInThePhonesBrowser()
    {
        using var host = new AppJobsHost("ThunderbirdP");
        var settings = await host.ConnectToSettingsTab();

        AppJobsHost.Tap(settings.TwitterClickedCommand);
        AppJobsHost.Tap(settings.TechSupportClickedCommand);
        AppJobsHost.Tap(settings.PrivacyPolicyClickedCommand);

        var expected = new[] { Localized.TwitterLink, CoreLocalized.SupportLinkP, Localized.PrivacyPolicyLink };
        Assert.True(await LoadHost.Until(() => AppJobsHost.OpenedAddresses().Count == 3), string.Join(", ", AppJobsHost.OpenedAddresses()));
        Assert.Equal(expected, AppJobsHost.OpenedAddresses());
    }

    /// <summary>From Landing, five taps on the version open the password dialog; the server's password opens Diagnostics.</summary>
    static async Task<DiagnosticsViewModel> OpenDiagnostics(AppJobsHost host)
    {
        AppJobsHost.Tap(host.App.Landing.AppVersionBuildNumberClickedCommand, times: 5);
        await host.EnterPassword(AppJobsHost.ServerPassword);
        return await host.Shown<DiagnosticsViewModel>();
    }

    /// <summary>From Diagnostics: Run mode, the chosen mode, back to Diagnostics.</summary>
    static async Task<DiagnosticsViewModel> ChooseRunMode(AppJobsHost host, DiagnosticsViewModel diagnostics, RUN_MODE mode)
    {
        AppJobsHost.Tap(diagnostics.RunModeClickedCommand);
        var runMode = await host.Shown<RunModeViewModel>();
        AppJobsHost.Tap(runMode.PresetClickedCommand, runMode.PresetModeList.Single(o => o.Type == mode));
        AppJobsHost.Tap(runMode.BackClickedCommand);
        return await host.Shown<DiagnosticsViewModel>();
    }

    [Fact]
    public async Task RunMode_TheServersPasswordOpensDiagnostics_TheChosenRunModeIsStoredAndInForceOnTheNextStart_AWrongOneLeavesIt()
    {
        string dataDirectory = Path.Combine(Path.GetTempPath(), "melsavia-runmode-" + Guid.NewGuid().ToString("N"));
        try
        {
            using (var host = new AppJobsHost(server: true, dataDirectory: dataDirectory))
            {
                var persistent = host.App.Service<IPersistentState>();
                var before = persistent.GetRunMode();

                AppJobsHost.Tap(host.App.Landing.AppVersionBuildNumberClickedCommand, times: 5);
                await host.EnterPassword("not-the-password");
                Assert.False(await LoadHost.Until(() => host.App.ShownViewModel is not LandingViewModel, TimeSpan.FromSeconds(1)));
                Assert.Equal(before, persistent.GetRunMode());
                LoadHost.Tap((await host.Dialog()).OkButtonClickedCommand);

                await ChooseRunMode(host, await OpenDiagnostics(host), RUN_MODE.NORMAL);
                Assert.Equal(RUN_MODE.NORMAL, persistent.GetRunMode());
            }
            using (var next = new AppJobsHost(dataDirectory: dataDirectory))
            {
                Assert.Equal(RUN_MODE.NORMAL, GlobalState.Instance.RunMode);
                Assert.IsType<LandingViewModel>(next.App.ShownViewModel);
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
        var diagnostics = await OpenDiagnostics(host);
        Logger.I("diagnostics job marker");
        int sent = RaygunClient.Current.SentMessages.Count;

        AppJobsHost.Tap(diagnostics.SendClickedCommand);
        LoadHost.Tap((await host.Dialog()).OkButtonClickedCommand);

        Assert.True(await LoadHost.Until(() => RaygunClient.Current.SentMessages.Count > sent), "no log was sent");
        var log = (string)RaygunClient.Current.SentMessages.Last().Details.UserCustomData[Melsavia.Core.Analytics.Utilities.LOG_STR];
        Assert.Contains("diagnostics job marker", log);

        // The switch is stored in the NORMAL run mode (the only one that lets it change).
        diagnostics = await ChooseRunMode(host, diagnostics, RUN_MODE.NORMAL);
        LoadHost.Tap(new Command(() => diagnostics.IsShakeToLogEnabled = true));
        Assert.True(host.App.Service<IPersistentState>().GetIsShakeToLogEnabled());
        LoadHost.Tap(new Command(() => diagnostics.IsShakeToLogEnabled = false));
        Assert.False(host.App.Service<IPersistentState>().GetIsShakeToLogEnabled());
    }

    [Fact]
    public async Task LogLevel_TheChosenLevelIsStored_AndTheLoggerDropsLowerMessages()
    {
        using var host = new AppJobsHost(server: true);
        var diagnostics = await ChooseRunMode(host, await OpenDiagnostics(host), RUN_MODE.NORMAL);

        AppJobsHost.Tap(diagnostics.LogLevelClickedCommand);
        var logLevel = await host.Shown<LogLevelViewModel>();
        AppJobsHost.Tap(logLevel.PresetClickedCommand, logLevel.PresetModeList.Single(o => o.Type == LoggerLevel.ERROR));

        Assert.Equal(LoggerLevel.ERROR, host.App.Service<IPersistentState>().GetLogLevel());
        Assert.Equal(LoggerLevel.ERROR, Logger.Instance.Level);
        Logger.I("dropped info line");
        Logger.E("kept error line");
        var log = Logger.GetPersistentLog(Logger.Instance.OutFilename);
        Assert.DoesNotContain("dropped info line", log);
        Assert.Contains("kept error line", log);
    }

    [Fact]
    public async Task ShakeToLog_AShakeAsksToSendTheLog_OnlyWhileTheSwitchIsOn()
    {
        using var host = new AppJobsHost(server: true);
        var diagnostics = await ChooseRunMode(host, await OpenDiagnostics(host), RUN_MODE.NORMAL);

        LoadHost.Tap(new Command(() => diagnostics.IsShakeToLogEnabled = true));
        Assert.True(AndroidAccelerometer.Instance.Shake());
        var dialog = await host.Dialog();
        Assert.Equal("Send Diagnostics", dialog.TitleLabel);
        LoadHost.Tap(dialog.CancelButtonClickedCommand);

        LoadHost.Tap(new Command(() => diagnostics.IsShakeToLogEnabled = false));
        Assert.False(AndroidAccelerometer.Instance.Shake());
    }

    [Fact]
    public async Task PairingGuide_TheMenuListsTheGuides_ChoosingOneShowsItsSteps_AndContactUsOpensItsLink()
    {
        using var host = new AppJobsHost();

        AppJobsHost.Tap(host.App.Landing.PairingGuideClickedCommand);
        var menu = await host.Shown<PairingGuideMenuViewModel>();
        AppJobsHost.Tap(menu.MenuClickedCommand, menu.ProductStealth600);
        var guide = await host.Shown<PairingGuideViewModel>();

        Assert.Equal(Localized.PairingGuideStealth600Title, guide.Title2);
        Assert.Equal(Localized.PairingGuideTextStealth, guide.GuideText);
        Assert.Equal("im_pairing_guide_stealth", guide.GuideImage);
        AppJobsHost.Tap(guide.ContactUsClickedCommand);
        Assert.True(await LoadHost.Until(() => AppJobsHost.OpenedAddresses().Count == 1));
        Assert.Equal(Localized.ContactUsLink, AppJobsHost.OpenedAddresses().Single());
    }
}
