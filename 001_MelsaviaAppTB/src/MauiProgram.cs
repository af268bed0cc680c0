using Microsoft.Extensions.Logging;
using SkiaSharp.Views.Maui.Controls.Hosting;
using Melsavia.App.TB.Platforms.Android.PhotoPicker;
using Melsavia.App.TB.Platforms.Android.ScreenOrientations;
using Melsavia.App.TB.Platforms.Android.StatusBar;
using Melsavia.App.TB.Platforms.Android.WebBrowser;
using Melsavia.App.TB.Services.Accelerometer;
using Melsavia.App.TB.Services.Dialog;
using Melsavia.App.TB.Services.Navigation;
using Melsavia.App.TB.Services.PhotoPicker;
using Melsavia.App.TB.Services.Rate;
using Melsavia.App.TB.Services.Resign;
using Melsavia.App.TB.Services.ScreenOrientation;
using Melsavia.App.TB.Services.ShakeToLog;
using Melsavia.App.TB.Services.StatusBar;
using Melsavia.App.TB.Services.StoreReview;
using Melsavia.App.TB.Services.WebBrowser;
using Melsavia.App.TB.Storage;
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.BLE.Platform.Bluetooth;
using Melsavia.Core;
using Melsavia.Core.Analytics;
using Melsavia.Core.Analytics.AppCenterLogs;
using Melsavia.Core.Analytics.Raygun;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Diagnostic;
using Melsavia.Core.Network.Client.ACP.Feedback;
using Melsavia.Core.Platform;
using Melsavia.Core.Platform.Headsets;
using Melsavia.Core.Products.ProductManager;
using Melsavia.Core.Products.Workflows;
using Melsavia.Core.Services.AppLifeCycle;
using Melsavia.Core.Services.ConnectStatus;
using Melsavia.Core.Services.DevicePermissions;
using Melsavia.Core.Services.Dialog;
using Melsavia.Core.Services.Resign;
using Melsavia.Core.Services.WebBrowsing;
using Melsavia.Core.Storage;
using IAccelerometer = Melsavia.App.TB.Services.Accelerometer.IAccelerometer;

