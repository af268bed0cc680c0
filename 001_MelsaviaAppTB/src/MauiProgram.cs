using Microsoft.Extensions.Logging;
using Mindscape.Raygun4Net;
using Mindscape.Raygun4Net.Messages;
using SkiaSharp.Extended.UI.Controls;
using SkiaSharp.Views.Maui.Controls.Hosting;
using Melsavia.App.Android.Services;
using Melsavia.App.Common;
using Melsavia.App.Common.Chromecast;
using Melsavia.App.Common.Common;
using Melsavia.App.Common.Game;
using Melsavia.App.Common.Game.BadBoys;
using Melsavia.App.Common.Game.Bluetooth;
using Melsavia.App.Common.Savegame;
using Melsavia.App.Common.Tiles;
using Melsavia.App.Common.Views;
using Melsavia.App.Common.Views.Replay;
using Melsavia.App.Common.Views.Visualizer;
using Melsavia.BLE.Android;
using Melsavia.Core.Analytics;
using Melsavia.Core.Game;
using Melsavia.Core.Savegame;
using Melsavia.Core.Savegame.Replays;
using Melsavia.Core.Utility;
using Melsavia.Core.Visualizer;

namespace Melsavia.App.TB
{
    public static class MauiProgram
    {
        public static MauiApp CreateMauiApp()
        {
            MauiAppBuilder builder = MauiApp.CreateBuilder();
            builder
                .UseMauiApp<SelriMexApp>()
                .UseSkiaSharp(true)
                .Services.AddSwarm2Services()
                .AddCommonServices()
                .AddCommonViews();

            ILoggingBuilder lb = builder.Logging;

#if DEBUG
            lb.SetMinimumLevel(LogLevel.Information);
#else
            lb.SetMinimumLevel(LogLevel.Error);
#endif

            lb.AddRaygunProvider(
                options =>
                {
                    if (Constants.IsRaygunEnabled)
                    {
                        RaygunClient client = options.GetRaygunClient();
                        client.EnableRequestExceptionHandling();
                        client.UserCustomData = new object?[] { RaygunConnection.GetCustomUserData() };
                        client.EnableSessionTracking();
                        client.ApplicationVersion = Device.RuntimePlatform;
                        client.SendingMessage += RaygunConnection.SendingMessage;
                    }
                });

            lb.AddDiagnostics();
            
#if BOTS_DUMP_VIEW
            builder.Services.UpdateServices();
#endif
            builder.Services.Swarm2BluetoothContext();

            IServiceCollection services = builder.Services;

            services.AddTransient<SetupController>();
            services.AddTransient<SetupPage>();

            services.AddTransient<Swarm2Descriptor>();
            services.AddTransient<Swarm2GameContext>();

            return builder.Build();
        }
    }
}
