/*
 * A FloatLevelSetting with a fixed COAP_ID that repeats exact-level equality and adds its own
 * hash, its own operators and a ToString showing Level.
 */
using Melsavia.Core.Analytics;

namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP.GSI
{
    public class XBOXAudioSetting : FloatLevelSetting
    {
        public XBOXAudioSetting(float level)
        {
            Level = level;
        }

        public override string COAP_ID => "2b0";
        public override string ClassName => GetType().Name;

        public override bool Equals(object another)
        {
            // Equality needs the exact runtime type and an identical float; no RangeLevel
            // tolerance applies here, which EqualsRange offers instead.
            if (another == null || !GetType().Equals(another.GetType()))
            {
                return false;
            }

            XBOXAudioSetting s = (XBOXAudioSetting)another;

            return s.Level == Level;
        }

        public override int GetHashCode()
        {
            // This hash is built from Level and ClassName only and leaves COAP_ID out.
            return $"{Level}{ClassName}".GetHashCode();
        }

        /// <summary>
        /// These operators apply only when both operands are statically typed as this class; a null
        /// left side equals only a null right side.
        /// </summary>
        public static bool operator ==(XBOXAudioSetting lhs, XBOXAudioSetting rhs)
        {
            if (ReferenceEquals(lhs, null))
            {
                if (ReferenceEquals(rhs, null))
                {
                    return true;
                }

                return false;
            }

            return lhs.Equals(rhs);
        }

        public static bool operator !=(XBOXAudioSetting lhs, XBOXAudioSetting rhs)
        {
            return !(lhs == rhs);
        }

        public override string ToString()
        {
            return $"<{ClassName}>: Level: {Level}";
        }
    }
}
