/*
 * Holds an AUTO_SHUTOFF_TIME and mirrors it into Value each time Time is set, including in the
 * constructor, which goes through the property. Equality and hashing use Time, while ToString and
 * the analytic log value show the enum's name rather than its number.
 */
using Melsavia.Core.Analytics;

namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP.GSI
{
    public class AutoShutoffTimeSetting : CoapSetting, IAnalyticSetting
    {
        private AUTO_SHUTOFF_TIME _time;
        public AUTO_SHUTOFF_TIME Time
        {
            get { return _time; }
            set
            {
                _time = value;
                // Value carries the enum's numeric value cast to a byte, so a member with
                // underlying value 3 is written as "3" while AnalyticLogValue shows its name.
                Value = ((byte)_time).ToString();
            }
        }

        public AutoShutoffTimeSetting(AUTO_SHUTOFF_TIME minutes)
        {
            Time = minutes;
        }

        public override string COAP_ID => "280";
        public override string ClassName => GetType().Name;

        public override bool Equals(object another)
        {
            // Instances are compared by Time only; anything else goes to the base Equals.
            if (another is AutoShutoffTimeSetting s)
            {
                return Time == s.Time;
            }
            return base.Equals(another);
        }

        public override int GetHashCode()
        {
            return $"{COAP_ID}{ClassName}{Time}".GetHashCode();
        }

        public override string ToString()
        {
            return $"<{ClassName}>: Time: {Time}";
        }

        public static bool operator ==(AutoShutoffTimeSetting lhs, AutoShutoffTimeSetting rhs)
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

        public static bool operator !=(AutoShutoffTimeSetting lhs, AutoShutoffTimeSetting rhs)
        {
            return !(lhs == rhs);
        }

        #region IAnalyticSetting
        public string AnalyticLogValue => Time.ToString();

        public virtual bool BroadcastAnalyticValue => true;
        #endregion
    }
}
