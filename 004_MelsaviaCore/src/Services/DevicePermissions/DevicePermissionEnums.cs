using Melsavia.Core.Utilities;

namespace Melsavia.Core.Services.DevicePermissions;

/// <summary>
/// Values are explicit, so they stay stable if members are reordered.
/// </summary>
public enum APP_AUTHORIZATION
{
    ACCEPT = 0,
    BLUETOOTH_ON = 1,
    BLUETOOTH_OFF = 2,
    LOCATION_ON = 3,
    LOCATION_OFF = 4,
    UNAUTHORIZED = 5,
    UNKNOWN = 6
}

/// <summary>
/// Unnumbered, so the order defines the values.
/// </summary>
public enum BLUETOOTH_STATUS
{
    BLUETOOTH_ON,
    BLUETOOTH_OFF,
    UNKNOWN
}
