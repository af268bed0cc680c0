/*
 * Wraps one discovered BLE peripheral as an IODevice. Connect links to it through the shared
 * adapter and can first drop every other connection. It then requests an MTU, finds the configured
 * service and picks the TX and RX characteristics by UUID. Notifications from either
 * characteristic are raised as BufferReceived. WriteBuffer sends bytes on TX and rebuilds the link
 * first if TX is missing. Disconnect detaches the notification handlers before dropping the link.
 * Equality and hashing rest on the native Android device's address and name, not on the wrapper
 * instance.
 */
using Android.Bluetooth;
using Plugin.BLE;
using Plugin.BLE.Abstractions;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;
using Plugin.BLE.Abstractions.Exceptions;
using Melsavia.Core;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Bluetooth.EventArgs;
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.BLE.Platform.Bluetooth;

public class BLEDevice : IODevice, IDisposable
{
    private IDevice _device;
    /// <summary>
    /// Fetched lazily from CrossBluetoothLE.Current on first use by Connect, Disconnect or
    /// WriteBuffer.
    /// </summary>
    private IAdapter _adapter;
    private IService _service;
    /// <summary>
    /// Set by SetCharacteristics. Null means not discovered in this session, and WriteBuffer treats
    /// a null TX as the cue to reconnect.
    /// </summary>
    private ICharacteristic _txCharacteristic;
    private ICharacteristic _rxCharacteristic;
    private IAdvertisementData _advertisementData;
    private readonly IDeviceConfig _deviceConfig;
    private BluetoothDevice _discoveredBluetoothDevice;

    public IAdvertisementData AdvertisementData => _advertisementData;
 
    /// <summary>
    /// UNKNOWN when no device is wrapped. Otherwise the plugin state is mapped by ToState, where
    /// Limited reads as DISCONNECTED.
    /// </summary>
    public CONNECTION_STATE ConnectionState => _device == null ? CONNECTION_STATE.UNKNOWN : _device.State.ToState();

    public Guid? ID => _device?.Id;

    public IDeviceConfig Configuration => _deviceConfig;

    public event EventHandler<ConnectionStateChangedEventArgs> UnsupportedConnectionStateChanged;

    public event EventHandler<ConnectionStateChangedEventArgs> ConnectionStateChanged;

    public event EventHandler<BufferReceivedEventArgs> BufferReceived;
    
    public event EventHandler<ErrorOccurredEventArgs> ErrorOccurred;

    /// <summary>
    /// The device must be non-null, because its advertisement records and native device are read at
    /// once.
    /// </summary>
    public BLEDevice(IDeviceConfig deviceConfig, IDevice device)
    {
        Logger.D();
        _deviceConfig = deviceConfig;
        _device = device;
        _advertisementData = new BLEAdvertisementData(_device.AdvertisementRecords);
        DiscoveredBluetoothDevice = device.NativeDevice;
    }

    public async Task<bool> Connect(bool forceConnection, CancellationToken? cancellationToken = null)
    {
        if (_device != null)
        {
            try
            {
                Logger.D();
                // Forced mode disconnects every device the adapter currently holds, including this
                // one if it is linked, before connecting afresh.
                if (forceConnection)
                {
                    _adapter ??= CrossBluetoothLE.Current.Adapter;

                    foreach (var connectedDevice in _adapter.ConnectedDevices)
                    {
                        await _adapter.DisconnectDeviceAsync(connectedDevice);
                    }
                }

                // Cleared so that a new session can't keep characteristics from an earlier one
                // when the service no longer offers them.
                _rxCharacteristic = null;
                _txCharacteristic = null;

                _adapter ??= CrossBluetoothLE.Current.Adapter;

                // The plugin overload that takes a token also needs ConnectParameters, so defaults
                // are passed.
                if (cancellationToken != null) {
                    await _adapter.ConnectToDeviceAsync(_device, new ConnectParameters(), cancellationToken.Value);
                } else {
                    await _adapter.ConnectToDeviceAsync(_device);
                }

                // The MTU is requested only when the config names one; the negotiated value is not
                // checked.
                if (_deviceConfig.DeviceConnectionConfig.PreferredMTU != null)
                {
                    await _device.RequestMtuAsync(_deviceConfig.DeviceConnectionConfig.PreferredMTU.Value);
                }

                var deviceService = await _device.GetServiceAsync(_deviceConfig.DeviceConnectionConfig.ServiceUUID);

                if (deviceService != null)
                {
                    Logger.I($"{_deviceConfig.Name}-service found: {deviceService.Id}");

                    _service = deviceService;

                    if (_service != null)
                    {
                        var characteristicList = await _service.GetCharacteristicsAsync();
                        if (characteristicList != null)
                        {
                            Logger.I(characteristicList.ToString($"{_deviceConfig.Name}-characteristic found: "));

                            SetCharacteristics(characteristicList,
                                _deviceConfig.DeviceConnectionConfig.TXCharacteristicUUID,
                                _deviceConfig.DeviceConnectionConfig.RXCharacteristicUUID);

                            // Each characteristic that supports notifications is subscribed, and
                            // both feed BufferReceived.
                            if (_txCharacteristic is { CanUpdate: true }) {
                                await StartUpdateAsync(_txCharacteristic, TXCharacteristic_ValueUpdated);
                            }

                            if (_rxCharacteristic is { CanUpdate: true }) {
                                await StartUpdateAsync(_rxCharacteristic, RXCharacteristic_ValueUpdated);
                            }
                        }
                    }
                }
                
                // A link without the service or either characteristic can't carry data, so it is
                // torn down rather than left open.
                if (_service == null || _txCharacteristic == null || _rxCharacteristic == null)
                {
                    Logger.I("Disconnect device because UUID are null");
                    await Disconnect();
                }
            }
            catch (DeviceConnectionException e)
            {
                // A DeviceConnectionException is only logged. Any other failure also runs
                // Disconnect to tear down a partly built session.
                Logger.E(e.StackTrace);
            }
            catch (Exception e)
            {
                Logger.E(e.StackTrace);
                await Disconnect();
            }

            // The result is the device's live state, so Connect returns true after a
            // DeviceConnectionException if the plugin still reports Connected.
            return _device.State == DeviceState.Connected;
        }

        return false;
    }

