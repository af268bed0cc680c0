/*
 * Firmware update outcomes for analytics; START, FAIL, SUCCESS and NO_INTERNET are aliases equal
 * to the first four values.
 */
namespace Melsavia.Core.Analytics
{
    public enum FW_UPDATE_STATUS
    {
        FW_START,
        FW_FAILED,
        FW_SUCCESSFULLY_COMPLETED,
        FW_INTERNET_CONNECTION_FAILED,
        FW_RECONNECTION_PRODUCT,
        FW_BOOTING_HEADSET,
        START = FW_START,
        FAIL = FW_FAILED,
        SUCCESS = FW_SUCCESSFULLY_COMPLETED,
        NO_INTERNET = FW_INTERNET_CONNECTION_FAILED
    }
}
