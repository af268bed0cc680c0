/*
 * A ToggleSetting with a fixed COAP_ID whose constructor sets Enabled and thereby writes Value as
 * "1" or "0".
 */
namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP.NG
{
    public class MicNoiseGateEnabledSetting : ToggleSetting
    {
        public MicNoiseGateEnabledSetting(bool enabled)
        {
            Enabled = enabled;
        }

        public override string COAP_ID => "700";
        public override string ClassName => GetType().Name;
    }
}
