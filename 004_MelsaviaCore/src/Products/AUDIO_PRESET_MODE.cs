using Melsavia.Core.Products;

namespace Melsavia.Core.Products
{
    /// <summary>
    /// AUDIO_PRESET_MODE
    /// </summary>
    public enum AUDIO_PRESET_MODE : byte
    {
        /// <summary>
        /// Signature Sound
        /// </summary>
        SIGNATURE_SOUND = 0,

        /// <summary>
        /// Bass Boost
        /// </summary>
        BASS_BOOST = 1,

        /// <summary>
        /// Bass And Treble Boost
        /// </summary>
        BASS_AND_TREBLE_BOOST = 2,

        /// <summary>
        /// Vocal Boost
        /// </summary>
        VOCAL_BOOST = 3,

        /// <summary>
        /// Custom EQ
        /// </summary>
        CUSTOM_EQ = 4
    }
}
