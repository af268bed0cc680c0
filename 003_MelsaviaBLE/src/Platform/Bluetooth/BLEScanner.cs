/*
 * Wraps the Plugin.BLE adapter to scan for devices and to connect to a known device by id, keeping
 * only devices whose advertised name matches one of the supplied device configs.
 * StartScanningAsync resets the discovered list and the config set, hooks the adapter's discovery
 * and timeout events, then starts a scan with a fresh cancellation token. Each matching discovery
 * is wrapped in a BLEDevice, appended to the shared list, and the whole list is raised through
 * IODeviceDiscovered. When the adapter's scan timeout elapses, the list is raised again, or
 * TimeoutWithoutDiscovered fires if nothing matched. StopScanningAsync cancels and stops an active
 * scan and clears the shared list and configs.
 */
using Plugin.BLE;
using Plugin.BLE.Abstractions;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;
using Plugin.BLE.Abstractions.Extensions;
using Melsavia.Core;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Bluetooth.EventArgs;
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.BLE.Platform.Bluetooth;

public class BLEScanner : IBLEScanner, IDisposable
{
    /// <summary>
    /// Resolved lazily from CrossBluetoothLE.Current and then reused; until StartScanningAsync or
    /// ConnectToDevice sets it, adding and removing handlers does nothing.
    /// </summary>
    private IAdapter? Adapter;
    private IBluetoothLE? BluetoothLE;

    /// <summary>
    /// Recreated on each scan start and set to null on stop, so a discovery that arrives after a
    /// stop is dropped by the null-conditional Add.
    /// </summary>
    private List<IODevice>? _discoveredDevices;
    /// <summary>
    /// Shared by scanning and ConnectToDevice: whichever of them ran last decides which
    /// advertisement names GetMatchingDeviceConfig accepts.
    /// </summary>
    private HashSet<IDeviceConfig>? _deviceScanConfigs = null;

    /// <summary>
    /// Belongs to the running scan; StopScanningAsync cancels it and then disposes it.
    /// </summary>
    private CancellationTokenSource? _cancellationTokenSource;

    public event EventHandler<IODeviceDiscoveredEventArgs>? IODeviceDiscovered;
    public event EventHandler? TimeoutWithoutDiscovered;

    public event EventHandler<ConnectionChangedEventArgs>? OnDeviceConnected;
    public event EventHandler<ConnectionChangedEventArgs>? OnDeviceConnectionLost;
    public event EventHandler<ConnectionChangedEventArgs>? OnDeviceDisconnected;
    public event EventHandler<ConnectionChangedEventArgs>? OnDeviceConnectionError;

    public bool IsScannerAvailable
    {
        get
        {
            BluetoothLE ??= CrossBluetoothLE.Current;

            // Any radio state other than On makes start and stop skip all adapter work.
            return BluetoothLE.State == BluetoothState.On;
        }
    }

    public async Task StartScanningAsync(HashSet<IDeviceConfig> deviceScanConfigs, int discoveringTimeout)
    {
        if (IsScannerAvailable)
        {
            BluetoothLE ??= CrossBluetoothLE.Current;

            Adapter ??= CrossBluetoothLE.Current.Adapter;

            // A start request while a scan is already running is ignored, so the existing list,
            // configs and timeout stay in effect.
            if (Adapter.IsScanning is false)
            {
                _discoveredDevices = null;
                _discoveredDevices = new();

                _deviceScanConfigs = null;
                _deviceScanConfigs = deviceScanConfigs;

                // When this timeout elapses the adapter raises ScanTimeoutElapsed, which is
                // handled by Adapter_ScanTimeoutElapsed.
                Adapter.ScanTimeout = discoveringTimeout;

                _cancellationTokenSource = new();

                // Removing before adding keeps exactly one subscription per handler across
                // repeated starts, so each discovery is reported once.
                RemoveEventHandlers();
                AddEventHandlers();
                Adapter.ScanMode = ScanMode.Balanced;



                await Adapter.StartScanningForDevicesAsync(_cancellationTokenSource.Token);
            }
        }
    }

    public async Task StopScanningAsync()
    {
        Logger.D($"IsScannerAvailable: {IsScannerAvailable}");

        if (IsScannerAvailable)
        {
            if (Adapter is not null)
            {
                if (Adapter.IsScanning is true)
                {
                    // The token is cancelled before its source is disposed; the adapter is then
                    // told to stop.
                    _cancellationTokenSource?.Cancel();
                    CleanupCancellationToken();

                    await Adapter.StopScanningForDevicesAsync();
                }
            }
            else
            {
                Logger.D("Scanner is null, can't stop while null");
            }
        }

        // These are cleared even when Bluetooth is off or no scan was running.
        _discoveredDevices = null;
        _deviceScanConfigs = null;
    }

