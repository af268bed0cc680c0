/*
 * Numbers ten EQ bands implicitly from 0 at 32 Hz to 9 at 16 kHz, each roughly double the last;
 * the mixed-case names alias them, so BAND_1kHz equals BAND_1_KHZ, 5.
 */
namespace Melsavia.Core.Products.Audio.Headsets
{
    /// <summary>
    /// Identifiers of EQ Coefficients.
    /// </summary>
    public enum EQ_COEFFICIENTS_ID
    {
        BAND_32_HZ,
        BAND_64_HZ,
        BAND_125_HZ,
        BAND_250_HZ,
        BAND_500_HZ,
        BAND_1_KHZ,
        BAND_2_KHZ,
        BAND_4_KHZ,
        BAND_8_KHZ,
        BAND_16_KHZ,
        BAND_32Hz = BAND_32_HZ,
        BAND_64Hz = BAND_64_HZ,
        BAND_125Hz = BAND_125_HZ,
        BAND_250Hz = BAND_250_HZ,
        BAND_500Hz = BAND_500_HZ,
        BAND_1kHz = BAND_1_KHZ,
        BAND_2kHz = BAND_2_KHZ,
        BAND_4kHz = BAND_4_KHZ,
        BAND_8kHz = BAND_8_KHZ,
        BAND_16kHz = BAND_16_KHZ,
    }
}
