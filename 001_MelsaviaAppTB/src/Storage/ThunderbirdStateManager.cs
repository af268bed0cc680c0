/*
 * Stores six integer counters in the persistent Preferences key-value store: one for successful
 * and one for unsuccessful connections for each of the Thunderbird P, PC and X headsets. Each
 * value is kept as decimal text under a fixed key. Store methods delete the old entry and set the
 * new text, and get methods read the text back and convert it with int.Parse. The class has no
 * fields, so separate instances share the same data through Preferences.
 */
namespace Melsavia.App.TB.Storage
{
    public class ThunderbirdStateManager : Melsavia.Core.Storage.IThunderbirdState
    {
        public ThunderbirdStateManager()
        {
        }

        /// <summary>
        /// Replaces the stored count with the given value; passing 9, for example, leaves "9" under
        /// the key. The result is true on every path.
        /// </summary>
        public bool? StoreSuccessThunderbirdPConnections(int connections)
        {
            // clear preferences
            if (Preferences.ContainsKey("SUCCESS_THUNDERBIRD_P_CONNECTIONS"))
            {
                // The removal happens only when the key exists, and the following Set writes the
                // key in either case.
                Preferences.Remove("SUCCESS_THUNDERBIRD_P_CONNECTIONS");
            }

            // store new value
            Preferences.Set("SUCCESS_THUNDERBIRD_P_CONNECTIONS", connections.ToString());
            return true;
        }

        /// <summary>
        /// Null means the key is missing or holds empty text. Otherwise the text is parsed, so a
        /// stored "9" returns 9.
        /// </summary>
        public int? GetSuccessThunderbirdPConnections()
        {
            // get stored string
            if (Preferences.ContainsKey("SUCCESS_THUNDERBIRD_P_CONNECTIONS"))
            {
                string stringValue = Preferences.Get("SUCCESS_THUNDERBIRD_P_CONNECTIONS", string.Empty);
                // Non-numeric or out-of-range text makes int.Parse throw, and that exception
                // leaves this method.
                if (string.IsNullOrEmpty(stringValue))
                    return null;

                // convert and return values
                return int.Parse(stringValue);
            }
            else
                return null;
        }

        /// <summary>
        /// Keeps the failure count for Thunderbird P under its own key, so writing it leaves the
        /// success count untouched.
        /// </summary>
        public bool? StoreUnSuccessThunderbirdPConnections(int unsuccess)
        {
            // clear preferences
            if (Preferences.ContainsKey("UNSUCCESS_THUNDERBIRD_P_CONNECTIONS"))
            {
                Preferences.Remove("UNSUCCESS_THUNDERBIRD_P_CONNECTIONS");
            }

            // store new value
            Preferences.Set("UNSUCCESS_THUNDERBIRD_P_CONNECTIONS", unsuccess.ToString());
            return true;
        }

        /// <summary>
        /// A caller that increments this counter must map null to zero first, because an unwritten
        /// key returns null rather than 0.
        /// </summary>
        public int? GetUnSuccessThunderbirdPConnections()
        {
            // get stored string
            if (Preferences.ContainsKey("UNSUCCESS_THUNDERBIRD_P_CONNECTIONS"))
            {
                string stringValue = Preferences.Get("UNSUCCESS_THUNDERBIRD_P_CONNECTIONS", string.Empty);
                if (string.IsNullOrEmpty(stringValue))
                    return null;

                // convert and return values
                return int.Parse(stringValue);
            }
            else
                return null;
        }

        /// <summary>
        /// The PC keys differ from those for P and X, so each headset variant keeps separate
        /// totals.
        /// </summary>
        public bool? StoreSuccessThunderbirdPCConnections(int connections)
        {
            // clear preferences
            if (Preferences.ContainsKey("SUCCESS_THUNDERBIRD_PC_CONNECTIONS"))
            {
                Preferences.Remove("SUCCESS_THUNDERBIRD_PC_CONNECTIONS");
            }

            // store new value
            Preferences.Set("SUCCESS_THUNDERBIRD_PC_CONNECTIONS", connections.ToString());
            return true;
        }

