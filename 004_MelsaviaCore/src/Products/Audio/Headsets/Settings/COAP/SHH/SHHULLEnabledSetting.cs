/*
 * A ToggleSetting with a fixed COAP_ID whose constructor sets Enabled and thereby writes Value as
 * "1" or "0".
 */
namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP.SHH
{
    public class SHHULLEnabledSetting : ToggleSetting
    {
        public SHHULLEnabledSetting(bool enabled)
        {
            Enabled = enabled;
        }

        public override string COAP_ID => "800";
        public override string ClassName => GetType().Name;
    }
}
