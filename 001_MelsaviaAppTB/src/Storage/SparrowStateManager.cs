/*
 * Persists six integer counters in the platform's persistent key-value Preferences store under
 * fixed keys: successful and unsuccessful connection counts for each of the Sparrow P, PC and X
 * headsets. Each counter is kept as decimal text. A store method removes any existing entry and
 * writes the new string, and a get method reads the string back and parses it. The class holds no
 * state of its own, so every instance sees the same stored values.
 */
namespace Melsavia.App.TB.Storage
{
    public class SparrowStateManager : Melsavia.Core.Storage.ISparrowState
    {
        public SparrowStateManager()
        {
        }

        /// <summary>
        /// Every path ends in return true, so the nullable result is never false or null.
        /// </summary>
        public bool? StoreSuccessSparrowPConnections(int connections)
        {
            // clear preferences
            if (Preferences.ContainsKey("SUCCESS_SPARROW_P_CONNECTIONS"))
            {
                // Set on the same key follows this removal, so afterwards the key holds the new
                // text; storing 12, for example, leaves "12".
                Preferences.Remove("SUCCESS_SPARROW_P_CONNECTIONS");
            }

            // store new value
            Preferences.Set("SUCCESS_SPARROW_P_CONNECTIONS", connections.ToString());
            return true;
        }

        /// <summary>
        /// Returns null both when the key was never written and when it holds an empty string, so
        /// callers cannot tell these cases apart. A stored "12" comes back as 12.
        /// </summary>
        public int? GetSuccessSparrowPConnections()
        {
            // get stored string
            if (Preferences.ContainsKey("SUCCESS_SPARROW_P_CONNECTIONS"))
            {
                string stringValue = Preferences.Get("SUCCESS_SPARROW_P_CONNECTIONS", string.Empty);
                // Text that is not a valid integer reaches int.Parse and throws FormatException
                // out of this method. Values written by the matching store method come from
                // int.ToString.
                if (string.IsNullOrEmpty(stringValue))
                    return null;

                // convert and return values
                return int.Parse(stringValue);
            }
            else
                return null;
        }

        /// <summary>
        /// Writes the unsuccessful-connection count for Sparrow P under a key separate from the
        /// success count, so the two counters change independently.
        /// </summary>
        public bool? StoreUnSuccessSparrowPConnections(int unsuccess)
        {
            // clear preferences
            if (Preferences.ContainsKey("UNSUCCESS_SPARROW_P_CONNECTIONS"))
            {
                Preferences.Remove("UNSUCCESS_SPARROW_P_CONNECTIONS");
            }

            // store new value
            Preferences.Set("UNSUCCESS_SPARROW_P_CONNECTIONS", unsuccess.ToString());
            return true;
        }

        /// <summary>
        /// Mirrors GetSuccessSparrowPConnections on its own key. An absent key yields null rather
        /// than 0, so a caller adding to the count must treat null as zero itself.
        /// </summary>
        public int? GetUnSuccessSparrowPConnections()
        {
            // get stored string
            if (Preferences.ContainsKey("UNSUCCESS_SPARROW_P_CONNECTIONS"))
            {
                string stringValue = Preferences.Get("UNSUCCESS_SPARROW_P_CONNECTIONS", string.Empty);
                if (string.IsNullOrEmpty(stringValue))
                    return null;

                // convert and return values
                return int.Parse(stringValue);
            }
            else
                return null;
        }

        /// <summary>
        /// The PC counters use keys distinct from the P ones, so storing a PC count never changes
        /// what the P getters return.
        /// </summary>
        public bool? StoreSuccessSparrowPCConnections(int connections)
        {
            // clear preferences
            if (Preferences.ContainsKey("SUCCESS_SPARROW_PC_CONNECTIONS"))
            {
                Preferences.Remove("SUCCESS_SPARROW_PC_CONNECTIONS");
            }

            // store new value
            Preferences.Set("SUCCESS_SPARROW_PC_CONNECTIONS", connections.ToString());
            return true;
        }

        /// <summary>
        /// Reads back the text written by StoreSuccessSparrowPCConnections. Negative numbers
        /// round-trip too, since "-3" parses back to -3.
        /// </summary>
        public int? GetSuccessSparrowPCConnections()
        {
            // get stored string
            if (Preferences.ContainsKey("SUCCESS_SPARROW_PC_CONNECTIONS"))
            {
                string stringValue = Preferences.Get("SUCCESS_SPARROW_PC_CONNECTIONS", string.Empty);
                if (string.IsNullOrEmpty(stringValue))
                    return null;

                // convert and return values
                return int.Parse(stringValue);
            }
            else
                return null;
        }

        /// <summary>
        /// Overwrites rather than increments: the caller computes the new total and passes it in,
        /// for example reading 4 and storing 5.
        /// </summary>
        public bool? StoreUnSuccessSparrowPCConnections(int unsuccess)
        {
            // clear preferences
            if (Preferences.ContainsKey("UNSUCCESS_SPARROW_PC_CONNECTIONS"))
            {
                Preferences.Remove("UNSUCCESS_SPARROW_PC_CONNECTIONS");
            }

            // store new value
            Preferences.Set("UNSUCCESS_SPARROW_PC_CONNECTIONS", unsuccess.ToString());
            return true;
        }

        public int? GetUnSuccessSparrowPCConnections()
        {
            // get stored string
            if (Preferences.ContainsKey("UNSUCCESS_SPARROW_PC_CONNECTIONS"))
            {
                string stringValue = Preferences.Get("UNSUCCESS_SPARROW_PC_CONNECTIONS", string.Empty);
                if (string.IsNullOrEmpty(stringValue))
                    return null;

                // convert and return values
                return int.Parse(stringValue);
            }
            else
                return null;
        }

        /// <summary>
        /// The X variants follow the same remove-then-set pattern on their own keys.
        /// </summary>
        public bool? StoreSuccessSparrowXConnections(int connections)
        {
            // clear preferences
            if (Preferences.ContainsKey("SUCCESS_SPARROW_X_CONNECTIONS"))
            {
                Preferences.Remove("SUCCESS_SPARROW_X_CONNECTIONS");
            }

            // store new value
            Preferences.Set("SUCCESS_SPARROW_X_CONNECTIONS", connections.ToString());
            return true;
        }

        public int? GetSuccessSparrowXConnections()
        {
            // get stored string
            if (Preferences.ContainsKey("SUCCESS_SPARROW_X_CONNECTIONS"))
            {
                string stringValue = Preferences.Get("SUCCESS_SPARROW_X_CONNECTIONS", string.Empty);
                if (string.IsNullOrEmpty(stringValue))
                    return null;

                // convert and return values
                return int.Parse(stringValue);
            }
            else
                return null;
        }

        public bool? StoreUnSuccessSparrowXConnections(int unsuccess)
        {
            // clear preferences
            if (Preferences.ContainsKey("UNSUCCESS_SPARROW_X_CONNECTIONS"))
            {
                Preferences.Remove("UNSUCCESS_SPARROW_X_CONNECTIONS");
            }

            // store new value
            Preferences.Set("UNSUCCESS_SPARROW_X_CONNECTIONS", unsuccess.ToString());
            return true;
        }

        public int? GetUnSuccessSparrowXConnections()
        {
            // get stored string
            if (Preferences.ContainsKey("UNSUCCESS_SPARROW_X_CONNECTIONS"))
            {
                string stringValue = Preferences.Get("UNSUCCESS_SPARROW_X_CONNECTIONS", string.Empty);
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
