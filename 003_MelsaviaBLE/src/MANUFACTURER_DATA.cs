/*
 * Fixed byte offsets at which fields begin inside a manufacturer data record.
 */
namespace Melsavia.BLE
{
    public static class MANUFACTURER_DATA
    {
        public const int SIG_ID_START_INDX = 0;

        public const int SCHEMA_VERSION_START_INDX = 2;

        public const int USB_PID_START_INDX = 4;

        public const int FW_VERSION_START_INDX = 6;
    }
}
