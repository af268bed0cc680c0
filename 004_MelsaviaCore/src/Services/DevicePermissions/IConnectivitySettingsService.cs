/*
 * Queries and turns on Bluetooth and location, restarts Bluetooth and opens settings.
 * IsBluetoothOn yields bool?, so callers must handle null as a third outcome.
 */
namespace Melsavia.Core.Services.DevicePermissions;

public interface IConnectivitySettingsService
{
    /// <summary>
    /// Save the connection status state change
    /// </summary>
    Action<APP_AUTHORIZATION> StateChange { get; set; }
    
    BLUETOOTH_STATUS BluetoothStatus { get; }
    
    Task<bool?> IsBluetoothOn();
    
    bool IsLocationOn();
    
    Task<bool> TurnOnLocation();

    Task TurnOnBluetooth();

    void RestartBluetooth();
    
    void OpenAHSettings();

    void OpenDeviceSettings();
}
