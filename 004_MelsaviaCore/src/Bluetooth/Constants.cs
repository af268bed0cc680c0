/*
 * Holds BLE GATT service and characteristic UUID strings for two device families, plus a preferred
 * MTU. The first group is a service with its transmit and receive characteristics. The Gardavex
 * group has its own service and characteristic set, and three more UUIDs for its dongle.
 */
namespace Melsavia.Core.Bluetooth
{
    public class Constants
    {
        public const string TB_BLE_GATT_SERVICE_UUID_STR = "49535343-fe7d-4ae5-8fa9-9fafd205e455";
        public const string TB_BLE_GATT_TX_CHAR_UUID_STR = "49535343-8841-43f4-a8d4-ecbe34729bb3";
        public const string TB_BLE_GATT_RX_CHAR_UUID_STR = "49535343-1e4d-4bd9-ba61-23c647249616";
        public const int TB_BLE_GATT_PREFERRED_MTU = 256;

        /// <summary>
        /// Separate service and characteristic set for Gardavex-based devices.
        /// </summary>
        public const string TB_GARDAVEX_BLE_GATT_SERVICE_UUID_STR = "5052494D-2DAB-0341-6972-6F6861424C45";
        public const string TB_GARDAVEX_BLE_GATT_TX_CHAR_UUID_STR = "43484152-2DAB-3241-6972-6F6861424C45";
        public const string TB_GARDAVEX_BLE_GATT_RX_CHAR_UUID_STR = "43484152-2DAB-3141-6972-6F6861424C45";

        public const string TB_GARDAVEX_BLE_DONGLE_GATT_TX_CHAR_UUID_STR = "15912C40-B243-6A92-AD46-9355A0889186";
        public const string TB_GARDAVEX_BLE_DONGLE_GATT_RX_CHAR_UUID_STR = "7916E8C3-C69E-1AB7-2B40-2623F9D24A84";
        public const string TB_GARDAVEX_BLE_DONGLE_GATT_TX_UUID_STR = "F93A34AD-42B4-5499-2043-D1912D620A1A";
    }
}
