/*
 * Wraps a GSI_AUDIO_MODE that is chosen at construction and read-only afterwards. It gives the
 * mode a fixed COAP_ID, value equality on Mode, a hash built from the ID, class name and mode, and
 * the mode's name as its analytic log value.
 */
using Melsavia.Core.Analytics;

namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP.GSI
{
    public class AudioModeSetting : CoapSetting, IAnalyticSetting
    {
        public GSI_AUDIO_MODE Mode { get; private set; }

        public AudioModeSetting(GSI_AUDIO_MODE mode)
        {
            Mode = mode;
        }

        public override string COAP_ID => "290";
        public override string ClassName => GetType().Name;

        public override bool Equals(object another)
        {
            // Any AudioModeSetting, subclasses included, is compared by Mode alone; other objects
            // fall back to the base class's Equals.
            if (another is AudioModeSetting s)
            {
                return Mode == s.Mode;
            }
            return base.Equals(another);
        }

        public override int GetHashCode()
        {
            return $"{COAP_ID}{ClassName}{Mode}".GetHashCode();
        }

        public override string ToString()
        {
            return $"<{ClassName}>: Mode: {Mode}";
        }

        /// <summary>
        /// A null left side is equal only to a null right side; otherwise the result comes from
        /// Equals.
        /// </summary>
        public static bool operator ==(AudioModeSetting lhs, AudioModeSetting rhs)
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

        public static bool operator !=(AudioModeSetting lhs, AudioModeSetting rhs)
        {
            return !(lhs == rhs);
        }

        #region IAnalyticSetting
        public string AnalyticLogValue => Mode.ToString();

        public bool BroadcastAnalyticValue => true;
		#endregion
	}
}
