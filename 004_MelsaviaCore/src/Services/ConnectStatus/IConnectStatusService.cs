/*
 * Exposes one read-write status value, typed by a nested enum that mixes headset, pairing, update,
 * lifecycle and screen states.
 */
using Melsavia.Core.Products;

namespace Melsavia.Core.Services.ConnectStatus;

public interface IConnectStatusService
{
    public AppConnectStatus ConnectedStatus { get; set; }
    
    public enum AppConnectStatus
    {
        TryToPair,
        HeadSetConnected,
        HeadSetDisconnected,
        ApplicationInBackground,
        ApplicationInForeground,
        ApplicationGotBackFromPairingGuide,
        /// <summary>
        /// The explicit 7 skips 6, so no member has value 6. The members after this one count on
        /// from 8, so HeadsetUpdated is 8.
        /// </summary>
        ApplicationIsAndroidAndBackgroundUpdating = 7,
        HeadsetUpdated,
        UpdateCanceled,
        Unknown,
        ConnectingManual,
        ConnectingAuto,
        Disconnected,
        Suspending,
        CONNECTED_LANDING,
        DISCONNECTED,
        ERROR_USB_HW,
        AppOff,
        WaitingConnection,
        ErrorConnection,
        Connecting,
        Connected,
        CONNECTED_DEVICE,
        NotConnected,
        SHOW_CONGRAT,
        Redirecting,
        UserManualDisconnect,
        UnmanagedDeviceConnected,
        ConnectionScreen
    }
}
