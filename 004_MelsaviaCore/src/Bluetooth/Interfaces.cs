using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Melsavia.Core.Bluetooth.EventArgs;
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Bluetooth
{
    /// <summary>
    /// Interface to control Bluetooth manager
    /// </summary>
    public interface IBLEManager : IDisposable
    {
        /// <summary>
        /// Occurs when some wireless device discovered
        /// </summary>
        event EventHandler<List<IODevice>> IODeviceDiscovered;

        /// <summary>
        /// Occurs when timeout took without discovering.
        /// </summary>
        event EventHandler TimeoutWithoutDiscovered;

        /// <summary>
        /// Occurs when on cancel disovered.
        /// </summary>
        event EventHandler OnCancelDisovered;

        /// <summary>
        /// Occurs on device connection changed.
        /// </summary>
        event EventHandler<ConnectionChangedEventArgs> OnDeviceConnectionChanged;

        /// <summary>
        /// Occurs on device connection error.
        /// </summary>
        event EventHandler<ConnectionChangedEventArgs> OnDeviceConnectionError;

        /// <summary>
        /// Configurations used for the current scan.
        /// </summary>
        HashSet<IDeviceConfig> DeviceScanConfigs { get; }
        SCAN_STATE ScanState { get; }

        /// <summary>
        /// Wait until Bluetooth manager is ready 
        /// </summary>
        /// <returns>State of Bluetooth availablity</returns>
        Task<bool> WaitForScannerToTurnOn(IBLEScanner bleScanner);

        /// <summary>
        /// Starts to discover devices.
        /// </summary>
        /// <param name="deviceConfigs">Configuration IDs</param>
        /// <param name="discoveringTimeout">Discovering timeout.</param>
        /// <returns></returns>
        Task StartDiscoveringAsync(HashSet<IDeviceConfig> deviceConfigs, int discoveringTimeout);

        /// <summary>
        /// Takes an optional cancellation token, unlike StartDiscoveringAsync.
        /// </summary>
        Task StartDiscoveringWithMonitorAsync(HashSet<IDeviceConfig> deviceConfigs, int discoveringTimeout, CancellationToken? cancellationToken = null);


        /// <summary>
        /// Connects to device.
        /// </summary>
        /// <returns>The to device.</returns>
        /// <param name="deviceScanConfigs">Device scan configurations.</param>
        /// <param name="deviceMac">Device mac.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<IODevice> ConnectToDevice(HashSet<IDeviceConfig> deviceScanConfigs, Guid deviceMac, CancellationToken? cancellationToken = null);

        /// <summary>
        /// Pairs with StartDiscoveringWithMonitorAsync; StopDiscoveringAsync pairs with
        /// StartDiscoveringAsync.
        /// </summary>
        Task StopDiscoveringWithMonitorAsync();

        Task StopDiscoveringAsync();

        void StartConnectionListener();

        void StopConnectionListener();
    }

    /// <summary>
    /// Device manager for control currently controlled device
    /// </summary>
    public interface IODeviceManager
    {
        /// <summary>
        /// Gets or sets the scanning timeout.
        /// </summary>
        /// <value>The scanning timeout.</value>
        int ScanningTimeout { get; set; }

        /// <summary>
        /// Called when device scanner has been timeout
        /// </summary>
        EventHandler OnScannerStopped { get; set; }

        /// <summary>
        /// Starts to discover devices via I/O device manager.
        /// </summary>
        void StartDiscovery();

        void StopDiscovery();
    }

    public interface IBLEScanner : IDisposable
    {
        /// <summary>
        /// Determines whether this instance is scanner available.
        /// </summary>
        /// <value><c>true</c> if this instance is scanner available; otherwise, <c>false</c>.</value>
        bool IsScannerAvailable { get; }

        /// <summary>
        /// Occurs when BLE scanner has been discovered BLE device
        /// </summary>
        event EventHandler<IODeviceDiscoveredEventArgs> IODeviceDiscovered;

        /// <summary>
        /// Occurs when timeout without discovered device.
        /// </summary>
        event EventHandler TimeoutWithoutDiscovered;


        /// <summary>
        /// Starts to scan wireless devices.
        /// </summary>
        Task StartScanningAsync(HashSet<IDeviceConfig> deviceScanConfigs, int discoveringTimeout);

        /// <summary>
        /// Stops a scan begun with StartScanningAsync.
        /// </summary>
        Task StopScanningAsync();

        /// <summary>
        /// Connects to device. To use this method you should have already discovered Headset BluetoothDevice;
        /// </summary>
        /// <returns>Device when connected</returns>
        /// <param name="deviceScanConfigs">Device scan configurations.</param>
        /// <param name="deviceMac">Device mac.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        Task<IODevice> ConnectToDevice(HashSet<IDeviceConfig> deviceScanConfigs, Guid deviceMac, CancellationToken? cancellationToken = null);
    }
}
