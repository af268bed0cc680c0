/*
 * A FloatLevelSetting with a fixed COAP_ID whose constructor sets Level, writing its
 * invariant-culture text into Value.
 */
namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP.Mic
{
    public class MicMonitorLevelSetting : FloatLevelSetting
    {
        public MicMonitorLevelSetting(float level)
        {
            Level = level;
        }

        public override string COAP_ID => "630";
        public override string ClassName => GetType().Name;
    }
}
