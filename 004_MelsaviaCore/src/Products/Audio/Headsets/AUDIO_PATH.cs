namespace Melsavia.Core.Products.Audio.Headsets
{
    /// <summary>
    /// AUDIO_PATH
    /// </summary>
    public enum AUDIO_PATH : byte
    {
        /// <summary>
        /// Byte values selecting which audio path a setting applies to.
        /// </summary>
        GAME = 0,
        MIC = 1,
    }
}
