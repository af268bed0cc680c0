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
    }
}
