/*
 * A FloatLevelSetting with a fixed COAP_ID whose constructor sets Level and thereby its
 * invariant-culture Value.
 */
namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP.SHH
{
    public class SHHLevelSetting : FloatLevelSetting
    {
        public SHHLevelSetting(float level)
        {
            Level = level;
        }

        public override string COAP_ID => "820";
        public override string ClassName => GetType().Name;
    }
}
