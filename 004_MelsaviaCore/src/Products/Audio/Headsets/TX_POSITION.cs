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
    }
}
