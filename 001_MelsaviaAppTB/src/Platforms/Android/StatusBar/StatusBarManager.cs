/*
 * Sets the status bar color of the current activity's window on API 23 and later; below that it
 * only writes a trace message.
 */
using System.Diagnostics;
using System.Runtime.Versioning;
using Microsoft.Maui.Platform;
using Melsavia.App.TB.Services.StatusBar;

namespace Melsavia.App.TB.Platforms.Android.StatusBar;
using Activity = global::Android.App.Activity;

[SupportedOSPlatform("Android23.0")]
public class StatusBarManager : IStatusBarService
{
    public void SetColor(Color color)
    {
        if (IsSupported())
        {
            // A null color is treated as transparent.
            if (color is null)
                color = Colors.Transparent;

            Activity.Window?.SetStatusBarColor(color.ToPlatform());
        }
    }

    private bool IsSupported()
    {
        bool supported = OperatingSystem.IsAndroidVersionAtLeast(23);
        if (!supported)
            Trace.WriteLine($"This functionality is not available. Minimum supported API is {23}");

        return supported;
    }

    /// <summary>
    /// Throws InvalidOperationException when no activity is current, so SetColor fails rather than
    /// doing nothing.
    /// </summary>
    private Activity Activity => Microsoft.Maui.ApplicationModel.Platform.CurrentActivity ?? throw new InvalidOperationException("Android Activity can't be null.");
}
