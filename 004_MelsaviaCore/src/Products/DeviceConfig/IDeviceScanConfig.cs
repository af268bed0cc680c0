using Melsavia.Core.Bluetooth;
using System;
using System.Text.RegularExpressions;

namespace Melsavia.Core.Products.DeviceConfig
{
    /// <summary>
    /// A device matches only when every filter given here matches; null means that filter is not
    /// applied.
    /// </summary>
    public interface IDeviceScanConfig
    {
        // A regular expression matching the device.
        // null (Omit) is allowed. 
        // This property is used to identify a bluetooth device only.
        Regex AdvertisementName { get; }

        // A manufacture id to query a usb audio device.
        // null(Omit) permits to query all devices.
        // This property is used to identify a usb audio device only.
        Nullable<USB_VID> ManufacturerVID { get; }

        // A product id to query a usb audio device.
        // null permits to query all devices.
        // This property is used to identify a usb audio device only.
        Nullable<USB_PID> ManufacturerPID { get; }

        // A RSSI in DB.
        // The candidate device is selected only when value of RSSI is greater than 
        // this value.
        Nullable<int> MinimumRSSI { get; }

        // Transmitter or receiver device.
        // true for a receiver device.
        // false for a transmitter device.
        // false for a USB audio device.
        // This property is used to for a headset device.
        Nullable<bool> IsRX { get; }

        // Whether the device uses duplicate advertisement filter.
        // iOS and Android devices have a different behavior.
        // On iOS, the scanner have to allow duplicates to discover RX device properly.
        // On Android, the scanner has to disallow duplicates to discover RX device properly.
        Nullable<bool> AllowsDuplicates { get; }
    }
}