    public async Task<bool> Disconnect()
    {
        Logger.D();

        // Stays true when no device is wrapped, so Disconnect reports success when it has nothing
        // to do.
        bool canDisconnect = true;

        if (_device != null)
        {
            if (_device.State == DeviceState.Disconnected)
            {
                Logger.D("Device was already disconnected!");
                return true;
            }

            if (_txCharacteristic != null)
            {
                try
                {
                    if (_txCharacteristic.CanUpdate)
                    {
                        // The handler is removed before updates are stopped, so a notification
                        // arriving during teardown no longer reaches BufferReceived.
                        _txCharacteristic.ValueUpdated -= TXCharacteristic_ValueUpdated;
                        await _txCharacteristic.StopUpdatesAsync();
                    }
                }
                catch (Exception e)
                {
                    Logger.E(e.StackTrace);
                }
                finally
                {
                    // Cleared in finally, so a failed unsubscribe still leaves the field null and
                    // the next Connect or WriteBuffer rediscovers it.
                    _txCharacteristic = null;
                }
            }

            if (_rxCharacteristic != null)
            {
                try
                {
                    if (_rxCharacteristic.CanUpdate)
                    {
                        _rxCharacteristic.ValueUpdated -= RXCharacteristic_ValueUpdated;
                        await _rxCharacteristic.StopUpdatesAsync();
                    }
                }
                catch (Exception e)
                {
                    Logger.E(e.StackTrace);
                }
                finally
                {
                    _rxCharacteristic = null;
                }
            }

            try
            {
                _adapter ??= CrossBluetoothLE.Current.Adapter;
                await _adapter.DisconnectDeviceAsync(_device);
            }
            catch (Exception e)
            {
                Logger.E($"Exception while disconnecting: {e.StackTrace}");
            }
            finally
            {
                if (_device != null)
                {
                    // This check runs even if the adapter call threw. Limited counts as
                    // disconnected, matching ToState.
                    canDisconnect = _device.State == DeviceState.Disconnected || _device.State == DeviceState.Limited;
                }
            }
        }

        return canDisconnect;
    }