        /// <summary>
        /// Returns the value last written under its key, including zero or negative numbers.
        /// </summary>
        public int? GetSuccessThunderbirdPCConnections()
        {
            // get stored string
            if (Preferences.ContainsKey("SUCCESS_THUNDERBIRD_PC_CONNECTIONS"))
            {
                string stringValue = Preferences.Get("SUCCESS_THUNDERBIRD_PC_CONNECTIONS", string.Empty);
                if (string.IsNullOrEmpty(stringValue))
                    return null;

                // convert and return values
                return int.Parse(stringValue);
            }
            else
                return null;
        }

        /// <summary>
        /// Sets an absolute value rather than adding to the previous one. Counting one more failure
        /// means reading, adding one and storing, so 2 becomes 3.
        /// </summary>
        public bool? StoreUnSuccessThunderbirdPCConnections(int unsuccess)
        {
            // clear preferences
            if (Preferences.ContainsKey("UNSUCCESS_THUNDERBIRD_PC_CONNECTIONS"))
            {
                Preferences.Remove("UNSUCCESS_THUNDERBIRD_PC_CONNECTIONS");
            }

            // store new value
            Preferences.Set("UNSUCCESS_THUNDERBIRD_PC_CONNECTIONS", unsuccess.ToString());
            return true;
        }

        public int? GetUnSuccessThunderbirdPCConnections()
        {
            // get stored string
            if (Preferences.ContainsKey("UNSUCCESS_THUNDERBIRD_PC_CONNECTIONS"))
            {
                string stringValue = Preferences.Get("UNSUCCESS_THUNDERBIRD_PC_CONNECTIONS", string.Empty);
                if (string.IsNullOrEmpty(stringValue))
                    return null;

                // convert and return values
                return int.Parse(stringValue);
            }
            else
                return null;
        }

        /// <summary>
        /// The X counters repeat the same remove-then-set write on their own keys.
        /// </summary>
        public bool? StoreSuccessThunderbirdXConnections(int connections)
        {
            // clear preferences
            if (Preferences.ContainsKey("SUCCESS_THUNDERBIRD_X_CONNECTIONS"))
            {
                Preferences.Remove("SUCCESS_THUNDERBIRD_X_CONNECTIONS");
            }

            // store new value
            Preferences.Set("SUCCESS_THUNDERBIRD_X_CONNECTIONS", connections.ToString());
            return true;
        }

        public int? GetSuccessThunderbirdXConnections()
        {
            // get stored string
            if (Preferences.ContainsKey("SUCCESS_THUNDERBIRD_X_CONNECTIONS"))
            {
                string stringValue = Preferences.Get("SUCCESS_THUNDERBIRD_X_CONNECTIONS", string.Empty);
                if (string.IsNullOrEmpty(stringValue))
                    return null;

                // convert and return values
                return int.Parse(stringValue);
            }
            else
                return null;
        }

        public bool? StoreUnSuccessThunderbirdXConnections(int unsuccess)
        {
            // clear preferences
            if (Preferences.ContainsKey("UNSUCCESS_THUNDERBIRD_X_CONNECTIONS"))
            {
                Preferences.Remove("UNSUCCESS_THUNDERBIRD_X_CONNECTIONS");
            }

            // store new value
            Preferences.Set("UNSUCCESS_THUNDERBIRD_X_CONNECTIONS", unsuccess.ToString());
            return true;
        }

        /// <summary>
        /// This reads the X failure counter. The empty default passed to Preferences.Get is used
        /// only if the key disappears between the ContainsKey check and the read, and that case
        /// then yields null.
        /// </summary>
        public int? GetUnSuccessThunderbirdXConnections()
        {
            // get stored string
            if (Preferences.ContainsKey("UNSUCCESS_THUNDERBIRD_X_CONNECTIONS"))
            {
                string stringValue = Preferences.Get("UNSUCCESS_THUNDERBIRD_X_CONNECTIONS", string.Empty);
                if (string.IsNullOrEmpty(stringValue))
                    return null;

                // convert and return values
                return int.Parse(stringValue);
            }
            else
                return null;
        }
    }
}
