/*
 * Reads and sets the current activity's requested screen orientation.
 */
using Android.Content.PM;
using Melsavia.App.TB.Services.ScreenOrientation;

namespace Melsavia.App.TB.Platforms.Android.ScreenOrientations;

public class ScreenOrientationManager : IScreenOrientationService
{
    public bool Landscape
    {
        // Compares the requested orientation, not the device's actual one, so an unspecified or
        // sensor-based request reports false for both properties.
        get => Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.RequestedOrientation == ScreenOrientation.Landscape;
        set
        {
            // Any assignment requests landscape; the write is skipped when landscape is already
            // requested.
            if (Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.RequestedOrientation == ScreenOrientation.Landscape)
                return;
            Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.RequestedOrientation = ScreenOrientation.Landscape;
        }
    }

    public bool Portrait
    {
        get => Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.RequestedOrientation == ScreenOrientation.Portrait;
        set
        {
            if (Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.RequestedOrientation == ScreenOrientation.Portrait)
                return;
            Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.RequestedOrientation = ScreenOrientation.Portrait;
        }
    }
}
