/*
 * Represents a remappable headset button as a COAP setting. The chosen function is stored both as
 * an enum and, through the Function setter, as its integer text in Value, while the mode picks
 * which COAP ID the setting addresses. Equality, hashing and the == and != operators key on
 * function and mode. The analytics members report the function's enum name.
 */
using Melsavia.Core.Analytics;

namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP.Button {
    public class RemappableButtonSetting : CoapSetting, IAnalyticSetting {
        private REMAPPABLE_BUTTON_FUNCTION _function;
        public REMAPPABLE_BUTTON_FUNCTION Function { 
            get { return _function; }
            set {
                // Value is kept in step with the function on every assignment, as the enum's
                // number in text; a member whose underlying value is 3 gives "3".
                _function = value;
                Value = ((int)_function).ToString();
            }
        }
        /// <summary>
        /// The setter is private, so the mode, and with it the COAP_ID, is fixed once the
        /// constructor has run.
        /// </summary>
        public REMAPPABLE_FUNCTION_MODE Mode { get; private set; }

        public RemappableButtonSetting(REMAPPABLE_BUTTON_FUNCTION function, REMAPPABLE_FUNCTION_MODE mode) {
            // Assigning through the property rather than the field makes the constructor fill
            // Value as well.
            Function = function;
            Mode = mode;
        }

        public override string COAP_ID {
            get {
                switch (Mode) {
                    case REMAPPABLE_FUNCTION_MODE.PC_MODE: return "b20";
                    case REMAPPABLE_FUNCTION_MODE.XBOX_MODE: return "b10";
                    case REMAPPABLE_FUNCTION_MODE.PS_MODE: return "b00";
                    // A mode outside the three named ones falls back to the PC ID, so it addresses
                    // the same setting as PC_MODE.
                    default: return "b20";
                }
            }
        }

        public override string ClassName {
            get { return GetType().Name; }
        }

        /// <summary>
        /// Compares Function and Mode, so the same function in different modes is not equal.
        /// </summary>
        public override bool Equals(object another) {
            RemappableButtonSetting setting = another as RemappableButtonSetting;
            if (setting != null) {
                return Function == setting.Function && Mode == setting.Mode;
            }
            else {
                // Anything that is not a RemappableButtonSetting, including null, is left to the
                // base class comparison.
                return base.Equals(another);
            }
        }

        /// <summary>
        /// The hash includes the mode through COAP_ID, as Equals also compares the mode.
        /// </summary>
        public override int GetHashCode() {
            return $"{COAP_ID}{ClassName}{Function}".GetHashCode();
        }

        public override string ToString() {
            return $"<{ClassName}>: Function: {Function}";
        }

        public static bool operator ==(RemappableButtonSetting lhs, RemappableButtonSetting rhs) {
            // A null left operand is handled here because calling Equals on it would throw; a null
            // right operand is passed on to Equals.
            if (ReferenceEquals(lhs, null)) {
                if (ReferenceEquals(rhs, null)) { return true; }
                return false;
            }

            return lhs.Equals(rhs);
        }

        public static bool operator !=(RemappableButtonSetting lhs, RemappableButtonSetting rhs) {
            // Defined through == so the two operators cannot disagree.
            return !(lhs == rhs);
        }

        /// <summary>
        /// Analytics records the function's enum name, not the numeric text held in Value.
        /// </summary>
        public string AnalyticLogValue {
            get {
                return Function.ToString();
            }
        }

        /// <summary>
        /// Subclasses may override this; in this class it is always true.
        /// </summary>
        public virtual bool BroadcastAnalyticValue {
            get {
                return true;
            }
        }
    }
}
