namespace Melsavia.Core.Products.Audio.Headsets.Settings
{
    /// <summary>
    /// The single-tap presets for Superhuman Hearing.
    /// </summary>
    public enum SHH_PRESET : byte
    {
        /// <summary>
        /// Zero keeps the legacy behaviour.
        /// </summary>
        LEGACY = 0x00,
        FOOTSTEPS = 0x01,
        GUNSHOTS = 0x02,
        CINEMA = 0x03,
        MUSIC = 0x04,
        /// <summary>
        /// BALANCED is the legacy preset; SHH_PRESET_OFF marks the "off" choice of the preset list.
        /// </summary>
        BALANCED = LEGACY,
        SHH_PRESET_OFF = 0xFF,
    }
}
