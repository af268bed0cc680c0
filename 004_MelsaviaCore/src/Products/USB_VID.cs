using Melsavia.Core.Products.Audio.Headsets;

namespace Melsavia.Core.Products
{
    public enum USB_VID : ushort
    { //Spec: https://developer.valvesoftware.com/wiki/Xbox360Controller
        /// <summary>
        /// Vendor IDs a usb scan config may filter on; a null filter matches every vendor.
        /// </summary>
        SELRIMEX = 0x10F5,
        EVVEZO = 0x1E7D,
        /// <summary>
        /// The chip maker's ID that BLE devices advertise; shown in logs only.
        /// </summary>
        GARDAVEX = 0x0000,
    }

}
