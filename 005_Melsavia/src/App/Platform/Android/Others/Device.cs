/*
 * Android IDeviceUtilities whose SetBackground does nothing.
 */
using Melsavia.Core.Platform;

namespace Melsavia.App.Platform.Android.Others;

public class Device : IDeviceUtilities
{
    public void SetBackground()
    {
    }
}
