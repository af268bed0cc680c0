// Stands in for Plugin.BLE's platform implementation: the phone's BLE central working on the
// peripherals in range of the in-process radio (Plugin.BLE.Radio.Air).
using System.Diagnostics;
using Android.Bluetooth;
using Plugin.BLE.Abstractions;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;
using Plugin.BLE.Abstractions.Exceptions;

namespace Plugin.BLE.Radio
{
    internal sealed class RadioBluetoothLE : IBluetoothLE
    {
        private readonly RadioAdapter _adapter = new();

        public BluetoothState State => Air.State;

        public IAdapter Adapter => _adapter;

        internal void End() => _adapter.End();
    }

    internal sealed class RadioAdapter : IAdapter
    {
        private readonly object _gate = new();
        private readonly Dictionary<Guid, RadioDevice> _devices = new();
        private readonly List<RadioDevice> _connected = new();
        private CancellationTokenSource _scanCancellation;
        private bool _ended;

        public RadioAdapter()
        {
            Air.WentOutOfRange += OnWentOutOfRange;
        }

        /// <summary>The app's process ended: its scan stops, its links drop, and it connects no more.</summary>
        internal void End()
        {
            StopScanningForDevicesAsync();
            Air.WentOutOfRange -= OnWentOutOfRange;
            List<RadioDevice> connected;
            lock (_gate)
            {
                _ended = true;
                connected = _connected.ToList();
                _connected.Clear();
            }
            foreach (var device in connected)
                device.LinkDown();
        }

        public event EventHandler<DeviceEventArgs> DeviceDiscovered;
        public event EventHandler<DeviceEventArgs> DeviceConnected;
        public event EventHandler<DeviceEventArgs> DeviceDisconnected;
        public event EventHandler<DeviceErrorEventArgs> DeviceConnectionLost;
        public event EventHandler<DeviceErrorEventArgs> DeviceConnectionError;
        public event EventHandler ScanTimeoutElapsed;

        public bool IsScanning { get; private set; }

        public int ScanTimeout { get; set; } = 10000;

        public ScanMode ScanMode { get; set; } = ScanMode.LowPower;

        public IReadOnlyList<IDevice> ConnectedDevices
        {
            get { lock (_gate) return _connected.ToArray(); }
        }

        public async Task StartScanningForDevicesAsync(CancellationToken cancellationToken = default)
        {
            if (IsScanning || Air.State != BluetoothState.On || _ended)
                return;

            var scan = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);
            var token = scan.Token;
            var reported = new HashSet<Guid>();

            void Report(Peripheral peripheral)
            {
                if (token.IsCancellationRequested || !peripheral.Advertises)
                    return;
                lock (reported)
                {
                    // Duplicates are filtered: each peripheral is reported once per scan.
                    if (!reported.Add(peripheral.Id))
                        return;
                }
                DeviceDiscovered?.Invoke(this, new DeviceEventArgs { Device = DeviceFor(peripheral) });
            }

            void OnCameInRange(object sender, Peripheral peripheral) => Report(peripheral);

            IsScanning = true;
            _scanCancellation = scan;
            Air.CameInRange += OnCameInRange;
            var timedOut = false;
            try
            {
                await Task.Yield();
                foreach (var peripheral in Air.InRange)
                    Report(peripheral);

                await Task.Delay(Math.Max(ScanTimeout, 0), token);
                timedOut = true;
            }
            catch (OperationCanceledException)
            {
            }
            finally
            {
                Air.CameInRange -= OnCameInRange;
                if (ReferenceEquals(_scanCancellation, scan))
                {
                    _scanCancellation = null;
                    IsScanning = false;
                }
                scan.Dispose();
            }

            if (timedOut)
                ScanTimeoutElapsed?.Invoke(this, System.EventArgs.Empty);
        }

        public Task StopScanningForDevicesAsync()
        {
            var scan = _scanCancellation;
            _scanCancellation = null;
            IsScanning = false;
            try
            {
                scan?.Cancel();
            }
            catch (ObjectDisposedException)
            {
            }
            return Task.CompletedTask;
        }

