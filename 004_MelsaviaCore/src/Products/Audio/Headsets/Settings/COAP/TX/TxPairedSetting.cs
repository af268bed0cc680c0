/*
 * Pairs a TX unit with its TX_PAIRED status, both fixed at construction. The unit picks the
 * COAP_ID, equality needs both the status and the unit to match, and the status name is the
 * analytic log value.
 */
using Melsavia.Core.Analytics;
namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP.TX
{
    public class TxPairedSetting : CoapSetting, IAnalyticSetting
    {
        public TX_PAIRED TXPairedStatus { get; private set; }
        public TX_ENUM TX { get; private set; }
        public TxPairedSetting(TX_ENUM tx, TX_PAIRED paired)
        {
            TX = tx;
            TXPairedStatus = paired;
        }
        /// <summary>
        /// An unlisted TX value uses TX_ONE's ID, so it shares TX_ONE's hash input while Equals
        /// still tells the two apart.
        /// </summary>
        public override string COAP_ID => TX switch
        {
            TX_ENUM.TX_ONE => "400",
            TX_ENUM.TX_TWO => "450",
            _ => "400",
        };
        public override string ClassName => GetType().Name;
        public override bool Equals(object another)
        {
            if (another is TxPairedSetting s)
            {
                return TXPairedStatus == s.TXPairedStatus && TX == s.TX;
            }
            return base.Equals(another);
        }
        public override int GetHashCode()
        {
            // The unit enters the hash only through COAP_ID; the paired status is appended after
            // the class name.
            return $"{COAP_ID}{ClassName}{TXPairedStatus}".GetHashCode();
        }
        public override string ToString()
        {
            return $"<{ClassName}>: TX: {TX} TX Paired: {TXPairedStatus}";
        }
        /// <summary>
        /// A null left side equals only a null right side; otherwise Equals compares status and
        /// unit.
        /// </summary>
        public static bool operator ==(TxPairedSetting lhs, TxPairedSetting rhs)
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
        public static bool operator !=(TxPairedSetting lhs, TxPairedSetting rhs)
        {
            return !(lhs == rhs);
        }
        #region IAnalyticSetting
        public string AnalyticLogValue => TXPairedStatus.ToString();
        public bool BroadcastAnalyticValue => true;
        #endregion
    }
}
