/*
 * Pairs a TX unit with its TX_MODEL, both fixed at construction. The TX unit picks the COAP_ID,
 * equality needs both the model and the unit to match, and the model name is the analytic log
 * value.
 */
using Melsavia.Core.Analytics;

namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP.TX
{
    public class TXModelSetting : CoapSetting, IAnalyticSetting
    {
        public TX_MODEL TXModel { get; private set; }
        public TX_ENUM TX { get; private set; }
        public TXModelSetting(TX_ENUM tx, TX_MODEL txModel)
        {
            TX = tx;
            TXModel = txModel;
        }

        /// <summary>
        /// An unlisted TX value uses TX_ONE's ID, so it shares TX_ONE's hash input while Equals
        /// still tells the two apart.
        /// </summary>
        public override string COAP_ID => TX switch
        {
            TX_ENUM.TX_ONE => "410",
            TX_ENUM.TX_TWO => "460",
            _ => "410",
        };
        public override string ClassName => GetType().Name;

        public override bool Equals(object another)
        {
            if (another is TXModelSetting s)
            {
                return TXModel == s.TXModel && TX == s.TX;
            }
            return base.Equals(another);
        }

        public override int GetHashCode()
        {
            // The unit enters the hash only through COAP_ID; the model is appended after the class
            // name.
            return $"{COAP_ID}{ClassName}{TXModel}".GetHashCode();
        }

        public override string ToString()
        {
            return $"<{ClassName}>: TX: {TX} TX Model: {TXModel}";
        }

        /// <summary>
        /// A null left side equals only a null right side; otherwise Equals compares model and
        /// unit.
        /// </summary>
        public static bool operator ==(TXModelSetting lhs, TXModelSetting rhs)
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

        public static bool operator !=(TXModelSetting lhs, TXModelSetting rhs)
        {
            return !(lhs == rhs);
        }

        #region IAnalyticSetting
        public string AnalyticLogValue => TXModel.ToString();

        public bool BroadcastAnalyticValue => true;
        #endregion
    }
}
