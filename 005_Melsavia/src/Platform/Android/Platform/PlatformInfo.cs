/*
 * Answers each platform question from MAUI Essentials at every read. The exception is the device
 * identifier, a GUID kept in the app's preferences so it stays the same for the installation.
 */
using Melsavia.Core.Platform;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;

namespace Melsavia.Platform.Android.Platform;

/// <summary>
/// What the phone reports about itself, through MAUI Essentials.
/// </summary>
public class PlatformInfo : IPlatformInfo
{
    private const string DEVICE_IDENTIFIER_KEY = "DeviceIdentifier";

    public NATIVE_PLATFORM Platform => NATIVE_PLATFORM.ANDROID;

    public bool IsEmulator => DeviceInfo.Current.DeviceType == DeviceType.Virtual;

    /// <summary>
    /// Only full Internet access counts; local-only or constrained access reads as false.
    /// </summary>
    public bool IsInternetEnabled => Connectivity.Current.NetworkAccess == NetworkAccess.Internet;

    public string NumericVersion => DeviceInfo.Current.VersionString;

    public string VersionDescription => $"{DeviceInfo.Current.Platform} {DeviceInfo.Current.VersionString}";

    public string HardwareDescription => $"{DeviceInfo.Current.Manufacturer} {DeviceInfo.Current.Model}";

    /// <summary>
    /// Made once per installation and kept in the app's preferences.
    /// </summary>
    public string DeviceIdentifier
    {
        get
        {
            string identifier = Preferences.Default.Get<string>(DEVICE_IDENTIFIER_KEY, null);
            // No stored value, on first run or after preferences are cleared, makes a new GUID,
            // which is saved so later reads return it.
            if (string.IsNullOrEmpty(identifier))
            {
                identifier = Guid.NewGuid().ToString();
                Preferences.Default.Set(DEVICE_IDENTIFIER_KEY, identifier);
            }
            return identifier;
        }
    }
}
