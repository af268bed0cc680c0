// Stands in for Plugin.BLE (Plugin.BLE.Abstractions): the states, modes, parameters and
// advertisement records of the BLE central API.
namespace Plugin.BLE.Abstractions
{
    /// <summary>State of the phone's Bluetooth radio.</summary>
    public enum BluetoothState
    {
        Unknown,
        TurningOn,
        On,
        TurningOff,
        Off
    }

    /// <summary>How hard the radio listens while scanning.</summary>
    public enum ScanMode
    {
        LowPower,
        Balanced
    }

    /// <summary>State of the link to one peripheral.</summary>
    public enum DeviceState
    {
        Disconnected,
        Connecting,
        Connected,
        Limited
    }

    /// <summary>Options of a connection request.</summary>
    public struct ConnectParameters
    {
    }

    /// <summary>Advertising data types (the assigned numbers of the AD structures).</summary>
    public enum AdvertisementRecordType
    {
        Flags = 0x01,
        CompleteLocalName = 0x09,
        ManufacturerSpecificData = 0xFF
    }

    /// <summary>One AD structure of an advertisement: its type and its bytes.</summary>
    public class AdvertisementRecord
    {
        public AdvertisementRecordType Type { get; }

        public byte[] Data { get; }

        public AdvertisementRecord(AdvertisementRecordType type, byte[] data)
        {
            Type = type;
            Data = data ?? Array.Empty<byte>();
        }
    }
}

namespace Plugin.BLE.Abstractions.Extensions
{
    public static class BytesExtensions
    {
        /// <summary>Bytes as hex pairs separated by dashes ("0A-FF"); empty for null.</summary>
        public static string ToHexString(this byte[] bytes)
        {
            return bytes == null ? string.Empty : BitConverter.ToString(bytes);
        }
    }
}

namespace Plugin.BLE.Abstractions.Exceptions
{
    /// <summary>A connection to a peripheral could not be made.</summary>
    public class DeviceConnectionException : Exception
    {
        public DeviceConnectionException(Guid deviceId, string deviceName, string message)
            : base($"{deviceName} ({deviceId}): {message}")
        {
        }
    }
}

namespace Plugin.BLE.Abstractions.EventArgs
{
    using Plugin.BLE.Abstractions.Contracts;

    public class DeviceEventArgs : System.EventArgs
    {
        public IDevice Device { get; set; }
    }

    public class DeviceErrorEventArgs : DeviceEventArgs
    {
    }

    public class CharacteristicUpdatedEventArgs : System.EventArgs
    {
        public ICharacteristic Characteristic { get; set; }

        public CharacteristicUpdatedEventArgs(ICharacteristic characteristic)
        {
            Characteristic = characteristic;
        }
    }
}