        /// <summary>
        /// Null, like any device this adapter did not create, gives an ArgumentException here;
        /// Plugin.BLE throws ArgumentNullException for null.
        /// </summary>
        public async Task ConnectToDeviceAsync(IDevice device, ConnectParameters connectParameters = default, CancellationToken cancellationToken = default)
        {
            if (device is not RadioDevice radioDevice)
                throw new ArgumentException("Not a device of this adapter", nameof(device));

            cancellationToken.ThrowIfCancellationRequested();

            if (radioDevice.State == DeviceState.Connected)
                return;

            radioDevice.State = DeviceState.Connecting;
            await Task.Yield();

            var peripheral = Air.Find(radioDevice.Id);
            string error = null;
            if (cancellationToken.IsCancellationRequested)
                error = "Connection cancelled";
            else if (Air.State != BluetoothState.On)
                error = "Bluetooth is off";
            else if (peripheral == null || _ended)
                error = "Device is not in range";
            else if (!peripheral.AcceptsConnections || peripheral.IsConnected)
                error = "Device refused the connection";

            if (error != null)
            {
                radioDevice.State = DeviceState.Disconnected;
                DeviceConnectionError?.Invoke(this, new DeviceErrorEventArgs { Device = radioDevice });
                cancellationToken.ThrowIfCancellationRequested();
                throw new DeviceConnectionException(radioDevice.Id, radioDevice.Name, error);
            }

            radioDevice.LinkUp(peripheral);
            lock (_gate)
            {
                if (!_connected.Contains(radioDevice))
                    _connected.Add(radioDevice);
            }
            DeviceConnected?.Invoke(this, new DeviceEventArgs { Device = radioDevice });
        }

        public async Task<IDevice> ConnectToKnownDeviceAsync(Guid deviceGuid, ConnectParameters connectParameters = default, CancellationToken cancellationToken = default)
        {
            RadioDevice device;
            lock (_gate)
            {
                _devices.TryGetValue(deviceGuid, out device);
            }
            var peripheral = Air.Find(deviceGuid);
            device = peripheral != null ? DeviceFor(peripheral) : device ?? new RadioDevice(deviceGuid);

            await ConnectToDeviceAsync(device, connectParameters, cancellationToken);
            return device;
        }

        public Task DisconnectDeviceAsync(IDevice device)
        {
            if (device is RadioDevice radioDevice && radioDevice.State != DeviceState.Disconnected)
            {
                radioDevice.LinkDown();
                lock (_gate) _connected.Remove(radioDevice);
                DeviceDisconnected?.Invoke(this, new DeviceEventArgs { Device = radioDevice });
            }
            return Task.CompletedTask;
        }

        private RadioDevice DeviceFor(Peripheral peripheral)
        {
            lock (_gate)
            {
                if (!_devices.TryGetValue(peripheral.Id, out var device))
                {
                    device = new RadioDevice(peripheral.Id);
                    _devices[peripheral.Id] = device;
                }
                device.Seen(peripheral);
                return device;
            }
        }

