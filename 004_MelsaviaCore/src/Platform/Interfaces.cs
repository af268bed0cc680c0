/*
 * Platform-facing contracts for build info, platform info and lifecycle propagation, plus enums
 * for the native platform and for OTA messages and errors.
 */
using System;
namespace Melsavia.Core.Platform
{
    public interface IBuildInfo
    {
        string VersionString { get; }
        string BuildString { get; }
    }

    public enum NATIVE_PLATFORM
    {
        WPF,
        UWP,
        MACOS,
        IOS,
        ANDROID,
        IPADOS,
        UNKNOWN,
        /// <summary>
        /// The four aliases all name existing members: one equals ANDROID and three equal IOS, so
        /// they compare equal to them.
        /// </summary>
        NATIVE_PLATFORM_ANDROID = ANDROID,
        NATIVE_PLATFORM_IOS = IOS,
        iOS = IOS,
        _IOS = IOS
    }

    public interface IPlatformInfo
    {
        NATIVE_PLATFORM Platform { get; }
        bool IsEmulator { get; }
        bool IsInternetEnabled { get; }
        string NumericVersion { get; }
        string VersionDescription { get; }
        string HardwareDescription { get; }
        string DeviceIdentifier { get; }
    }

    public interface ILifecycleEventPropagator
    {
        /// <summary>
        /// Callers assign VisibilityChanged, Launched and WillTerminate as plain delegate
        /// properties, so each assignment replaces the earlier handler.
        /// </summary>
        VISIBILITY Visibility { get; set; }
        Action<VISIBILITY> VisibilityChanged { get; set; }

        Action Launched { get; set; }
        Action WillTerminate { get; set; }

        void OnVisibilityChanged(VISIBILITY visibility);
        void OnLaunched();
        void OnWillTerminate();
    }

    public enum AW_OTA_MESSAGE
    {
        FORCED_DISCONNECT = 1
    }

    public enum AW_OTA_ERROR
    {
        /// <summary>
        /// Codes are explicit, skip 5 and end at 255 for any other reason; the last four members
        /// alias earlier codes.
        /// </summary>
        FAILED_TO_PARSE_IMAGE = 1,
        FAILED_TO_INIT_UPDATER = 2,
        CRC_MISMATCH = 3,
        CANT_GET_CRC = 4,
        FAILED_GRS_DISCONNECT = 6,
        FAILED_TO_MAC_ADDRESS_SCAN = 7,
        FAILED_TO_MAX_RETRIES_WATCHDOG = 8,
        FAILED_OTHER_REASON = 255,
        INIT_IMAGE = FAILED_TO_PARSE_IMAGE,
        INIT_UPDATER = FAILED_TO_INIT_UPDATER,
        FAILED_GRS_DC = FAILED_GRS_DISCONNECT,
        FAILED_SCANNING_MAC_ADDRESS = FAILED_TO_MAC_ADDRESS_SCAN
    }

}
