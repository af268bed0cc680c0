/*
 * Mic EQ slot codes follow the game layout: presets 1 to 4, customs 16 to 20, UNSAVED 0, plus
 * unseparated custom aliases.
 */
namespace Melsavia.Core.Products.Audio.Headsets
{
    public enum MIC_EQ_SLOT
    {
        SIGNATURE_SOUND = 1,
        FULL,
        CLARITY,
        SMOOTH,
        CUSTOM_1 = 16,
        CUSTOM_2,
        CUSTOM_3,
        CUSTOM_4,
        CUSTOM_5,
        UNSAVED = 0,
        CUSTOM1 = CUSTOM_1,
        CUSTOM2 = CUSTOM_2,
        CUSTOM3 = CUSTOM_3,
        CUSTOM4 = CUSTOM_4,
        CUSTOM5 = CUSTOM_5,
    }
}
