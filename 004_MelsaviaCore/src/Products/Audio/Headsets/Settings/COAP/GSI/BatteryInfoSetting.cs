/*
 * Wraps a BatteryInfo built from a percentage, a charging flag or both, depending on which
 * constructor is used, and fixed after construction. Equality defers to BatteryInfo.Equals.
 * ToString, which also serves as the analytic log value, embeds BatteryInfo's own text.
 */
using Melsavia.Core.Analytics;

namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP.GSI
{
    public class BatteryInfoSetting : CoapSetting
    {
        public BatteryInfo Info { get; private set; }

        /// <summary>
        /// These bounds are only exposed; nothing here checks the percent passed to the
        /// constructors against them.
        /// </summary>
        public virtual float MinPercent { get { return 0.0f; } }
        public virtual float MaxPercent { get { return 100.0f; } }

        public override string COAP_ID => "240";
        public override string ClassName => GetType().Name;

        public BatteryInfoSetting(float percent, bool isCharging)
        {
            Info = new BatteryInfo(percent, isCharging);
        }

        public BatteryInfoSetting(float percent)
        {
            Info = new BatteryInfo(percent);
        }

        public BatteryInfoSetting(bool isCharging)
        {
            Info = new BatteryInfo(isCharging);
        }

        public override bool Equals(object another)
        {
            if (another is BatteryInfoSetting s)
            {
                return Info.Equals(s.Info);
            }
            return base.Equals(another);
        }

        public override int GetHashCode()
        {
            // The hash uses only the class name and PercentFull. Two settings that differ only in
            // charging state therefore share a hash, which hashing permits.
            return $"{ClassName}{Info.PercentFull}".GetHashCode();
        }

        public override string ToString()
        {
            return $"<{ClassName}>: Info: {Info}";
        }

        public static bool operator ==(BatteryInfoSetting lhs, BatteryInfoSetting rhs)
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

        public static bool operator !=(BatteryInfoSetting lhs, BatteryInfoSetting rhs)
        {
            return !(lhs == rhs);
        }

        #region IAnalyticSetting
        public string AnalyticLogValue => ToString();

        public virtual bool BroadcastAnalyticValue => true;
        #endregion
    }
}
