/*
 * A FloatLevelSetting with a fixed COAP_ID whose constructor sets Level, writing its
 * invariant-culture text into Value.
 */
namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP.NG
{
    public class MicNoiseGateThresholdSetting : FloatLevelSetting
    {
        public MicNoiseGateThresholdSetting(float level)
        {
            Level = level;
        }

        public override string COAP_ID => "710";
        public override string ClassName => GetType().Name;
    }
}
