/*
 * Pairs a TX unit with its TX_POSITION status, both fixed at construction. The unit selects the
 * COAP_ID, equality needs both the position and the unit to match, and the position name is the
 * analytic log value.
 */
using Melsavia.Core.Analytics;

namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP.TX
{
    public class TXPositionSetting : CoapSetting, IAnalyticSetting
    {
        public TX_POSITION TXPositionStatus { get; private set; }
        public TX_ENUM TX { get; private set; }
        public TXPositionSetting(TX_ENUM tx, TX_POSITION txPosition)
        {
            this.TX = tx;
            TXPositionStatus = txPosition;
        }

        /// <summary>
        /// An unlisted TX value uses TX_ONE's ID, so it shares TX_ONE's hash input while Equals
        /// still tells the two apart.
        /// </summary>
        public override string COAP_ID => TX switch
        {
            TX_ENUM.TX_ONE => "440",
            TX_ENUM.TX_TWO => "490",
            _ => "440",
        };
        public override string ClassName => GetType().Name;
        public override bool Equals(object another)
        {
            if (another is TXPositionSetting s)
            {
                return TXPositionStatus == s.TXPositionStatus && TX == s.TX;
            }
            return base.Equals(another);
        }

        public override int GetHashCode()
        {
            // The unit enters the hash only through COAP_ID; the position status is appended after
            // the class name.
            return $"{COAP_ID}{ClassName}{TXPositionStatus}".GetHashCode();
        }

        public override string ToString()
        {
            return $"<{ClassName}>: TX: {TX} TX Position: {TXPositionStatus}";
        }

        /// <summary>
        /// A null left side is equal only to a null right side; otherwise Equals compares position
        /// and unit.
        /// </summary>
        public static bool operator ==(TXPositionSetting lhs, TXPositionSetting rhs)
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

        public static bool operator !=(TXPositionSetting lhs, TXPositionSetting rhs)
        {
            return !(lhs == rhs);
        }

        #region IAnalyticSetting
        public string AnalyticLogValue => TXPositionStatus.ToString();

        public bool BroadcastAnalyticValue => true;
        #endregion
    }
}
