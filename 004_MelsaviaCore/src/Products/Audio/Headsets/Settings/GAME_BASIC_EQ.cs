namespace Melsavia.Core.Products.Audio.Headsets.Settings
{
    /// <summary>
    /// The supported equalizer presets for the Game path.
    /// </summary>
    public enum GAME_BASIC_EQ
    {
        /// <summary>
        /// Values start at 1; the five custom slots follow CUSTOM at 0x06 to 0x0A, in the same
        /// order as the custom slots in GAME_EQ_SLOT.
        /// </summary>
        SIGNATURE_SOUND = 0x01,
        BASS_BOOST = 0x02,
        BASS_AND_TREBLE_BOOST = 0x03,
        TREBLE_BOOST = 0x04,
        CUSTOM = 0x05,
        GAME_CUSTOM_EQ_1 = 0x06,
        GAME_CUSTOM_EQ_2 = 0x07,
        GAME_CUSTOM_EQ_3 = 0x08,
        GAME_CUSTOM_EQ_4 = 0x09,
        GAME_CUSTOM_EQ_5 = 0x0A,
        VOCAL_BOOST = TREBLE_BOOST,
    }
}