    /// <summary>
    /// Connects to the device only to confirm it can be reached, then disconnects and wraps it.
    /// Returns null when the device has no name, no config matches, or the connect throws (the
    /// message is logged).
    /// </summary>
    public async Task<IODevice?> ConnectToDevice(HashSet<IDeviceConfig> deviceScanConfigs, Guid deviceID, CancellationToken? cancellationToken = default)
    {
        Logger.D($"Trying to connect to deviceID: {deviceID}");

        Adapter ??= CrossBluetoothLE.Current.Adapter;

        if (Adapter != null)
        {
            _deviceScanConfigs = null;
            _deviceScanConfigs = deviceScanConfigs;

            try
            {
                // A null token is turned into default, which means the connect cannot be
                // cancelled.
                var device = cancellationToken == null ?
                    await Adapter.ConnectToKnownDeviceAsync(deviceID, new ConnectParameters(), default) :
                    await Adapter.ConnectToKnownDeviceAsync(deviceID, new ConnectParameters(), cancellationToken.Value);

                if (device is not null)
                {
                    Logger.D($"Device State: {device.State.ToState()}");
                    // The connection is closed before the config lookup, so the wrapper returned
                    // holds a device that this call has already disconnected.
                    await Adapter.DisconnectDeviceAsync(device);

                    var deviceConfig = GetMatchingDeviceConfig(device);

                    if (deviceConfig is not null && device is not null)
                        return new BLEDevice(deviceConfig, device);
                }
            }
            catch (Exception e)
            {
                Logger.E(e.Message);

                return null;
            }
        }

        return null;
    }

    /// <summary>
    /// Handlers are detached before the stop so no discovery or timeout events arrive while it is
    /// awaited; because the method is async void, callers cannot wait for the stop to finish.
    /// </summary>
    public async void Dispose()
    {
        Logger.T();

        _discoveredDevices?.Clear();
        _discoveredDevices = null;

        RemoveEventHandlers();
        await StopScanningAsync();
    }

    private void CleanupCancellationToken()
    {
        _cancellationTokenSource?.Dispose();
        _cancellationTokenSource = null;
    }

    /// <summary>
    /// Picks a config whose AdvertisementName matches the device name through Utilities.RegexMatch.
    /// A nameless device or a null config set yields null. If several configs match, the choice
    /// follows HashSet enumeration order, which is not defined.
    /// </summary>
    private IDeviceConfig? GetMatchingDeviceConfig(IDevice ioDevice)
    {
        if (string.IsNullOrEmpty(ioDevice.Name))
            return null;

        return _deviceScanConfigs?.Where(config => Core.Utilities.Utilities.RegexMatch(config.DeviceScanConfiguration.AdvertisementName, ioDevice?.Name)).FirstOrDefault();
    }

    private void OnDeviceDiscovered(object? sender, DeviceEventArgs e)
    {
        if (e.Device is not null)
        {
            if(GetMatchingDeviceConfig(e.Device) is IDeviceConfig deviceConfiguration)
            {
                Logger.D("\n=============================================================");
                Logger.D($"\nDiscovered device: {e.Device.Name} {e.Device.NativeDevice}");
                Logger.D("\nDiscovered Advertisement device:\n " + BLEAdvertisementData.ManufactureToString(e.Device.AdvertisementRecords));
                Logger.D("\n=============================================================");

                // The event carries the whole accumulated list rather than just the new device,
                // with a null sender.
                _discoveredDevices?.Add((IODevice)new BLEDevice(deviceConfiguration, e.Device));
                IODeviceDiscovered?.Invoke(null, new(_discoveredDevices));
            }
        }
    }

    private void Adapter_ScanTimeoutElapsed(object? sender, System.EventArgs e)
    {
        Logger.D("");

        // The count test is true only for a non-null, non-empty list; a null list left by a stop
        // falls to the no-discovery branch.
        if (_discoveredDevices?.Count > 0)
        {
            IODeviceDiscovered?.Invoke(null, new(_discoveredDevices));
        }
        else
        {
            TimeoutWithoutDiscovered?.Invoke(null, new());
        }
    }

    private void AddEventHandlers()
    {
        Logger.T();

        if (Adapter is null)
            return;

        Adapter.DeviceDiscovered += OnDeviceDiscovered;
        Adapter.ScanTimeoutElapsed += Adapter_ScanTimeoutElapsed;
    }

    private void RemoveEventHandlers()
    {
        Logger.T();

        if (Adapter is null)
            return;

        Adapter.DeviceDiscovered -= OnDeviceDiscovered;
        Adapter.ScanTimeoutElapsed -= Adapter_ScanTimeoutElapsed;
    }
}
