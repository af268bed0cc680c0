using Melsavia.Core;
using Melsavia.Core.Platform;

namespace Melsavia.Platform.Android.Platform;

/// <summary>
/// Keeps the screen on (and so the phone awake) through the current activity's window.
/// </summary>
public class Caffeine : ICaffeine
{
    public void StayAwake(bool awake)
    {
        global::Android.Views.Window window = Microsoft.Maui.ApplicationModel.Platform.CurrentActivity?.Window;
        if (window == null)
        {
            Logger.W("No activity to keep awake");
            return;
        }

        if (awake)
        {
            window.AddFlags(global::Android.Views.WindowManagerFlags.KeepScreenOn);
        }
        else
        {
            window.ClearFlags(global::Android.Views.WindowManagerFlags.KeepScreenOn);
        }
    }
}
