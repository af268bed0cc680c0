namespace Melsavia.Core.Products.Audio.Headsets.Settings
{
    /// <summary>
    /// The supported audio modes.
    /// </summary>
    public enum GSI_AUDIO_MODE
    {
        /// <summary>
        /// Byte values as exchanged with the device.
        /// </summary>
        BLUETOOTH = 0x00,
        ULL = 0x01,
        /// <summary>
        /// Other names of the same modes.
        /// </summary>
        BT = BLUETOOTH,
        SHH_BT = BLUETOOTH,
        SHH_ULL = ULL,
    }
}
