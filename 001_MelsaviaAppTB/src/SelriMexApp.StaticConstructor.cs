/*
 * Runs once, before the app type is first used, to hook up crash reporting and record the app
 * version. Handlers for unhandled domain exceptions and unobserved task exceptions send each
 * exception to Raygun tagged "CrashReport", choosing the Android or Apple key by platform; on any
 * other platform nothing is sent. It then copies the installed version into
 * AppConstants.AppVersion.
 */
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Storage;
using Plugin.StoreReview;
using SkiaSharp.Views.Maui;
using Melsavia.Platform.Android;
using Melsavia.BLE;

namespace Melsavia.App.TB
{
    public partial class SelriMexApp : Microsoft.Maui.Controls.Application
    {
        /// <summary>
        /// Performs static initialization of the application.
        /// </summary>
        static SelriMexApp()
        {
            AppDomain currentDomain = AppDomain.CurrentDomain;
            // ExceptionObject is cast with as, so a thrown object that is not an Exception reaches
            // Send as null.
            currentDomain.UnhandledException += delegate (object sender, UnhandledExceptionEventArgs args)
            {
                if (DeviceInfo.Platform == DevicePlatform.Android)
                {
                    Mindscape.Raygun4Net.RaygunClient raygunClient = new Mindscape.Raygun4Net.RaygunClient(AppConstants.RaygunAndroidApiKey);
                    raygunClient.Send(args.ExceptionObject as Exception, new List<string> { "CrashReport" });
                }
                else if (DeviceInfo.Platform == DevicePlatform.iOS)
                {
                    Mindscape.Raygun4Net.RaygunClient raygunClient = new Mindscape.Raygun4Net.RaygunClient(AppConstants.RaygunAppleApiKey);
                    raygunClient.Send(args.ExceptionObject as Exception, new List<string> { "CrashReport" });
                }
            };
            TaskScheduler.UnobservedTaskException += delegate (object sender, UnobservedTaskExceptionEventArgs args)
            {
                if (DeviceInfo.Platform == DevicePlatform.Android)
                {
                    Mindscape.Raygun4Net.RaygunClient raygunClient = new Mindscape.Raygun4Net.RaygunClient(AppConstants.RaygunAndroidApiKey);
                    raygunClient.Send(args.Exception, new List<string> { "CrashReport" });
                    // The exception is marked observed only after a report is sent, so on other
                    // platforms it stays unobserved.
                    args.SetObserved();
                }
                else if (DeviceInfo.Platform == DevicePlatform.iOS)
                {
                    Mindscape.Raygun4Net.RaygunClient raygunClient = new Mindscape.Raygun4Net.RaygunClient(AppConstants.RaygunAppleApiKey);
                    raygunClient.Send(args.Exception, new List<string> { "CrashReport" });
                    args.SetObserved();
                }
            };
            string versionString = VersionTracking.CurrentVersion;
            // Only an empty string is replaced: an empty version becomes "0.0", while "2.1" passes
            // unchanged.
            if (versionString == string.Empty) versionString = "0.0";
            AppConstants.AppVersion = versionString;
        }
    }
}
