/*
 * A ToggleSetting with a fixed COAP_ID whose constructor sets Enabled, which also writes Value as
 * "1" or "0".
 */
using Melsavia.Core.Analytics;

namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP.GSI
{
    public class ChatBoostEnabledSetting : ToggleSetting
    {
        public ChatBoostEnabledSetting(bool enabled)
        {
            Enabled = enabled;
        }

        public override string COAP_ID => "270";
        public override string ClassName => GetType().Name;
    }
}
