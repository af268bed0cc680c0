/*
 * Describes how to connect to one BLE device: the GATT service and its RX and TX characteristic
 * GUIDs plus a slave-chip flag, all set once by the constructor and read-only afterwards. The
 * connection timeout is fixed at 20000 and the preferred MTU at 256 for every instance, so callers
 * cannot change them per device.
 */
using System;

namespace Melsavia.Core.Products.DeviceConfig
{
    public class BLEDeviceConnectionConfig : IDeviceConnectionConfig
    {
        public int ConnectionTimeout { get { return 20000; } }
        public Guid ServiceUUID { get; private set; }
        public Guid RXCharacteristicUUID { get; private set; }
        public Guid TXCharacteristicUUID { get; private set; }
        public int? PreferredMTU { get { return 256; } }
        public bool? HasSlaveChip { get; private set; }

        public BLEDeviceConnectionConfig(Guid serviceUUID, Guid rxCharacteristicUUID, Guid txCharacteristicUUID, bool hasSlaveChip)
        {
            ServiceUUID = serviceUUID;
            RXCharacteristicUUID = rxCharacteristicUUID;
            TXCharacteristicUUID = txCharacteristicUUID;
            HasSlaveChip = hasSlaveChip;
        }

        /// <summary>
        /// Lists only the three UUIDs; the slave-chip flag, timeout and MTU are left out of the
        /// text.
        /// </summary>
        public override string ToString()
        {
            return $"Service UUID: {ServiceUUID}\n" +
                   $"RX Characteristic UUID: {RXCharacteristicUUID}\n" +
                   $"TX Characteristic UUID: {TXCharacteristicUUID}";
        }
    }
}
