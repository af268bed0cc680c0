using Microsoft.Maui.Devices;

namespace Melsavia.Platform.Android.Extensions;

/// <summary>
/// Conversions between the density-independent units that layouts use and the screen's pixels.
/// </summary>
public static class DisplayExtensions
{
    /// <summary>
    /// The pixels that a length in dp takes on the screen: dp times the display's density, e.g. 4 dp
    /// on a 2.75 density screen is 11 px. The context is the one the view is shown in.
    /// </summary>
    public static float DpToPixels(this float dp, global::Android.Content.Context context)
    {
        double density = DeviceDisplay.Current.MainDisplayInfo.Density;
        return (float)(dp * (density > 0 ? density : 1));
    }
}
