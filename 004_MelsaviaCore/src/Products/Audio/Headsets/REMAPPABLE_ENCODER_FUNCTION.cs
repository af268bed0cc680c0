namespace Melsavia.Core.Products.Audio.Headsets
{
    public enum REMAPPABLE_ENCODER_FUNCTION : byte
    {
        /// <summary>
        /// Mix 'Game' equalized audio with 'Mic Monitoring'.
        /// </summary>
        MIC_MONITORING_VOLUME = 1,
        /// <summary>
        /// Mix 'Game' equalized audio with 'Chat'.
        /// </summary>
        CHAT_VOLUME,
        /// <summary>
        /// Bass Boost for 'Game'.
        /// </summary>
        BASS_BOOST,
        /// <summary>
        /// Treble Boost for 'Game'.
        /// </summary>
        TREBLE_BOOST,
        /// <summary>
        /// Noise Gate.
        /// </summary>
        NOISE_GATE_VOLUME,
    }
}
