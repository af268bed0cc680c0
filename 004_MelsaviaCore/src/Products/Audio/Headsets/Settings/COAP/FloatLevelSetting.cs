/*
 * Base for settings carried as a single float level. Setting Level stores the number and writes
 * its invariant-culture text into Value. The class also supplies exact and tolerance-based
 * comparison, hashing, operators and analytic values for subclasses that only add a COAP_ID.
 */
using Melsavia.Core.Analytics;

using System;

namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP
{
    public abstract class FloatLevelSetting : CoapSetting, IFloatAnalyticSetting
    {
        private float _level = 0;

        public virtual float RangeLevel { get { return 5.0f; } }
        public virtual float MinLevel { get { return 0.0f; } }
        public virtual float MaxLevel { get { return 100.0f; } }

        public virtual float Level {
            get { return _level; }
            set
            {
                _level = value;

                // Invariant culture keeps the decimal point fixed, so 2.5 is written as "2.5" and
                // never "2,5". The level is stored as given, without being clamped to MinLevel or
                // MaxLevel.
                Value = _level.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        public virtual bool EqualsRange(object another)
        {
            // Both sides must have the same runtime type, as in Equals, so a level setting never
            // matches a different subclass with the same level.
            if(another == null || !GetType().Equals(another.GetType()))
            {
                return false;
            }

            // The window is inclusive at both ends: with Level 50 and the default RangeLevel 5,
            // another level of 45 or 55 matches and 55.1 does not.
            float leftThreshold = Level - RangeLevel;
            float rightThreshold = Level + RangeLevel;

            FloatLevelSetting s = (FloatLevelSetting)another;

            return (leftThreshold <= s.Level && s.Level <= rightThreshold);
        }

        public override bool Equals(object another)
        {
            if(another == null || !GetType().Equals(another.GetType()))
            {
                return false;
            }

            FloatLevelSetting s = (FloatLevelSetting)another;

            return s.Level == Level;
        }

        public override int GetHashCode()
        {
            
            return $"{COAP_ID}{ClassName}{Level}".GetHashCode();
        }

        public static bool operator ==(FloatLevelSetting lhs, FloatLevelSetting rhs)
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

        public static bool operator !=(FloatLevelSetting lhs, FloatLevelSetting rhs)
        {
            return !(lhs == rhs);
        }

        #region IAnalyticSetting
        public string AnalyticLogValue { get
            {
                return Level.ToString();
            } }

        public object AnalyticValue { get
            {
                return Level;
            } }

        public virtual bool BroadcastAnalyticValue => true;
        #endregion
    }
}
