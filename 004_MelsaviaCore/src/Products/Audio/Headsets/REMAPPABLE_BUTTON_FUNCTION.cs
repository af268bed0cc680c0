namespace Melsavia.Core.Products.Audio.Headsets
{
    public enum REMAPPABLE_BUTTON_FUNCTION
    {
        /// <summary>
        /// No values are given, so these ordinals count from zero.
        /// </summary>
        CYCLE_GAME,
        NOISE_GATE,
        CHAT_BOOST,
        XBOX_MODE = 3,
        NONE = 0xFF,
        /// <summary>
        /// Other names of the functions above.
        /// </summary>
        CYCLE_GAME_PRESETS = CYCLE_GAME,
        NOISE_GATE_ON_OFF = NOISE_GATE,
        CHAT_BOOST_ON_OFF = CHAT_BOOST,
    }
}
