/*
 * Lists the outcomes a firmware updater reports: 0 means in progress, 1 success, 2 to 22 named
 * failures, then 99 and 100; the last six members only rename earlier values.
 */
namespace Melsavia.Core.Platform
{
    /// <summary>
    /// Result and error states reported by a firmware updater.
    /// </summary>
    public enum UPDATER_STATUS
    {
        IN_PROGRESS = 0,
        SUCCESS = 1,
        DEVICE_NOT_CONNECTED = 2,
        DEVICE_STILL_UNDER_UPDATING = 3,
        BINARY_FILE_MISSING = 4,
        THIRDPARTY_COMPONENT_MISSING = 5,
        VERSION_FILE_MISSING = 6,
        VERSION_FILE_DATA_ILLEGAL = 7,
        LOADING_THIRDPARTY_COMPONENT_FAILED = 8,
        LOADING_THIRDPARTY_COMPNENT_FUNCTION_FAILED = 9,
        FIRMWARE_CHANGE_TO_UPDATE_MODE_FAILED = 10,
        LOADING_BINARY_FILE_FAILED = 11,
        BINARY_FILE_SIZE_ERROR = 12,
        DEVICE_CHIP_MODE_ERROR = 13,
        WRITING_FIRMWARE_IMAGE_FAILED = 14,
        VERIFYING_FIRMWARE_IMAGE_FAILED = 15,
        UPDATING_FIRMWARE_VERSION_FAILED = 16,
        VERIFIYING_FIRMWARE_VERSION_FAILED = 17,
        TX_DISCONNECTED_ERROR = 18,
        RX_DISCONNECTED_ERROR = 19,
        TX_NOT_CONNECTED_ERROR = 20,
        RX_NOT_CONNECTED_ERROR = 21,
        RX_BATTERY_LEVEL_LOW_ERROR = 22,
        /// <summary>
        /// The gap after 22 means a cast such as (UPDATER_STATUS)50 still compiles and yields a
        /// value with no name.
        /// </summary>
        WATCH_DOG = 99,
        UNKNOWN_ERROR = 100,
        /// <summary>
        /// An alias shares its target's value, so CONNECTION_ERROR equals TX_DISCONNECTED_ERROR,
        /// 18, and one switch cannot list both as separate cases.
        /// </summary>
        CONNECTION_ERROR = TX_DISCONNECTED_ERROR,
        CONNECTION_ERROR_HEADSET = RX_DISCONNECTED_ERROR,
        CHECKSUM_ERROR = VERIFYING_FIRMWARE_IMAGE_FAILED,
        FIRMWARE_WRITE_FAIL = WRITING_FIRMWARE_IMAGE_FAILED,
        BATTERY_LOW = RX_BATTERY_LEVEL_LOW_ERROR,
        OTHER_ISSUE = UNKNOWN_ERROR,
    }
}
