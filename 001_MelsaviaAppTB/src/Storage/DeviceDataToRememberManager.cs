/*
 * Saves and restores a remembered headset as two Preferences strings: a Guid under MAC_ADDRESS_KEY
 * and a PRODUCT_TYPE name under HEADSET_TYPE_KEY. Storing first deletes both keys, and reading
 * returns an object only when both values parse.
 */
using Melsavia.Core.Products;
using Melsavia.Core.Storage;
using Melsavia.Core.Utilities;

namespace Melsavia.App.TB.Storage
{
    public class DeviceDataToRememberManager : IDeviceDataToRememberState
    {
        public DeviceDataToRemember? GetDeviceDataToRemember()
        {
            // If either key is missing or fails to parse, the method returns null, so a
            // half-written pair never produces an object.
            if (Guid.TryParse(Preferences.Get("MAC_ADDRESS_KEY", string.Empty), out Guid macAddress) &&
            Enum.TryParse<PRODUCT_TYPE>(Preferences.Get("HEADSET_TYPE_KEY", string.Empty), out PRODUCT_TYPE headsetTypeName))
            {
                return new DeviceDataToRemember(macAddress, headsetTypeName);
            }

            return null;
        }

        public bool? StoreOrReplaceDeviceDataToRemember(DeviceDataToRemember? deviceDataToRemember)
        {
            // Null input returns false and leaves any previously stored pair untouched.
            if (deviceDataToRemember == null)
            {
                return false;
            }

            DeleteDeviceDataToRemember();
            Preferences.Set("MAC_ADDRESS_KEY", deviceDataToRemember.MacAddress.ToString());
            Preferences.Set("HEADSET_TYPE_KEY", deviceDataToRemember.ProductType.ToString());
            return true;
        }

        public bool? DeleteDeviceDataToRemember()
        {
            if (Preferences.ContainsKey("MAC_ADDRESS_KEY"))
            {
                Preferences.Remove("MAC_ADDRESS_KEY");
            }
            if (Preferences.ContainsKey("HEADSET_TYPE_KEY"))
            {
                Preferences.Remove("HEADSET_TYPE_KEY");
            }

            return true;
        }

    }
}
