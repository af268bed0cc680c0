using Melsavia.Core.Products.Audio.Headsets;

namespace Melsavia.Core.Products
{
    /// <summary>
    /// SURROUND_PRESET_MODE
    /// </summary>
    public enum SURROUND_PRESET_MODE : byte
    {
        /// <summary>
        /// Game
        /// </summary>
        GAME = 0,

        /// <summary>
        /// Movie
        /// </summary>
        MOVIE = 1,

        /// <summary>
        /// Music
        /// </summary>
        MUSIC = 2,

        /// <summary>
        /// Stereo
        /// </summary>
        STEREO = 3
    }
}