namespace Melsavia.App.TB
{
    public static class MauiProgram
    {
        public static MauiApp CreateMauiApp()
        {
            MauiAppBuilder builder = MauiApp.CreateBuilder();
            builder
                .UseMauiApp<SelriMexApp>()
                .UseSkiaSharp(true);

            ILoggingBuilder lb = builder.Logging;

#if DEBUG
            lb.SetMinimumLevel(LogLevel.Information);
#else
            lb.SetMinimumLevel(LogLevel.Error);
#endif

#if BOTS_DUMP_VIEW
            builder.Services.UpdateServices();
#endif
            IServiceCollection services = builder.Services;

            // Platform (005) and BLE (003)
            services.AddSingleton<IFilesystemManager, Melsavia.Platform.Android.Platform.FilesystemManager>();
            services.AddSingleton<INativeLogger, Melsavia.Platform.Android.Platform.NativeLogger>();
            services.AddSingleton<IPlatformInfo, Melsavia.Platform.Android.Platform.PlatformInfo>();
            services.AddSingleton<IBuildInfo, Melsavia.Platform.Android.Platform.BuildInfo>();
            services.AddSingleton<ILifecycleEventPropagator, Melsavia.Platform.Android.Platform.LifecycleEventPropagator>();
            services.AddSingleton<ICaffeine, Melsavia.Platform.Android.Platform.Caffeine>();
            services.AddSingleton<IUpdaterWrapper, Melsavia.Platform.Android.Platform.FWUpdate.FWUpdateWrapper>();
            services.AddSingleton<IConnectivitySettingsService, Melsavia.App.Platform.Android.DependencyService.ConnectivitySettings>();
            services.AddSingleton<IAppLifeCycle, Melsavia.App.Platform.Android.DependencyService.AppLifeCycle>();
            services.AddSingleton<IBLEScanner, BLEScanner>();
            services.AddSingleton<IODeviceConnectionListener, DeviceConnectionListener>();

            // Core (004) and the per-area persistent states it resolves
            services.AddSingleton<IPersistentState, PersistentStateManager>();
            services.AddSingleton<IAnalyticsState, AnalyticsStateManager>();
            services.AddSingleton<IHotkeysPersistenteState, HotkeysStateManager>();
            services.AddSingleton<IIcemanState, IcemanStateManager>();
            services.AddSingleton<IMerlinState, MerlinStateManager>();
            services.AddSingleton<ISparrowState, SparrowStateManager>();
            services.AddSingleton<IThunderbirdState, ThunderbirdStateManager>();
            services.AddSingleton<IRateAppState, RateAppStateManager>();
            services.AddSingleton<IEulaState, EulaStateManager>();
            services.AddSingleton<IShowValuesState, ShowValuesStateManager>();
            services.AddSingleton<IDeviceDataToRememberState, DeviceDataToRememberManager>();
            services.AddSingleton<IConnectStatusService, ConnectStatus>();
            services.AddSingleton<IAppState, AppState>();
            services.AddSingleton<IAnalyticsLogger, SW2MAnalyticsLogging>();
            services.AddSingleton<IAppLogging, AppLoggingProxy>();
            services.AddSingleton<IRaygunAppCrashes, RaygunAppCrashes>();
            services.AddSingleton<IProductManager, ProductManager>();
            services.AddSingleton<IWorkflowManager, WorkflowManager>();
            services.AddSingleton<IBLEManager, BLEManager>();
            services.AddSingleton<IFeedbackService, FeedbackService>();

            // App (001)
            services.AddSingleton<IMobileNavigationService, MobileNavigationService>();
            services.AddSingleton<IShakeToLog, ShakeToLogManager>();
            services.AddSingleton<ICustomAlertDialog, CustomAlertDialogManager>();
            services.AddSingleton<IRateService, RateManager>();
            services.AddSingleton<IStoreReviewManager, StoreReviewManager>();
            services.AddSingleton<IScreenOrientationService, ScreenOrientationManager>();
            services.AddSingleton<IStatusBarService, StatusBarManager>();
            services.AddSingleton<IWebBrowsing, WebBrowser>();
            services.AddSingleton<IWebBrowser, WebBrowserManager>();
            services.AddSingleton<IPhotoPicker, PhotoPickerManager>();
            services.AddSingleton<IConstants, ConstantsManager>();
            services.AddSingleton<IViewModelResignedService, ViewModelResignedManager>();
            services.AddSingleton<IAccelerometer, AccelerometerManager>();
            services.AddSingleton<INativeDialog, NativeDialogManager>();

            // The view models that the navigation service and the app resolve
            services.AddSingleton<ViewModel.LandingViewModel.LandingViewModel>();
            services.AddSingleton<ViewModel.DiagnosticsViewModel.DiagnosticsViewModel>();
            services.AddSingleton<ViewModel.LogLevelViewModel.LogLevelViewModel>();
            services.AddSingleton<ViewModel.RunModeViewModel.RunModeViewModel>();
            services.AddSingleton<ViewModel.FeedbackViewModel.FeedbackViewModel>();
            services.AddSingleton<ViewModel.FeedbackViewModel.FeedbackTypesViewModel>();
            services.AddSingleton<ViewModel.PairingGuideViewModel.PairingGuideMenuViewModel>();
            services.AddSingleton<ViewModel.PairingGuideViewModel.PairingGuideViewModel>();
            services.AddSingleton<ViewModel.HomeViewModel.Headsets.MerlinP.HomeMerlinPViewModel>();
            services.AddSingleton<ViewModel.HomeViewModel.Headsets.MerlinX.HomeMerlinXViewModel>();
            services.AddSingleton<ViewModel.HomeViewModel.Headsets.MerlinPC.HomeMerlinPCViewModel>();
            services.AddSingleton<ViewModel.PlaybackViewModel.Headsets.MerlinP.PlaybackMerlinPViewModel>();
            services.AddSingleton<ViewModel.PlaybackViewModel.Headsets.MerlinX.PlaybackMerlinXViewModel>();
            services.AddSingleton<ViewModel.MicViewModel.Headsets.MerlinP.MicMerlinPViewModel>();
            services.AddSingleton<ViewModel.MicViewModel.Headsets.MerlinX.MicMerlinXViewModel>();
            services.AddSingleton<ViewModel.MicViewModel.Headsets.MerlinPC.MicMerlinPCViewModel>();
            services.AddSingleton<ViewModel.SettingsViewModel.Headsets.MerlinP.SettingsMerlinPViewModel>();
            services.AddSingleton<ViewModel.SettingsViewModel.Headsets.MerlinX.SettingsMerlinXViewModel>();
            services.AddSingleton<ViewModel.HomeViewModel.Headsets.SparrowP.HomeSparrowPViewModel>();
            services.AddSingleton<ViewModel.HomeViewModel.Headsets.SparrowX.HomeSparrowXViewModel>();
            services.AddSingleton<ViewModel.HomeViewModel.Headsets.SparrowPC.HomeSparrowPCViewModel>();
            services.AddSingleton<ViewModel.MicViewModel.Headsets.SparrowP.MicSparrowPViewModel>();
            services.AddSingleton<ViewModel.MicViewModel.Headsets.SparrowX.MicSparrowXViewModel>();
            services.AddSingleton<ViewModel.MicViewModel.Headsets.SparrowPC.MicSparrowPCViewModel>();
            services.AddSingleton<ViewModel.ModeViewModel.Headsets.BaseModeHeadsetsMobileViewModel>();
            services.AddSingleton<ViewModel.ModeViewModel.Headsets.SparrowP.ModeSparrowPViewModel>();
            services.AddSingleton<ViewModel.ModeViewModel.Headsets.SparrowPC.ModeSparrowPCViewModel>();
            services.AddSingleton<ViewModel.ModeViewModel.Headsets.SparrowX.ModeSparrowXViewModel>();
            services.AddSingleton<ViewModel.HeadphoneWheelViewModel.Headsets.SparrowP.WheelSparrowPViewModel>();
            services.AddSingleton<ViewModel.HeadphoneWheelViewModel.Headsets.SparrowPC.WheelSparrowPCViewModel>();
            services.AddSingleton<ViewModel.HeadphoneWheelViewModel.Headsets.SparrowX.WheelSparrowXViewModel>();
            services.AddSingleton<ViewModel.HomeViewModel.Headsets.ThunderbirdP.HomeThunderbirdPViewModel>();
            services.AddSingleton<ViewModel.HomeViewModel.Headsets.ThunderbirdX.HomeThunderbirdXViewModel>();
            services.AddSingleton<ViewModel.HomeViewModel.Headsets.ThunderbirdPC.HomeThunderbirdPCViewModel>();
            services.AddSingleton<ViewModel.PlaybackViewModel.Headsets.ThunderbirdP.PlaybackThunderbirdPViewModel>();
            services.AddSingleton<ViewModel.PlaybackViewModel.Headsets.ThunderbirdX.PlaybackThunderbirdXViewModel>();
            services.AddSingleton<ViewModel.PlaybackViewModel.Headsets.ThunderbirdPC.PlaybackThunderbirdPCViewModel>();
            services.AddSingleton<ViewModel.MicViewModel.Headsets.ThunderbirdP.MicThunderbirdPViewModel>();
            services.AddSingleton<ViewModel.MicViewModel.Headsets.ThunderbirdX.MicThunderbirdXViewModel>();
            services.AddSingleton<ViewModel.MicViewModel.Headsets.ThunderbirdPC.MicThunderbirdPCViewModel>();
            services.AddSingleton<ViewModel.CustomizeViewModel.Headsets.ThunderbirdP.CustomizeThunderbirdPViewModel>();
            services.AddSingleton<ViewModel.CustomizeViewModel.Headsets.ThunderbirdX.CustomizeThunderbirdXViewModel>();
            services.AddSingleton<ViewModel.CustomizeViewModel.Headsets.ThunderbirdPC.CustomizeThunderbirdPCViewModel>();
            services.AddSingleton<ViewModel.SettingsViewModel.Headsets.ThunderbirdP.SettingsThunderbirdPViewModel>();
            services.AddSingleton<ViewModel.SettingsViewModel.Headsets.ThunderbirdX.SettingsThunderbirdXViewModel>();
            services.AddSingleton<ViewModel.SettingsViewModel.Headsets.ThunderbirdPC.SettingsThunderbirdPCViewModel>();
            services.AddSingleton<ViewModel.ModeViewModel.Headsets.ThunderbirdP.ModeThunderbirdPViewModel>();
            services.AddSingleton<ViewModel.ModeViewModel.Headsets.ThunderbirdX.ModeThunderbirdXViewModel>();
            services.AddSingleton<ViewModel.ModeViewModel.Headsets.ThunderbirdPC.ModeThunderbirdPCViewModel>();
            services.AddSingleton<ViewModel.HeadphoneWheelViewModel.Headsets.ThunderbirdP.WheelThunderbirdPViewModel>();
            services.AddSingleton<ViewModel.HeadphoneWheelViewModel.Headsets.ThunderbirdX.WheelThunderbirdXViewModel>();
            services.AddSingleton<ViewModel.HeadphoneWheelViewModel.Headsets.ThunderbirdPC.WheelThunderbirdPCViewModel>();
            services.AddSingleton<ViewModel.FirmwareUpdateViewModel.Headsets.Thunderbird.FirmwareUpdateThunderbirdViewModel>();
            services.AddSingleton<ViewModel.HomeViewModel.Headsets.IcemanPC.HomeIcemanPCViewModel>();
            services.AddSingleton<ViewModel.PlaybackViewModel.Headsets.IcemanPC.PlaybackIcemanPCViewModel>();
            services.AddSingleton<ViewModel.CustomizeViewModel.Headsets.IcemanPC.CustomizeIcemanPCViewModel>();
            services.AddSingleton<ViewModel.SettingsViewModel.Headsets.IcemanPC.SettingsIcemanPCViewModel>();
            services.AddSingleton<ViewModel.MicViewModel.Headsets.IcemanPC.MicIcemanPCViewModel>();
            services.AddSingleton<ViewModel.FirmwareUpdateViewModel.Headsets.FirmwareUpdateViewModel>();
            services.AddSingleton<ViewModel.EULAViewModel.EULAViewModel>();
            services.AddSingleton<ViewModel.Dialogs.Headsets.RotateDeviceDialogViewModel>();
            services.AddSingleton<ViewModel.CustomEQViewModel.Headsets.CustomEQViewModel>();
            services.AddSingleton<ViewModel.PickDeviceViewModel.PickDeviceViewModel>();

            services.AddSingleton<ViewModel.PlaybackViewModel.Headsets.MerlinPC.PlaybackMerlinPCViewModel>();
            services.AddSingleton<ViewModel.CustomizeViewModel.Headsets.MerlinP.CustomizeMerlinPViewModel>();
            services.AddSingleton<ViewModel.CustomizeViewModel.Headsets.MerlinX.CustomizeMerlinXViewModel>();
            services.AddSingleton<ViewModel.CustomizeViewModel.Headsets.MerlinPC.CustomizeMerlinPCViewModel>();
            services.AddSingleton<ViewModel.SettingsViewModel.Headsets.MerlinPC.SettingsMerlinPCViewModel>();
            services.AddSingleton<ViewModel.AutoShutOffViewModel.Headsets.AutoShutOffHeadsetsMobileViewModel>();
            services.AddSingleton<ViewModel.SuperHumanHearingPresetViewModel.Headsets.SHHHeadsetsMobileViewModel>();
            services.AddSingleton<ViewModel.PlaybackViewModel.Headsets.SparrowP.PlaybackSparrowPViewModel>();
            services.AddSingleton<ViewModel.PlaybackViewModel.Headsets.SparrowX.PlaybackSparrowXViewModel>();
            services.AddSingleton<ViewModel.PlaybackViewModel.Headsets.SparrowPC.PlaybackSparrowPCViewModel>();
            services.AddSingleton<ViewModel.CustomizeViewModel.Headsets.SparrowP.CustomizeSparrowPViewModel>();
            services.AddSingleton<ViewModel.CustomizeViewModel.Headsets.SparrowX.CustomizeSparrowXViewModel>();
            services.AddSingleton<ViewModel.CustomizeViewModel.Headsets.SparrowPC.CustomizeSparrowPCViewModel>();
            services.AddSingleton<ViewModel.SettingsViewModel.Headsets.SparrowP.SettingsSparrowPViewModel>();
            services.AddSingleton<ViewModel.SettingsViewModel.Headsets.SparrowX.SettingsSparrowXViewModel>();
            services.AddSingleton<ViewModel.SettingsViewModel.Headsets.SparrowPC.SettingsSparrowPCViewModel>();
            services.AddSingleton<ViewModel.HeadphoneWheelViewModel.Headsets.BaseWheelHeadsetsMobileViewModel>();
            services.AddSingleton<ViewModel.ModeViewModel.Headsets.Common.SPTH.BaseModeSPTHPViewModel>();
            services.AddSingleton<ViewModel.ModeViewModel.Headsets.Common.SPTH.BaseModeSPTHPCViewModel>();
            services.AddSingleton<ViewModel.ModeViewModel.Headsets.Common.SPTH.BaseModeSPTHXViewModel>();
            services.AddSingleton<ViewModel.HeadphoneWheelViewModel.Headsets.Common.SPTH.BaseWheelSPTHPViewModel>();
            services.AddSingleton<ViewModel.HeadphoneWheelViewModel.Headsets.Common.SPTH.BaseWheelSPTHPCViewModel>();
            services.AddSingleton<ViewModel.HeadphoneWheelViewModel.Headsets.Common.SPTH.BaseWheelSPTHXViewModel>();

            return builder.Build();
        }
    }
}
