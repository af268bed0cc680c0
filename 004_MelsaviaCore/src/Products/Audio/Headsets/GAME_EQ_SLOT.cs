/*
 * Game EQ slot codes: presets 1 to 4, customs 16 to 20 by implicit increment, UNSAVED 0, with CR07
 * names aliasing the customs.
 */
namespace Melsavia.Core.Products.Audio.Headsets
{
    public enum GAME_EQ_SLOT
    {
        SIGNATURE_SOUND = 1,
        BASS_BOOST,
        BASS_AND_TREBLE_BOOST,
        VOCAL_BOOST,
        CUSTOM_1 = 16,
        CUSTOM_2,
        CUSTOM_3,
        CUSTOM_4,
        CUSTOM_5,
        UNSAVED = 0,
        CR07_CUSTOM1 = CUSTOM_1,
        CR07_CUSTOM2 = CUSTOM_2,
        CR07_CUSTOM3 = CUSTOM_3,
        CR07_CUSTOM4 = CUSTOM_4,
        CR07_CUSTOM5 = CUSTOM_5,
    }
}