        private void OnWentOutOfRange(object sender, Peripheral peripheral)
        {
            RadioDevice device;
            lock (_gate)
            {
                device = _connected.FirstOrDefault(d => d.Id == peripheral.Id);
                if (device != null)
                    _connected.Remove(device);
            }
            if (device != null)
            {
                device.LinkDown();
                DeviceConnectionLost?.Invoke(this, new DeviceErrorEventArgs { Device = device });
            }
        }
    }

    internal sealed class RadioDevice : IDevice
    {
        private readonly DeliveryQueue _deliveries = new();
        private Peripheral _peripheral;
        private Dictionary<Guid, RadioService> _services;
        private int _mtu = 23;

        public RadioDevice(Guid id)
        {
            Id = id;
            NativeDevice = new BluetoothDevice(Air.AddressOf(id), null);
        }

        public Guid Id { get; }

        public string Name { get; private set; }

        public DeviceState State { get; internal set; } = DeviceState.Disconnected;

        public object NativeDevice { get; private set; }

        public IReadOnlyList<AdvertisementRecord> AdvertisementRecords { get; private set; } = Array.Empty<AdvertisementRecord>();

        internal DeliveryQueue Deliveries => _deliveries;

        internal void Seen(Peripheral peripheral)
        {
            Name = peripheral.Name;
            AdvertisementRecords = peripheral.AdvertisementRecords;
            NativeDevice = new BluetoothDevice(peripheral.Address, peripheral.Name);
        }

        internal void LinkUp(Peripheral peripheral)
        {
            Seen(peripheral);
            _peripheral = peripheral;
            _mtu = 23;
            _services = peripheral.Services.ToDictionary(s => s.Id, s => new RadioService(this, s));
            State = DeviceState.Connected;
            peripheral.OnLinkUp();
        }

        internal void LinkDown()
        {
            State = DeviceState.Disconnected;
            var peripheral = _peripheral;
            _peripheral = null;
            _services = null;
            peripheral?.OnLinkDown();
        }

        internal void EnsureConnected()
        {
            if (State != DeviceState.Connected || _peripheral == null)
                throw new InvalidOperationException($"Device {Name} ({Id}) is not connected");
        }

        /// <summary>
        /// The value is agreed at once, with no round trip to a peripheral: the request is clamped
        /// to between 23 and the peripheral's MaxMtu. So a request of 517 against a MaxMtu of 247
        /// gives 247, and a request of 10 gives 23.
        /// </summary>
        public Task<int> RequestMtuAsync(int requestValue)
        {
            EnsureConnected();
            _mtu = Math.Max(23, Math.Min(requestValue, _peripheral.MaxMtu));
            return Task.FromResult(_mtu);
        }

        public Task<IService> GetServiceAsync(Guid id, CancellationToken cancellationToken = default)
        {
            EnsureConnected();
            cancellationToken.ThrowIfCancellationRequested();
            return Task.FromResult<IService>(_services.TryGetValue(id, out var service) ? service : null);
        }

        public override string ToString() => $"{Name} ({Id})";
    }

    internal sealed class RadioService : IService
    {
        private readonly IReadOnlyList<ICharacteristic> _characteristics;

        public RadioService(RadioDevice device, PeripheralService service)
        {
            Id = service.Id;
            _characteristics = service.Characteristics.Select(c => (ICharacteristic)new RadioCharacteristic(device, c)).ToList();
        }

        public Guid Id { get; }

        public Task<IReadOnlyList<ICharacteristic>> GetCharacteristicsAsync() => Task.FromResult(_characteristics);
    }

    internal sealed class RadioCharacteristic : ICharacteristic
    {
        private readonly RadioDevice _device;
        private readonly PeripheralCharacteristic _remote;

        public RadioCharacteristic(RadioDevice device, PeripheralCharacteristic remote)
        {
            _device = device;
            _remote = remote;
        }

        public Guid Id => _remote.Id;

        public bool CanUpdate => _remote.CanNotify;

        public bool CanWrite => _remote.CanWrite;

        public byte[] Value { get; private set; } = Array.Empty<byte>();

        public event EventHandler<CharacteristicUpdatedEventArgs> ValueUpdated;

        public Task StartUpdatesAsync(CancellationToken cancellationToken = default)
        {
            _device.EnsureConnected();
            if (!CanUpdate)
                throw new InvalidOperationException($"Characteristic {Id} does not support notifications");
            _remote.Listen(OnNotified);
            return Task.CompletedTask;
        }

        public Task StopUpdatesAsync(CancellationToken cancellationToken = default)
        {
            _remote.Unlisten(OnNotified);
            return Task.CompletedTask;
        }

        public Task<bool> WriteAsync(byte[] data, CancellationToken cancellationToken = default)
        {
            _device.EnsureConnected();
            cancellationToken.ThrowIfCancellationRequested();
            if (!CanWrite)
                throw new InvalidOperationException($"Characteristic {Id} does not support write");
            Value = (byte[])data.Clone();
            _remote.Write(data);
            return Task.FromResult(true);
        }

        // Notifications reach the app one at a time and in the order the peripheral sent them.
        private void OnNotified(byte[] value)
        {
            _device.Deliveries.Post(() =>
            {
                Value = value;
                ValueUpdated?.Invoke(this, new CharacteristicUpdatedEventArgs(this));
            });
        }
    }

    /// <summary>Runs callbacks one after another on the thread pool, in the order posted.</summary>
    internal sealed class DeliveryQueue
    {
        private readonly object _gate = new();
        private Task _tail = Task.CompletedTask;

        public void Post(Action action)
        {
            lock (_gate)
            {
                _tail = _tail.ContinueWith(_ =>
                {
                    try
                    {
                        action();
                    }
                    catch (Exception e)
                    {
                        Trace.WriteLine($"Plugin.BLE: notification handler failed: {e}");
                    }
                }, CancellationToken.None, TaskContinuationOptions.None, TaskScheduler.Default);
            }
        }
    }
}
