/*
 * A FloatLevelSetting with a fixed COAP_ID whose constructor sets Level, which writes its
 * invariant-culture text into Value.
 */
namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP.Prompts
{
    public class VoiceAndTonePromptsLevelSetting : FloatLevelSetting
    {
        public VoiceAndTonePromptsLevelSetting(float level)
        {
            Level = level;
        }

        public override string COAP_ID => "c00";
        public override string ClassName => GetType().Name;
    }
}
