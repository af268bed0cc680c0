namespace Melsavia.Core.Products.Audio.Headsets
{
    /// <summary>
    /// FIRMWARE_UPDATE_STATUS
    /// </summary>
    public enum FIRMWARE_UPDATE_STATUS
    {
        /// <summary>
        /// Default before any version check.
        /// </summary>
        NONE, // before checking the version of the device
        AVAILABLE_UPDATE, // Available Update
        TX_RX_OFF, // TX and RX is OFF.. 
        TX_RX_ON, // TX and RX is ON..
        IN_PROGRESS,
        ERROR_INTERNET, // Wifi is not connected..
        ERROR_UNKNOWN, // unknown error..
        ERROR_TX, // TX is not connected for updating
        ERROR_RX, // RX is not connected for updating
        COMPLETE,

        // For Double Chip Update...
        TX_ONE_ON_TX_TWO_ON_RX_ON,
        /// <summary>
        /// Double-chip states list every on/off combination of the two dongles and the headset.
        /// </summary>
        TX_ONE_OFF_TX_TWO_ON_RX_ON,
        TX_ONE_ON_TX_TWO_OFF_RX_ON,
        TX_ONE_OFF_TX_TWO_OFF_RX_ON,
        /// <summary>
        /// With all three devices off, no update can start.
        /// </summary>
        TX_ONE_OFF_TX_TWO_OFF_RX_OFF,
        TX_ONE_ON_TX_TWO_OFF_RX_OFF,
        TX_ONE_ON_TX_TWO_ON_RX_OFF,
        TX_NVKEYS_AFTER_FAIL,
        CONNECTING_IDLE_DEVICES,
        TX_ONE_TX_TWO_RX_COMPLETE,
        TX_ONE_TX_TWO_RX_INCOMPLETE,
        // Other names of the states above.
        COMPLETED = COMPLETE,
        INTERNET_ERROR = ERROR_INTERNET,
        TX_AND_RX_ON = TX_RX_ON,
        UPDATE_AVAILABLE = AVAILABLE_UPDATE,
        UPDATE_ERROR = ERROR_UNKNOWN,
        UPDATE_ERROR_RX = ERROR_RX,
        UPDATE_ERROR_TX = ERROR_TX,
        UPDATE_IN_PROGRESS = IN_PROGRESS,
        // TX and RX are on: the popup's next step starts the update.
        UPDATE_READY_TO_RECEIVE_FW = TX_RX_ON,
    }
}
