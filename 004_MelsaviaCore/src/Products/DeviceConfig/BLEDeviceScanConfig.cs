/*
 * Holds the filter a BLE scan matches devices against: a regular expression for the advertised
 * name, a product ID, and flags for the RX role and for allowing duplicate advertisements, which
 * default to true and false. Every settable value is fixed by the constructor.
 */
using System.Text.RegularExpressions;

namespace Melsavia.Core.Products.DeviceConfig
{
    /// <summary>
    /// BLE scan filter; the vendor ID is always GARDAVEX and the minimum RSSI always -70.
    /// </summary>
    public class BLEDeviceScanConfig : IDeviceScanConfig
    {
        public Regex AdvertisementName { get; private set; }
        public USB_VID? ManufacturerVID { get { return USB_VID.GARDAVEX; } }
        public USB_PID? ManufacturerPID { get; private set; }
        public int? MinimumRSSI { get { return -70; } }
        public bool? IsRX { get; private set; }
        public bool? AllowsDuplicates { get; private set; }
        
        public BLEDeviceScanConfig(Regex advertisementName,  USB_PID manufacturePID, bool isRX = true, bool allowsDuplicates = false)
        {
            AdvertisementName = advertisementName;
            ManufacturerPID = manufacturePID;
            IsRX = isRX;
            AllowsDuplicates = allowsDuplicates;
        }

        /// <summary>
        /// AllowsDuplicates does not appear in this text.
        /// </summary>
        public override string ToString()
        {
            return $"Advertisement Name: {AdvertisementName}\n" +
                   $"Manufacturer VID: {ManufacturerVID}\n" +
                   $"Manufacturer PID: {ManufacturerPID}\n" +
                   $"Is RX: {IsRX}";
        }
        
        /// <summary>
        /// Adds the hash of the name pattern's text to the PID and VID hashes, so configs with the
        /// same pattern text and PID hash alike whatever their IsRX or AllowsDuplicates;
        /// AdvertisementName must be non-null here.
        /// </summary>
        public override int GetHashCode()
        {
            return AdvertisementName.ToString().GetHashCode() + ManufacturerPID.GetHashCode() + ManufacturerVID.GetHashCode();
        }
    }
}