    /// <summary>
    /// Returns void, so callers can't await the write, and failures are only logged. Nothing is
    /// sent unless the state is CONNECTED.
    /// </summary>
    public async void WriteBuffer(byte[] buf, int channel = 0)
    {
        if (ConnectionState != CONNECTION_STATE.CONNECTED) {
            Logger.D($"Unable to write into characteristics when device is on state {ConnectionState}");
            return;
        }

        // A missing TX characteristic triggers a full rebuild. Every adapter connection is
        // dropped, this device is reconnected, and the service and characteristics are discovered
        // again.
        if (_txCharacteristic == null)
        {
            Logger.D("Unable to write into characteristics when characteristic is null");
            
            if (_device == null)
            {
                return;
            }

            _adapter ??= CrossBluetoothLE.Current.Adapter;

            try
            {
                foreach (var disconnectedDevices in _adapter.ConnectedDevices)
                {
                    await _adapter.DisconnectDeviceAsync(disconnectedDevices);
                }

                await _adapter.ConnectToDeviceAsync(_device);

                var deviceService = await _device.GetServiceAsync(_deviceConfig.DeviceConnectionConfig.ServiceUUID);

                if (deviceService != null)
                {
                    Logger.I($"{_deviceConfig.Name}-service found: {deviceService.Id}");

                    _service = deviceService;

                    if (_service != null)
                    {
                        var characteristicList = await _service.GetCharacteristicsAsync();
                        if (characteristicList != null)
                        {
                            Logger.I(characteristicList.ToString($"{_deviceConfig.Name}-characteristic found: "));

                            SetCharacteristics(characteristicList,
                                _deviceConfig.DeviceConnectionConfig.TXCharacteristicUUID,
                                _deviceConfig.DeviceConnectionConfig.RXCharacteristicUUID);

                            // Only the RX characteristic is subscribed on this path; the TX
                            // handler is not attached here.
                            if (_rxCharacteristic is { CanUpdate: true })
                            {
                                await StartUpdateAsync(_rxCharacteristic, RXCharacteristic_ValueUpdated);
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Logger.E(e.StackTrace);
            }

            // If rediscovery still found no TX characteristic, the buffer is dropped without a log
            // line.
            if (_txCharacteristic == null)
            {
                return;
            }
        }

        // The characteristic must allow writes; otherwise the buffer is discarded with a log line.
        if (_txCharacteristic.CanWrite)
        {
            try
            {
                await _txCharacteristic.WriteAsync(buf);
            }
            catch (Exception e)
            {
                Logger.D(e.StackTrace);
            }
        }
        else
        {
            Logger.D("Unable to write into characteristics when characteristic is can't write");
        }
    }

    /// <summary>
    /// Assigns fields by matching Id, and a later match overwrites an earlier one. A field whose
    /// UUID is absent keeps its previous value. If the TX and RX UUIDs are equal, only the TX field
    /// is set because of the else-if.
    /// </summary>
    private void SetCharacteristics(IReadOnlyList<ICharacteristic> characteristics, Guid txCharacteristicUUID, Guid rxCharacteristicUUID)
    {
        Logger.D();
        foreach (var characteristic in characteristics)
        {
            if (characteristic.Id == txCharacteristicUUID)
            {
                _txCharacteristic = characteristic;
            }
            else if (characteristic.Id == rxCharacteristicUUID)
            {
                _rxCharacteristic = characteristic;
            }
        }
    }

    private async Task StartUpdateAsync(ICharacteristic characteristic, EventHandler<CharacteristicUpdatedEventArgs> eventHandler)
    {
        Logger.D();
        // Characteristics that can't notify are skipped without subscribing the handler.
        if (characteristic is { CanUpdate: true })
        {
            characteristic.ValueUpdated -= eventHandler; // prevent double registration
            characteristic.ValueUpdated += eventHandler;
            await characteristic.StartUpdatesAsync();
        }
    }
    
    /// <summary>
    /// Both handlers forward the characteristic's current value on channel 0, so receivers can't
    /// tell TX notifications from RX ones.
    /// </summary>
    private void TXCharacteristic_ValueUpdated(object? sender, CharacteristicUpdatedEventArgs e)
    {
        BufferReceived?.Invoke(this, new BufferReceivedEventArgs(e.Characteristic.Value, 0));
    }

    private void RXCharacteristic_ValueUpdated(object? sender, CharacteristicUpdatedEventArgs e)
    {
        BufferReceived?.Invoke(this, new BufferReceivedEventArgs(e.Characteristic.Value, 0));
    }

    public override bool Equals(object another)
    {
        var anotherDevice = another as BLEDevice;
        if (anotherDevice != null)
        {
            // Wrappers match when the address and name strings are equal, so separate instances
            // for the same peripheral compare equal. A non-BLEDevice argument falls back to
            // reference equality.
            return string.Equals((string)NativeIdentifier, (string)anotherDevice.NativeIdentifier) && string.Equals(BLEName, anotherDevice.BLEName);
        }

        return base.Equals(another);
    }

    public override int GetHashCode()
    {
        // Hashes the concatenated address and name, so wrappers that are equal under Equals share
        // a hash code.
        return (NativeIdentifier + BLEName).GetHashCode();
    }

    public override string ToString()
    {
        return $"BLE: {BLEName}" + " NativeIdentifier: " + NativeIdentifier;
    }

    /// <summary>
    /// Null on the left equals only null on the right. Otherwise Equals decides, and it returns
    /// false for a null right-hand side.
    /// </summary>
    public static bool operator ==(BLEDevice lhs, BLEDevice rhs)
    {
        if (ReferenceEquals(lhs, null))
        {
            if (ReferenceEquals(rhs, null))
            {
                return true;
            }

            return false;
        }

        return lhs.Equals(rhs);
    }

    public static bool operator !=(BLEDevice lhs, BLEDevice rhs)
    {
        return !(lhs == rhs);
    }

    /// <summary>
    /// Only drops the references to the service and characteristics; it neither disconnects nor
    /// detaches the ValueUpdated handlers.
    /// </summary>
    public void Dispose()
    {
        _service = null;
        _txCharacteristic = null;
        _rxCharacteristic = null;
    }

    /// <summary>
    /// Typed as object but always holds a string: the Android device's address, or an empty string
    /// when there is no device or no address. Equals relies on this when it casts the value to
    /// string.
    /// </summary>
    public object NativeIdentifier => DiscoveredBluetoothDevice is BluetoothDevice device &&
                                  !string.IsNullOrEmpty(device.Address)
        ? device.Address
        : string.Empty;

    public string BLEName => DiscoveredBluetoothDevice is BluetoothDevice device && !string.IsNullOrEmpty(device.Name)
        ? device.Name
        : string.Empty;

    public object DiscoveredBluetoothDevice
    {
        get => _discoveredBluetoothDevice;
        // The cast makes assigning any type other than BluetoothDevice throw InvalidCastException,
        // while null is accepted.
        set => _discoveredBluetoothDevice = (BluetoothDevice)value;
    }
}
