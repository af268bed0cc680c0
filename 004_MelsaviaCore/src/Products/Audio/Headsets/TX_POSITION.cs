namespace Melsavia.Core.Products.Audio.Headsets
{
    public enum TX_POSITION
    {
        /// <summary>
        /// Dongle switch position as reported; the values differ from REMAPPABLE_FUNCTION_MODE.
        /// </summary>
        PC_MODE = 0,
        XBOX_MODE = 1,
        BLUETOOTH_MODE = 2,
        PLAYSTATION_MODE = 3,
        USB_MODE = 4,
        // Short names of the same positions.
        PC = PC_MODE,
        XBOX = XBOX_MODE,
        BLUETOOTH = BLUETOOTH_MODE,
        PLAYSTATION = PLAYSTATION_MODE,
        USB = USB_MODE,
        /// <summary>
        /// No transmitter (the app's several names for it), then the positions that only the app names.
        /// </summary>
        NONE = -1,
        None = NONE,
        Unknown = NONE,
        NoTransmitter = NONE,
        NotPaired = NONE,
        TX2_Unpaired = NONE,
        ABSENT_POLLING = NONE,
        DISCONNECTED = NONE,
        TX_CONNECTED = 10,
        TRX_CONNECTED = 11,
        BTX_CONNECTED = 12,
        TRANSMITTER = 13,
        ANGEL = 14,
        BOOM = 15,
        FLEX = 16,
        COMPUTER = 17,
        OPTICAL = 18,
        BASESTATION = 19,
        TOP = 20,
        BOTTOM = 21,
        BACK = 22,
    }
}
