// Stand-in for one wireless headset unit, the RX headset or the TX dongle of a model: a BLE
// peripheral that advertises the unit's name and manufacturer data (vendor, schema, USB PID,
// firmware), offers the GATT service with a write and a notify characteristic, and answers what the
// phone writes through its chip (RaceChip), sending the answers back as notifications.
using Plugin.BLE.Abstractions;
using Plugin.BLE.Radio;

namespace Melsavia.Headset.StandIn
{
    public sealed class HeadsetDevice
    {
        private readonly object _gate = new();
        private readonly RaceChip _chip;
        private readonly CoapServer _coap;
        private readonly Guid _notifyCharacteristic;
        private readonly UnitData _unit;

        internal HeadsetDevice(ModelData model, bool isRX, int number)
        {
            var data = HeadsetData.Instance;
            var unit = isRX ? model.RX : model.TX;
            var gatt = data.Gatt[isRX ? "rx" : "tx"];
            var firmware = FirmwareVersion.Parse(model.Firmware);

            Model = model.Key;
            IsRX = isRX;
            Name = unit.Name;
            Address = $"5A:E7:10:00:{number:X2}:{(isRX ? 0x01 : 0x02):X2}";

            // Every unit starts from the file's values; the versions and the TX model are the unit's own.
            var values = data.Resources.ToDictionary(r => r.Key, r => new Dictionary<string, string>(r.Value));
            values["Inf"]["130"] = firmware.ToString();
            values["Inf"]["170"] = firmware.ToString();
            values["TX"]["410"] = model.TXModel;
            _coap = isRX ? new CoapServer(data.ResourceOrder, values, data.BandResources) : null;
            var battery = values["GSI"];
            _chip = new RaceChip(firmware, nvKeysInstalled: true, _coap, () => int.TryParse(battery["240"], out var level) ? level : 0,
                                 unit.SlaveChip ? new RaceChip(firmware, nvKeysInstalled: true, null, () => int.TryParse(battery["240"], out var level) ? level : 0) : null);

            _notifyCharacteristic = gatt.Notify;
            _unit = unit;
            var service = new PeripheralService(gatt.Service,
                new PeripheralCharacteristic(gatt.Write, canWrite: true, canNotify: false, OnWritten),
                new PeripheralCharacteristic(gatt.Notify, canWrite: false, canNotify: true));
            Peripheral = new Peripheral(Address, Name, Advertisement(firmware), new[] { service });
            Peripheral.Disconnected += (_, _) => { lock (_gate) _chip.Reset(); };
        }

        public string Model { get; }

        public bool IsRX { get; }

        public string Name { get; }

        public string Address { get; }

        public Guid Id => Peripheral.Id;

        public Peripheral Peripheral { get; }

        public bool IsInRange => Air.InRange.Contains(Peripheral);

        public bool IsConnected => Peripheral.IsConnected;

        /// <summary>False makes the unit refuse connections.</summary>
        public bool AcceptsConnections
        {
            get => Peripheral.AcceptsConnections;
            set => Peripheral.AcceptsConnections = value;
        }

        /// <summary>The value the unit holds for an element code (e.g. "240" battery level), or null.</summary>
        public string GetValue(string key)
        {
            lock (_gate) return _coap?.Get(key);
        }

        public BandSet GetBands(string resource, string key)
        {
            lock (_gate) return _coap?.GetBands(resource, key);
        }

        /// <summary>The unit changes a value by itself (battery drains, TX unplugged...); observers are told.</summary>
        public void SetValue(string key, string value)
        {
            if (_coap == null)
                throw new InvalidOperationException($"{Name} holds no settings");
            lock (_gate)
            {
                foreach (var notification in _coap.Set(key, value))
                    Send(RaceChip.Frame(RaceChip.Notification, RaceChip.CoapMessage, notification));
            }
        }

        /// <summary>The unit runs a newly written firmware (e.g. "3.80.12.0"): its chips, its settings and its advertisement report it.</summary>
        public void SetFirmware(string version)
        {
            var firmware = FirmwareVersion.Parse(version);
            lock (_gate)
            {
                _chip.Firmware = firmware;
                if (_chip.Slave != null)
                    _chip.Slave.Firmware = firmware;
            }
            Peripheral.AdvertisementRecords = Advertisement(firmware);
            if (_coap != null)
            {
                SetValue("130", firmware.ToString());
                SetValue("170", firmware.ToString());
            }
        }

        public void ComeIntoRange() => Air.PutInRange(Peripheral);

        /// <summary>Switched off or carried away: a link to it is lost.</summary>
        public void GoOutOfRange() => Air.TakeOutOfRange(Peripheral);

        private void OnWritten(byte[] value)
        {
            lock (_gate)
            {
                foreach (var reply in _chip.Handle(value))
                    Send(reply);
            }
        }

        private void Send(byte[] frame)
        {
            if (Peripheral.IsConnected)
                Peripheral.Notify(_notifyCharacteristic, frame);
        }

        /// <summary>The unit's name and its manufacturer data, which carry the firmware it runs.</summary>
        private AdvertisementRecord[] Advertisement(FirmwareVersion firmware) => new[]
        {
            new AdvertisementRecord(AdvertisementRecordType.Flags, new byte[] { 0x06 }),
            new AdvertisementRecord(AdvertisementRecordType.CompleteLocalName, System.Text.Encoding.UTF8.GetBytes(Name)),
            new AdvertisementRecord(AdvertisementRecordType.ManufacturerSpecificData, ManufacturerData(HeadsetData.Instance, _unit, firmware))
        };

        /// <summary>Vendor id, schema version and USB PID (little-endian), then major, minor and build (high byte first).</summary>
        private static byte[] ManufacturerData(HeadsetData data, UnitData unit, FirmwareVersion firmware)
        {
            var vendor = HeadsetData.ParseHex(data.VendorId);
            var pid = HeadsetData.ParseHex(unit.Pid);
            return new[]
            {
                (byte)(vendor & 0xFF), (byte)(vendor >> 8),
                (byte)(data.SchemaVersion & 0xFF), (byte)(data.SchemaVersion >> 8),
                (byte)(pid & 0xFF), (byte)(pid >> 8),
                firmware.Major, firmware.Minor, (byte)(firmware.Build >> 8), (byte)(firmware.Build & 0xFF)
            };
        }

        public override string ToString() => $"{Name} ({Address})";
    }
}
