/*
 * Reads identifiers out of the advertisement records captured when a device was discovered. The
 * instance keeps the record list it was given, and each getter walks that list on demand,
 * returning null when nothing matches. A static helper turns any record list into text for logs.
 */
using Plugin.BLE.Abstractions;
using Plugin.BLE.Abstractions.Extensions;
using Melsavia.Core.Bluetooth;

namespace Melsavia.BLE.Platform.Bluetooth;

public class BLEAdvertisementData : IAdvertisementData
{
    private IReadOnlyList<AdvertisementRecord> _advertisementRecords;

    public BLEAdvertisementData(IReadOnlyList<AdvertisementRecord> advertisementRecords)
    {
        _advertisementRecords = advertisementRecords;
    }

    /// <summary>
    /// Returns the raw, undecoded bytes of the first Complete Local Name record, or null when the
    /// list is null, empty or has no such record.
    /// </summary>
    public IEnumerable<byte> GetDeviceName()
    {
        IEnumerable<byte> advertisementIdentifier = null;

        if (_advertisementRecords != null && _advertisementRecords.Count > 0) {
            foreach (var record in _advertisementRecords) {
                if (record.Type == AdvertisementRecordType.CompleteLocalName) {
                    advertisementIdentifier = record.Data;
                    break;
                }
            }
        }

        return advertisementIdentifier;
    }

    public IEnumerable<byte> GetDeviceVersion()
    {
        IEnumerable<byte> advertisementIdentifier = null;

        if (_advertisementRecords != null && _advertisementRecords.Count > 0) {
            foreach (var record in _advertisementRecords) {
                // Takes records of type code 0xFF that hold more than six bytes and returns
                // everything after the first six. There is no break, so the last matching record
                // wins. A 10-byte record yields bytes 6 to 9, which is four bytes.
                if ((int)record.Type == 0xFF && record.Data.Length > 6) {
                    advertisementIdentifier = record.Data.Skip(6);
                }
            }
        }

        return advertisementIdentifier;
    }

    public static string ManufactureToString(IReadOnlyList<AdvertisementRecord> advertisementRecords)
    {
        string result = "";
        // A null or empty list gives an empty string.
        if (advertisementRecords != null && advertisementRecords.Count > 0) {
            result += $"AdvertisementRecords-Count: {advertisementRecords.Count}";
            foreach (var record in advertisementRecords) {
                result += $"\nType: {record.Type}";
                result += $"\nData: {record.Data.ToHexString()}";
            }
        }

        return result;
    }
}
