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
        /// <summary>
        /// The rotate popup's names: LEFT edits the game path, RIGHT the mic (voice) path.
        /// </summary>
        VOICE = MIC,
        LEFT = GAME,
        RIGHT = MIC,
    }
}
