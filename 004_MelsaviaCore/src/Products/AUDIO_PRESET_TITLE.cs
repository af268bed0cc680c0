using Melsavia.Core.Products;

namespace Melsavia.Core.Products
{
    /// <summary>
    /// AUDIO_PRESET_TITLE
    /// </summary>
    public enum AUDIO_PRESET_TITLE : byte
    {
        /// <summary>
        /// Signature Sound
        /// </summary>
        STANDARD = 0,

        /// <summary>
        /// Custom EQ
        /// </summary>
        CUSTOM_EQ = 1
    }
}
