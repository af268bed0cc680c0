/*
 * Holds an SHH_PRESET and mirrors it into Value whenever Preset is set, the constructor included.
 * Equality and hashing use the preset, and ToString and the analytic log value show its name.
 */
using Melsavia.Core.Analytics;

namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP.SHH
{
    public class SHHPresetSetting : CoapSetting, IAnalyticSetting
    {
        private SHH_PRESET _preset;
        public SHH_PRESET Preset
        {
            get { return _preset; }
            set
            {
                _preset = value;
                // Value is the preset's numeric value cast to a byte and written as decimal text,
                // for example "2" for a member whose underlying value is 2.
                Value = ((byte)_preset).ToString();
            }
        }

        public SHHPresetSetting(SHH_PRESET preset)
        {
            Preset = preset;
        }

        public override string COAP_ID => "810";
        public override string ClassName => GetType().Name;

        public override bool Equals(object another)
        {
            // Any SHHPresetSetting is compared by Preset alone; other objects go to the base
            // Equals.
            if (another is SHHPresetSetting s)
            {
                return Preset == s.Preset;
            }
            return base.Equals(another);
        }

        public override int GetHashCode()
        {
            return $"{COAP_ID}{ClassName}{Preset}".GetHashCode();
        }

        public override string ToString()
        {
            return $"<{ClassName}>: Preset: {Preset}";
        }

        /// <summary>
        /// A null left side is equal only to a null right side; otherwise Equals decides.
        /// </summary>
        public static bool operator ==(SHHPresetSetting lhs, SHHPresetSetting rhs)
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

        public static bool operator !=(SHHPresetSetting lhs, SHHPresetSetting rhs)
        {
            return !(lhs == rhs);
        }

        #region IAnalyticSetting
        public string AnalyticLogValue => Preset.ToString();
        public virtual bool BroadcastAnalyticValue => true;
        #endregion
    }
}
