/*
 * Base for on/off settings. Setting Enabled stores the flag and writes "1" or "0" into Value, and
 * the class supplies equality, hashing, operators and analytic values for subclasses that only add
 * a COAP_ID.
 */
using Melsavia.Core.Analytics;

using System;

namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP
{
    public abstract class ToggleSetting : CoapSetting, IBoolAnalyticSetting
    {
        private bool _enabled = false;

        public bool Enabled {
            get => _enabled;
            set
            {
                _enabled = value;
                Value = _enabled ? "1" : "0";
            }
        }

        public override bool Equals(object another)
        {
            // Any two ToggleSetting instances, even of different subclasses, are equal when their
            // Enabled flags match; non-toggle objects fall back to the base Equals.
            if (another is ToggleSetting s)
            {
                return this.Enabled == s.Enabled;
            }
            return base.Equals(another);
        }

        public override int GetHashCode()
        {
            // The hash adds COAP_ID and ClassName to the flag, so it varies by subclass as well as
            // by state.
            return $"{COAP_ID}{ClassName}{Enabled}".GetHashCode();
        }

        public override string ToString()
        {
            return $"<{ClassName}>: Enabled: {Enabled}";
        }

        public static bool operator ==(ToggleSetting lhs, ToggleSetting rhs)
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

        public static bool operator !=(ToggleSetting lhs, ToggleSetting rhs)
        {
            return !(lhs == rhs);
        }

        #region IAnalyticSetting
        public string AnalyticLogValue => Enabled.ToString();

        public object AnalyticValue => Enabled;

        public virtual bool BroadcastAnalyticValue => true;
        #endregion
    }
}
