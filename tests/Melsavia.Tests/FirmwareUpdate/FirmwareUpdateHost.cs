using System.Reflection;
using Melsavia.App.Platform.Android.DependencyService;
using Melsavia.BLE.Platform.Bluetooth;
using Melsavia.ChipSdk.StandIn;
using Melsavia.Core;
using Melsavia.Core.Analytics;
using Melsavia.Core.Analytics.AppCenterLogs;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Platform;
using Melsavia.Core.Platform.Headsets;
using Melsavia.Core.Products.Workflows;
using Melsavia.Core.Services.DevicePermissions;
using Melsavia.Core.Storage;
using Melsavia.Headset.StandIn;
using Melsavia.Platform.Android.Platform;
using Melsavia.Platform.Android.Platform.FWUpdate;
using Melsavia.Tests.Network;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Storage;

namespace Melsavia.Tests.FirmwareUpdate
{
    /// <summary>
    /// The services the firmware update resolves from the app (BLE manager and scanner, keep-awake,
    /// updater wrapper, connectivity) beside the ones the shared test host gives, the chip SDK stand-in
    /// installed, and each image it writes passed on to the stand-in headset unit it was written to.
    /// </summary>
    internal static class FirmwareUpdateHost
    {
        private static readonly object Gate = new();
        private static bool _hooked;
        private static IElementHandler _sharedHandler;
        private static ConnectivitySettings _connectivity;

        public static IServiceProvider Services => Application.Current.Handler.MauiContext.Services;

        public static RecordingUpdaterWrapper Updater => (RecordingUpdaterWrapper)Services.GetService<IUpdaterWrapper>();

        /// <summary>Gives the app fresh update services (its own workflow manager) until <see cref="Leave"/> puts the shared host back.</summary>
        public static void Enter()
        {
            lock (Gate)
            {
                TestHost.EnsureApplication();
                InstallChipSdk();
                _sharedHandler = Application.Current.Handler;
                var root = Path.Combine(Path.GetTempPath(), "melsavia-tests-update-" + Guid.NewGuid().ToString("N"));
                typeof(FileSystem).GetMethod("SetCurrent", BindingFlags.Static | BindingFlags.NonPublic)
                    .Invoke(null, new object[] { new FolderFileSystem(root) });
                // The update's downloads go under LocalApplicationData, which on the phone is inside the app's files.
                Environment.SetEnvironmentVariable("XDG_DATA_HOME", Directory.CreateDirectory(Path.Combine(root, "files", ".local", "share")).FullName);
                var shared = TestHost.Services;
                var services = new ServiceCollection()
                    .AddSingleton<IWorkflowManager, WorkflowManager>()
                    .AddSingleton(shared.GetService<IAnalyticsState>())
                    .AddSingleton(shared.GetService<IEulaState>())
                    .AddSingleton(shared.GetService<IPersistentState>())
                    .AddSingleton<IFilesystemManager>(_ => { var f = new FilesystemManager(); f.Initialize(); return f; })
                    .AddSingleton<IAnalyticsLogger, SW2MAnalyticsLogging>()
                    .AddSingleton<IBLEScanner, BLEScanner>()
                    .AddSingleton<IODeviceConnectionListener, DeviceConnectionListener>()
                    .AddSingleton<IBLEManager, BLEManager>()
                    .AddSingleton<ILifecycleEventPropagator, LifecycleEventPropagator>()
                    .AddSingleton<ICaffeine, Caffeine>()
                    .AddSingleton<IUpdaterWrapper>(_ => new RecordingUpdaterWrapper(new FWUpdateWrapper()))
                    .AddSingleton(_connectivity = new ConnectivitySettings())
                    .AddSingleton<IConnectivitySettingsService>(_connectivity)
                    .BuildServiceProvider();
                var handler = new ApplicationHandlerStandIn();
                handler.SetMauiContext(new MauiContext(services));
                Application.Current.Handler = handler;
            }
        }

        /// <summary>The chip SDK stand-in plays the SDK, and each image it writes goes to the stand-in unit it names.</summary>
        public static void InstallChipSdk()
        {
            lock (Gate)
            {
                ChipSdkStandIn.Install();
                if (!_hooked)
                {
                    ChipSdkStandIn.FirmwareInstalled += unit =>
                        Headsets.InRange.FirstOrDefault(d => d.Address == unit.BleAddress)?.SetFirmware(unit.Version);
                    _hooked = true;
                }
            }
        }

        public static void Leave()
        {
            lock (Gate)
            {
                Android.App.Application.Context.UnregisterReceiver(_connectivity);
                Application.Current.Handler = _sharedHandler;
            }
        }

        /// <summary>The app's folders as the phone would give them.</summary>
        private sealed class FolderFileSystem : IFileSystem
        {
            private readonly string _root;
            public FolderFileSystem(string root) => _root = root;
            public string CacheDirectory => Path.Combine(_root, "cache");
            public string AppDataDirectory => Path.Combine(_root, "files");
            public Task<Stream> OpenAppPackageFileAsync(string filename) => throw new FileNotFoundException(filename);
            public Task<bool> AppPackageFileExistsAsync(string filename) => Task.FromResult(false);
        }

        private sealed class ApplicationHandlerStandIn : ElementHandler<IApplication, object>
        {
            public ApplicationHandlerStandIn() : base(new PropertyMapper<IApplication, ApplicationHandlerStandIn>()) { }

            protected override object CreatePlatformElement() => new object();
        }
    }
}
