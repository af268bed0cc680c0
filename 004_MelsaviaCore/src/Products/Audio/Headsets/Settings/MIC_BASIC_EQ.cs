namespace Melsavia.Core.Products.Audio.Headsets.Settings
{
    /// <summary>
    /// The supported equalizer presets for the Mic path.
    /// </summary>
    public enum MIC_BASIC_EQ
    {
        /// <summary>
        /// Values start at 1, the same as the preset part of MIC_EQ_SLOT.
        /// </summary>
        SIGNATURE_SOUND = 0X01,
        FULL = 0x02,
        CLARITY = 0x03,
        SMOOTH = 0x04,
    }
}
