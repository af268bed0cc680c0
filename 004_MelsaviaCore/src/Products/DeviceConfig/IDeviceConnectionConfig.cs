using System;

namespace Melsavia.Core.Products.DeviceConfig
{
    public interface IDeviceConnectionConfig
    {
        /// <summary>
        /// BLE members are used only for Bluetooth devices; for USB devices they carry no meaning.
        /// </summary>
        int ConnectionTimeout { get; }

        // It is for a BLE-capable device.
        // The service uuid for the device connection.
        Guid ServiceUUID { get; }

        // It is for a BLE-capable device.
        // A characteristic uuid receiving data from device.
        Guid RXCharacteristicUUID { get; }

        // It is for a BLE-capable device.
        // A characteristic uuid writing data to the device.
        Guid TXCharacteristicUUID { get; }
       
        // It is for a BLE-capable device.
        Nullable<int> PreferredMTU { get; }
       
        // it is for Headsets.
        Nullable<bool> HasSlaveChip { get; }

           
    }
}
