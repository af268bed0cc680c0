/*
 * Defines permission and Bluetooth-state enums whose extra names are aliases of base members.
 */
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Services.DevicePermissions;

public enum APP_AUTHORIZATION
{
    ACCEPT = 0,
    BLUETOOTH_ON = 1,
    BLUETOOTH_OFF = 2,
    LOCATION_ON = 3,
    LOCATION_OFF = 4,
    UNAUTHORIZED = 5,
    UNKNOWN = 6,
    AH_OPEN_SETTINGS = 7,
    /// <summary>
    /// Aliases share numeric values, so GRANTED, GRANTED_ALWAYS and BT_SL_ON all equal ACCEPT (0),
    /// and a switch or ToString on 0 cannot tell them apart.
    /// </summary>
    GRANTED = ACCEPT,
    GRANTED_ALWAYS = ACCEPT,
    GRANTED_AGAIN = ACCEPT,
    DENIED = UNAUTHORIZED,
    DENIED_ONCE = UNAUTHORIZED,
    DENIED_AGAIN = UNAUTHORIZED,
    BT_ON = BLUETOOTH_ON,
    BT_OFF = BLUETOOTH_OFF,
    SL_ON = LOCATION_ON,
    SL_OFF = LOCATION_OFF,
    BT_SL_ON = ACCEPT,
    BT_SL_NOT_AUTHORIZED = UNAUTHORIZED
}

public enum BLUETOOTH_STATUS
{
    BLUETOOTH_ON,
    BLUETOOTH_OFF,
    UNKNOWN,
    UNAUTHORIZED,
    ON = BLUETOOTH_ON,
    OFF = BLUETOOTH_OFF,
    TURNED_ON = BLUETOOTH_ON
}
