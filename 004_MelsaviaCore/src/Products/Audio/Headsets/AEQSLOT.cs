/*
 * Numbers custom EQ slots 1 to 5 with UNKNOWN at 6; no member is 0, which is the default value.
 */
namespace Melsavia.Core.Products.Audio.Headsets
{
    /// <summary>
    /// Custom EQ slots.
    /// </summary>
    public enum AEQSLOT
    {
        CUSTOM_1 = 1,
        CUSTOM_2 = 2,
        CUSTOM_3 = 3,
        CUSTOM_4 = 4,
        CUSTOM_5 = 5,
        UNKNOWN = 6,
    }
}
