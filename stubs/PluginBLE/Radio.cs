// Stands in for the radio under Plugin.BLE: the air between the phone and the BLE peripherals near
// it. Device stand-ins build a Peripheral (name, advertisement, GATT services) and put it in range;
// the central side (CrossBluetoothLE.Current.Adapter) scans, connects, writes and gets notifications
// through it.
using Plugin.BLE.Abstractions;

namespace Plugin.BLE.Radio
{
    /// <summary>The peripherals in range of the phone, and the phone's Bluetooth switch.</summary>
    public static class Air
    {
        private static readonly object _gate = new();
        private static readonly List<Peripheral> _inRange = new();

        /// <summary>State of the phone's Bluetooth radio: the Android adapter's switch.</summary>
        public static BluetoothState State => Android.Bluetooth.BluetoothAdapter.DefaultAdapter.State switch
        {
            Android.Bluetooth.State.On => BluetoothState.On,
            Android.Bluetooth.State.Off => BluetoothState.Off,
            Android.Bluetooth.State.TurningOn => BluetoothState.TurningOn,
            Android.Bluetooth.State.TurningOff => BluetoothState.TurningOff,
            _ => BluetoothState.Unknown
        };

        public static event EventHandler<Peripheral> CameInRange;

        public static event EventHandler<Peripheral> WentOutOfRange;

        public static IReadOnlyList<Peripheral> InRange
        {
            get { lock (_gate) return _inRange.ToArray(); }
        }

        /// <summary>Puts a peripheral in range; one with the same address leaves first.</summary>
        public static void PutInRange(Peripheral peripheral)
        {
            Peripheral replaced;
            lock (_gate)
            {
                replaced = _inRange.FirstOrDefault(p => p.Id == peripheral.Id);
            }
            if (replaced != null && !ReferenceEquals(replaced, peripheral))
                TakeOutOfRange(replaced);

            lock (_gate)
            {
                if (_inRange.Contains(peripheral))
                    return;
                _inRange.Add(peripheral);
            }
            CameInRange?.Invoke(null, peripheral);
        }

        /// <summary>Takes a peripheral away; a link to it is lost.</summary>
        public static void TakeOutOfRange(Peripheral peripheral)
        {
            lock (_gate)
            {
                if (!_inRange.Remove(peripheral))
                    return;
            }
            WentOutOfRange?.Invoke(null, peripheral);
        }

        public static void Clear()
        {
            foreach (var peripheral in InRange)
                TakeOutOfRange(peripheral);
        }

        public static Peripheral Find(Guid id)
        {
            lock (_gate) return _inRange.FirstOrDefault(p => p.Id == id);
        }

        /// <summary>The id a central gives a peripheral: its 6 address bytes at the end of a Guid.</summary>
        public static Guid IdOf(string address)
        {
            var hex = (address ?? string.Empty).Replace(":", string.Empty).Replace("-", string.Empty).PadLeft(12, '0');
            return Guid.Parse("00000000-0000-0000-0000-" + hex[^12..]);
        }

        /// <summary>The address back from such an id.</summary>
        public static string AddressOf(Guid id)
        {
            var hex = id.ToString("N")[^12..].ToUpperInvariant();
            return string.Join(":", Enumerable.Range(0, 6).Select(i => hex.Substring(i * 2, 2)));
        }
    }

    /// <summary>A BLE peripheral: what it advertises, its GATT services, its link state.</summary>
    public class Peripheral
    {
        public Peripheral(string address, string name, IEnumerable<AdvertisementRecord> advertisementRecords,
                          IEnumerable<PeripheralService> services, int maxMtu = 517)
        {
            Address = address;
            Id = Air.IdOf(address);
            Name = name;
            AdvertisementRecords = (advertisementRecords ?? Enumerable.Empty<AdvertisementRecord>()).ToList();
            Services = (services ?? Enumerable.Empty<PeripheralService>()).ToList();
            MaxMtu = maxMtu;
        }

        public Guid Id { get; }

        public string Address { get; }

        public string Name { get; }

        /// <summary>What it advertises; a peripheral may renew it (a new firmware), the next scan sees it.</summary>
        public IReadOnlyList<AdvertisementRecord> AdvertisementRecords { get; set; }

        public IReadOnlyList<PeripheralService> Services { get; }

        public int MaxMtu { get; }

        /// <summary>False makes connection attempts fail.</summary>
        public bool AcceptsConnections { get; set; } = true;

        public bool IsConnected { get; private set; }

        /// <summary>A peripheral advertises while no central holds a link to it.</summary>
        public bool Advertises => !IsConnected;

        public event EventHandler Connected;

        public event EventHandler Disconnected;

        public PeripheralCharacteristic FindCharacteristic(Guid id)
        {
            return Services.SelectMany(s => s.Characteristics).FirstOrDefault(c => c.Id == id);
        }

        /// <summary>Sends a value on a characteristic to the central that listens to it.</summary>
        public void Notify(Guid characteristicId, byte[] value)
        {
            FindCharacteristic(characteristicId)?.Notify(value);
        }

        internal void OnLinkUp()
        {
            IsConnected = true;
            Connected?.Invoke(this, System.EventArgs.Empty);
        }

        internal void OnLinkDown()
        {
            if (!IsConnected)
                return;
            IsConnected = false;
            foreach (var characteristic in Services.SelectMany(s => s.Characteristics))
                characteristic.DropListeners();
            Disconnected?.Invoke(this, System.EventArgs.Empty);
        }

        public override string ToString() => $"{Name} ({Address})";
    }

    public class PeripheralService
    {
        public PeripheralService(Guid id, params PeripheralCharacteristic[] characteristics)
        {
            Id = id;
            Characteristics = characteristics.ToList();
        }

        public Guid Id { get; }

        public IReadOnlyList<PeripheralCharacteristic> Characteristics { get; }
    }

    public class PeripheralCharacteristic
    {
        private readonly object _gate = new();
        private Action<byte[]> _listeners;

        public PeripheralCharacteristic(Guid id, bool canWrite, bool canNotify, Action<byte[]> written = null)
        {
            Id = id;
            CanWrite = canWrite;
            CanNotify = canNotify;
            Written = written;
        }

        public Guid Id { get; }

        public bool CanWrite { get; }

        public bool CanNotify { get; }

        /// <summary>The peripheral's handler of what a central writes.</summary>
        public Action<byte[]> Written { get; set; }

        /// <summary>The last value written or notified.</summary>
        public byte[] Value { get; private set; } = Array.Empty<byte>();

        public void Notify(byte[] value)
        {
            if (!CanNotify)
                throw new InvalidOperationException($"Characteristic {Id} does not notify");
            var copy = (byte[])value.Clone();
            Action<byte[]> listeners;
            lock (_gate)
            {
                Value = copy;
                listeners = _listeners;
            }
            listeners?.Invoke(copy);
        }

        internal void Write(byte[] value)
        {
            if (!CanWrite)
                throw new InvalidOperationException($"Characteristic {Id} is not writable");
            var copy = (byte[])value.Clone();
            lock (_gate) Value = copy;
            Written?.Invoke(copy);
        }

        internal void Listen(Action<byte[]> listener)
        {
            lock (_gate) { _listeners -= listener; _listeners += listener; }
        }

        internal void Unlisten(Action<byte[]> listener)
        {
            lock (_gate) _listeners -= listener;
        }

        internal void DropListeners()
        {
            lock (_gate) _listeners = null;
        }
    }
}
