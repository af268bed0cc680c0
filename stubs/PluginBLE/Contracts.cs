// Stands in for Plugin.BLE (Plugin.BLE.Abstractions.Contracts): the interfaces of the BLE central
// API that the app calls.
using Plugin.BLE.Abstractions.EventArgs;

namespace Plugin.BLE.Abstractions.Contracts
{
    public interface IBluetoothLE
    {
        BluetoothState State { get; }

        IAdapter Adapter { get; }
    }

    public interface IAdapter
    {
        event EventHandler<DeviceEventArgs> DeviceDiscovered;
        event EventHandler<DeviceEventArgs> DeviceConnected;
        event EventHandler<DeviceEventArgs> DeviceDisconnected;
        event EventHandler<DeviceErrorEventArgs> DeviceConnectionLost;
        event EventHandler<DeviceErrorEventArgs> DeviceConnectionError;
        event EventHandler ScanTimeoutElapsed;

        bool IsScanning { get; }

        /// <summary>Milliseconds a scan runs before ScanTimeoutElapsed.</summary>
        int ScanTimeout { get; set; }

        ScanMode ScanMode { get; set; }

        IReadOnlyList<IDevice> ConnectedDevices { get; }

        /// <summary>Completes when the scan ends, by timeout, stop or cancellation.</summary>
        Task StartScanningForDevicesAsync(CancellationToken cancellationToken = default);

        Task StopScanningForDevicesAsync();

        Task ConnectToDeviceAsync(IDevice device, ConnectParameters connectParameters = default, CancellationToken cancellationToken = default);

        Task<IDevice> ConnectToKnownDeviceAsync(Guid deviceGuid, ConnectParameters connectParameters = default, CancellationToken cancellationToken = default);

        Task DisconnectDeviceAsync(IDevice device);
    }

    public interface IDevice
    {
        Guid Id { get; }

        string Name { get; }

        DeviceState State { get; }

        /// <summary>The platform's device object (an Android.Bluetooth.BluetoothDevice).</summary>
        object NativeDevice { get; }

        IReadOnlyList<AdvertisementRecord> AdvertisementRecords { get; }

        /// <summary>Negotiates the MTU; returns the value agreed with the peripheral.</summary>
        Task<int> RequestMtuAsync(int requestValue);

        /// <summary>Returns the service with that id, or null when the peripheral has none.</summary>
        Task<IService> GetServiceAsync(Guid id, CancellationToken cancellationToken = default);
    }

    public interface IService
    {
        Guid Id { get; }

        Task<IReadOnlyList<ICharacteristic>> GetCharacteristicsAsync();
    }

    public interface ICharacteristic
    {
        Guid Id { get; }

        bool CanUpdate { get; }

        bool CanWrite { get; }

        /// <summary>The last value written, read or notified.</summary>
        byte[] Value { get; }

        event EventHandler<CharacteristicUpdatedEventArgs> ValueUpdated;

        Task StartUpdatesAsync(CancellationToken cancellationToken = default);

        Task StopUpdatesAsync(CancellationToken cancellationToken = default);

        Task<bool> WriteAsync(byte[] data, CancellationToken cancellationToken = default);
    }
}
