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
    }
}
