/*
 * Binds a REMAPPABLE_ENCODER_FUNCTION to a REMAPPABLE_FUNCTION_MODE. The function is mirrored into
 * Value as its byte number whenever it is set, while the mode, fixed at construction, selects the
 * COAP_ID. Equality compares both, hashing uses the ID, class name and function, and ToString and
 * the analytic log value show only the function.
 */
using Melsavia.Core.Analytics;


namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP.Wheel
{
    public class RemappableEncoderSetting : CoapSetting, IAnalyticSetting
    {
        private REMAPPABLE_ENCODER_FUNCTION _function;
        public REMAPPABLE_ENCODER_FUNCTION Function
        {
            get { return _function; }
            set
            {
                _function = value;
                // Value is the function's numeric value cast to a byte and written as decimal
                // text; the mode plays no part in it.
                Value = ((byte)_function).ToString();
            }
        }
        public REMAPPABLE_FUNCTION_MODE Mode { get; private set; }

        public RemappableEncoderSetting(REMAPPABLE_ENCODER_FUNCTION function, REMAPPABLE_FUNCTION_MODE mode)
        {
            Function = function;
            Mode = mode;
        }

        /// <summary>
        /// Each listed mode has its own ID; an unlisted mode falls back to the PC_MODE ID.
        /// </summary>
        public override string COAP_ID => Mode switch
        { 
            REMAPPABLE_FUNCTION_MODE.PC_MODE    => "a20",
            REMAPPABLE_FUNCTION_MODE.PS_MODE    => "a00",
            REMAPPABLE_FUNCTION_MODE.XBOX_MODE  => "a10",
            _ => "a20",
        };

        public override string ClassName => GetType().Name;
        public override bool Equals(object another)
        {
            if (another is RemappableEncoderSetting s)
            {
                // Function and Mode are compared, as Mode also reaches the hash through COAP_ID.
                return Function == s.Function && Mode == s.Mode;
            }
            return base.Equals(another);
        }

        public override int GetHashCode()
        {
            return $"{COAP_ID}{ClassName}{Function}".GetHashCode();
        }

        public override string ToString()
        {
            return $"<{ClassName}>: Function: {Function}";
        }

        /// <summary>
        /// A null left side equals only a null right side; otherwise Equals decides by comparing
        /// function and mode.
        /// </summary>
        public static bool operator ==(RemappableEncoderSetting lhs, RemappableEncoderSetting rhs)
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

        public static bool operator !=(RemappableEncoderSetting lhs, RemappableEncoderSetting rhs)
        {
            return !(lhs == rhs);
        }

        #region IAnalyticSetting
        public string AnalyticLogValue => Function.ToString();

        public virtual bool BroadcastAnalyticValue => true;
        #endregion
    }
}
