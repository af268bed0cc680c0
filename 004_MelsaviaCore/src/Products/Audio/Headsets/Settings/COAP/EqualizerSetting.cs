/*
 * Holds one settable EQCoefficients value, CustomEQ, which stays null until assigned.
 */
using Melsavia.Core.Products.Audio.Headsets.EQ;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.EQ;

namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP
{
    public class EqualizerSetting
    {
        public EQCoefficients CustomEQ { get; set; }
        public EqualizerSetting() {   }
    }
}
