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
        /// <summary>
        /// Game gain, sidetone, mute, volume and ANC mode; the rest are other names of the functions above.
        /// </summary>
        GAME_GAIN = 6,
        SIDETONE_VOLUME = 7,
        MUTE_TOGGLE = 8,
        VOLUME = 9,
        PCMODE_ANC_MODE = 10,
        NOISE_GATE_THRESHOLD = NOISE_GATE_VOLUME,
        MIC_MONITOR_VOLUME = MIC_MONITORING_VOLUME,
        BASS_BOOST_LEVEL = BASS_BOOST,
        TREBLE_BOOST_LEVEL = TREBLE_BOOST,
    }
}
