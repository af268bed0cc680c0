/*
 * Starts and runs the app's lifecycle. CreateWindow pulls services from the MAUI handler's
 * container and sets them up in a fixed order: filesystem, persistent state, global run and
 * platform info, logger and analytics. It then opens the landing page for a known run mode and
 * builds the window with event handlers attached. Platform lifecycle events drive the foreground,
 * background and termination handlers. Those handlers save persistent state and the log, and move
 * the connection status to Disconnected or Suspending.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Melsavia.App.TB.Services.Initializer;
using Melsavia.App.TB.Services.Navigation;
using Melsavia.App.TB.Services.ShakeToLog;
using Melsavia.App.TB.View.Landing;
using Melsavia.App.TB.ViewModel.LandingViewModel;
using Melsavia.Core;
using Melsavia.Core.Analytics;
using Melsavia.Core.Diagnostic;
using Melsavia.Core.Platform;
using Melsavia.Core.Services.ConnectStatus;
using Melsavia.Core.Services.Initializer;
using Melsavia.Core.Storage;
using Melsavia.Core.Utilities;

namespace Melsavia.App.TB;

public partial class SelriMexApp : Application
{
	/// <summary>
	/// These fields stay unset until CreateWindow resolves them, so the lifecycle handlers depend
	/// on CreateWindow having run first.
	/// </summary>
	IFilesystemManager _filesystemManager = default;
	INativeLogger _nativeLogger = default;

	IConnectStatusService _connectStatusService;

	IInitializer _initializer = default;

	IAppState _appState = default;
	IAnalyticsLogger _analyticsLogging;
	IAppLogging _appCenterLogging;

	IShakeToLog _shakeToLog = default;

	protected IPersistentState _persistentState = default;

	private Window _window = default;

	public SelriMexApp()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Order matters here: the filesystem manager must be initialized before LegacyPersistentState
	/// and the logger receive it, and persistent state must exist before the run mode is read.
	/// </summary>
	protected override Window CreateWindow(IActivationState activationState)
	{
        //-- Track app updates...
        VersionTracking.Track();

		//-- Initialize Filesystem Manager
		_filesystemManager = Application.Current.Handler.MauiContext.Services.GetService<IFilesystemManager>();
		_nativeLogger = Application.Current.Handler.MauiContext.Services.GetService<INativeLogger>();

		_filesystemManager.Initialize();

        ILifecycleEventPropagator lifecycleEventPropagator = Application.Current.Handler.MauiContext.Services.GetService<ILifecycleEventPropagator>();

        // Handlers are attached on every call to CreateWindow and are never removed in this class.
        lifecycleEventPropagator.VisibilityChanged += OnVisibilityChanged;
        lifecycleEventPropagator.Launched += OnLaunched;
        lifecycleEventPropagator.WillTerminate += OnWillTerminate;

        LegacyPersistentState.Initialize(_filesystemManager);

		// The initializer is created directly rather than resolved from the container.
		_initializer = new MobileInitializer();
		_initializer.RegisterMappings();

		_persistentState = Application.Current.Handler.MauiContext.Services.GetService<IPersistentState>();

        //-- Analytics are disabled for now; 
        _persistentState.StoreDiagnosticsEnabled(false);

        _persistentState.CheckIfFirstLaunch();

		GlobalState.Instance.PlatformInfo = Application.Current.Handler.MauiContext.Services.GetService<IPlatformInfo>();
		GlobalState.Instance.BuildInfo = Application.Current.Handler.MauiContext.Services.GetService<IBuildInfo>();

		// RunMode must be set before InitLogger, which uses it to decide on shake-to-log, and
		// before the navigation switch below.
		GlobalState.Instance.RunMode = _persistentState.GetRunMode().Value;

        // This must come after BuildInfo is assigned, because SetNativePlatform builds AppVersion
        // from it.
        SetNativePlatform();

		_connectStatusService = Application.Current.Handler.MauiContext.Services.GetService<IConnectStatusService>();

        _appState = Application.Current.Handler.MauiContext.Services.GetService<IAppState>();

        // InitLogger needs _persistentState and PlatformInfo to be set already, and it also starts
        // analytics.
        InitLogger();

        Logger.I("Run mode: '" + Melsavia.Core.Utilities.Utilities.String(Core.GlobalState.Instance.RunMode) + "'");

        // Setting this true makes the first FOREGROUND visibility event a no-op in
        // OnVisibilityChanged.
        Core.GlobalState.Instance.IsAppInForeground = true;

        switch (Melsavia.Core.GlobalState.Instance.RunMode)
        {
            case RUN_MODE.RUN_MODE_DEVELOPMENT:
            case RUN_MODE.RUN_MODE_STAGING:
            case RUN_MODE.RUN_MODE_PRODUCTION:
                // Wait() blocks until the landing page is set, and this happens before
                // base.CreateWindow, so OnWindowCreated can later find it through MainPage.
                Application.Current.Handler.MauiContext.Services.GetService<IMobileNavigationService>().SetNewNavigationPageAsync<LandingViewModel>().Wait();
                break;
	        // For an unknown run mode the code only logs, and no navigation page is set.
	        default:
                Logger.E($"UNKNOWN RUN MODE: {GlobalState.Instance.RunMode}");
                break;
        }

        _window = base.CreateWindow(activationState);

        _window.Created += OnWindowCreated;
        _window.Activated += OnWindowActivated;
        _window.Resumed += OnWindowResumed;
        _window.Stopped += OnWindowStopped;
        _window.Destroying += OnDestroyingWindow;

        return _window;
    }

    /// <summary>
    /// Walks NavigationPage, then LandingPage, then LandingViewModel; if any type doesn't match,
    /// the rating check is skipped without notice.
    /// </summary>
    private void OnWindowCreated(object sender, EventArgs e)
    {
        Logger.I();
        if (MainPage is NavigationPage navigationPage)
        {
            if (navigationPage.RootPage is LandingPage landingPage)
            {
                if (landingPage.BindingContext is LandingViewModel viewModel)
                {
                    viewModel.CheckIfUserHasRate();
                }
            }
        }
    }

    private void OnWindowActivated(object sender, EventArgs e)
    {
        Logger.I();
    }

    private void OnWindowResumed(object sender, EventArgs e)
    {
        Logger.I();
    }

    private void OnWindowStopped(object sender, EventArgs e)
    {
        Logger.I();
    }

    private void OnDestroyingWindow(object sender, EventArgs e)
    {
        // Saves the same data that OnEnded saves, so state is kept whether the window is destroyed
        // or the app terminates.
        Logger.I();

        LegacyPersistentState.Instance.Save();
        Logger.SavePersistentLog();
    }

    //--- Handling the app lifecyce state transitions;
    public async void OnForegrounded()
    {
        // Because this method is async void, callers cannot observe exceptions thrown by Start.
        Logger.I();

        GlobalState.Instance.IsAppInForeground = true;

        //This is a hack to reset the Navigation Page as we saw some unexplained issue of landing page opening up twice.
        if (Configuration.EnableBackgroundDisconnect)
        {
            // This call is not awaited, so Start below may run while the navigation reset is still
            // pending.
            Application.Current.Handler.MauiContext.Services.GetService<IMobileNavigationService>().SetNewNavigationPageAsync<LandingViewModel>();
        }

        //Fire StartUpService
        await Application.Current.Handler.MauiContext.Services.GetService<LandingViewModel>().Start();
    }

    public void OnBackgrounded()
    {
        Logger.I();

        GlobalState.Instance.IsAppInForeground = false;

        // State is saved on every move to the background, since the process may not come back.
        LegacyPersistentState.Instance.Save();

        //-- The ConnectedStatus is the official device state TO 'disconnected', 'connecting', 'connected'..
        if (_connectStatusService.ConnectedStatus == IConnectStatusService.AppConnectStatus.ConnectingManual
            || _connectStatusService.ConnectedStatus == IConnectStatusService.AppConnectStatus.ConnectingAuto
            || _connectStatusService.ConnectedStatus == IConnectStatusService.AppConnectStatus.Disconnected)
        {
            // Any connecting state is collapsed into Disconnected; every other status, such as
            // connected, becomes Suspending instead.
            _connectStatusService.ConnectedStatus = IConnectStatusService.AppConnectStatus.Disconnected;
        }
        else
        {
            _connectStatusService.ConnectedStatus = IConnectStatusService.AppConnectStatus.Suspending;
        }
    }

    public void OnEnded()
    {
        Logger.I();

        LegacyPersistentState.Instance.Save();
        Logger.SavePersistentLog();
    }
    //---

    private void OnVisibilityChanged(VISIBILITY visibility)
    {
        // Example: a FOREGROUND event while IsAppInForeground is already true does nothing; one
        // that arrives after a BACKGROUND event calls OnForegrounded.
        Logger.I($"visibility: {visibility}");

        // _analyticsLogging is set in InitAnalytics, so events that arrive before then skip this
        // log.
        if (_analyticsLogging != null)
        {
            _analyticsLogging.SendLog(AnalyticsLogLevel.Min, $"User {visibility} Melsavia.");
        }

        // The start's first FOREGROUND is no return: CreateWindow has already put the app in the foreground.
        if (visibility == VISIBILITY.BACKGROUND)
            OnBackgrounded();
        else if (!GlobalState.Instance.IsAppInForeground)
            OnForegrounded();
    }

    private void OnLaunched()
    {
        Logger.I();


    }

    private void OnWillTerminate()
    {
        Logger.I();
        // Termination reuses OnEnded's save of state and log.
        OnEnded();

    }

    private void SetNativePlatform()
    {
        // Every platform other than Android is recorded as iOS.
        if (DeviceInfo.Platform == DevicePlatform.Android)
        {
            GlobalState.Instance.NativePlatform = NATIVE_PLATFORM.NATIVE_PLATFORM_ANDROID;
        }
        else
        {
            GlobalState.Instance.NativePlatform = NATIVE_PLATFORM.NATIVE_PLATFORM_IOS;
        }

        GlobalState.Instance.NativePlatformNumericVersion = DeviceInfo.VersionString;
        // Version and build strings are joined with a dot, for example "2.3" and "145" give
        // "2.3.145", which GetVersion then parses.
        Melsavia.Core.GlobalState.Instance.AppVersion = Melsavia.Core.Utilities.Utilities.GetVersion(GlobalState.Instance.BuildInfo.VersionString + "." + GlobalState.Instance.BuildInfo.BuildString);
    }

    private void UpdateShakeToLog()
    {
        // The service is resolved only once, and later calls just switch the feature to match the
        // logger's flag.
        if(_shakeToLog == null)
        {
            _shakeToLog = Application.Current.Handler.MauiContext.Services.GetService<IShakeToLog>();
        }

        _shakeToLog.EnableShakeToLog(Logger.Instance.IsShakeToLogEnabled);
    }

    private void InitAnalytics()
    {
        _analyticsLogging = Application.Current.Handler.MauiContext.Services.GetService<IAnalyticsLogger>();
        _appCenterLogging = Application.Current.Handler.MauiContext.Services.GetService<IAppLogging>();

        // The crash callback is registered before the first analytics log is sent.
        _appCenterLogging.AddCrashesCallBack();

        _analyticsLogging.SendLog(Core.Analytics.AnalyticsLogLevel.Min, "User Opens Melsavia.");
    }

    private void InitLogger()
    {
        Logger.Initialize(_nativeLogger, _filesystemManager, LoggerLevel.All, Configuration.LogToFile, Configuration.LogFilename, Configuration.LogFileBackupname);
        // In staging or development mode shake-to-log is always on; otherwise it follows the
        // stored user setting.
        Logger.Instance.IsShakeToLogEnabled = Melsavia.Core.Utilities.Utilities.IsStagingOrDevelopmentMode(GlobalState.Instance.RunMode) || _persistentState.GetIsShakeToLogEnabled().Value;

        InitAnalytics();

        // The persistent log is restored only after Logger.Initialize has set up file access.
        Logger.RestorePersistentLog();

        Logger.I("Native platform: '" + Melsavia.Core.Platform.Utilities.String(Melsavia.Core.GlobalState.Instance.PlatformInfo.Platform) + "'");

        InitializeComponent();

        // This runs last so that it reads the IsShakeToLogEnabled value assigned above.
        UpdateShakeToLog();
    }

}
