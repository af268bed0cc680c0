/*
 * Tracks success and failure connection counts for three variants, P, PC and X, giving six
 * Preferences keys, each with a Store and Get pair. Every pair follows one pattern: Store removes
 * the key, writes the count as a decimal string and returns true, and Get parses the string back
 * with int.Parse. A missing key or an empty string reads as null, so null means no count was
 * recorded, not zero. Nothing here adds, resets or compares the counts, so to increment one a
 * caller must read it, add to it and store it again.
 */
using Melsavia.Core.Storage;

namespace Melsavia.App.TB.Storage
{
    public class MerlinStateManager : IMerlinState
    {
        /// <summary>
        /// Overwrites rather than increments: storing 5 after 3 leaves 5.
        /// </summary>
        public bool? StoreSuccessMerlinPConnections(int connections)
        {
            if(Preferences.ContainsKey("SUCCESS_MERLIN_P_CONNECTIONS"))
            {
                Preferences.Remove("SUCCESS_MERLIN_P_CONNECTIONS");
            }

            Preferences.Set("SUCCESS_MERLIN_P_CONNECTIONS", connections.ToString());
            return true;
        }

        public int? GetSuccessMerlinPConnections()
        {
            if(Preferences.ContainsKey("SUCCESS_MERLIN_P_CONNECTIONS"))
            {
                string value = Preferences.Get("SUCCESS_MERLIN_P_CONNECTIONS", string.Empty);
                if (string.IsNullOrEmpty(value))
                {
                    return null;
                }
                // Throws FormatException for non-numeric text and OverflowException for a number
                // outside the Int32 range.
                return int.Parse(value);
            }

            return null;
        }

        /// <summary>
        /// The failure count has its own key, so success and failure for the P variant can be
        /// updated independently.
        /// </summary>
        public bool? StoreUnSuccessMerlinPConnections(int unsuccess)
        {
            if (Preferences.ContainsKey("UNSUCCESS_MERLIN_P_CONNECTIONS"))
            {
                Preferences.Remove("UNSUCCESS_MERLIN_P_CONNECTIONS");
            }

            Preferences.Set("UNSUCCESS_MERLIN_P_CONNECTIONS", unsuccess.ToString());
            return true;
        }

        public int? GetUnSuccessMerlinPConnections()
        {
            if (Preferences.ContainsKey("UNSUCCESS_MERLIN_P_CONNECTIONS"))
            {
                string value = Preferences.Get("UNSUCCESS_MERLIN_P_CONNECTIONS", string.Empty);
                if (string.IsNullOrEmpty(value))
                {
                    return null;
                }
                return int.Parse(value);
            }

            return null;
        }

        /// <summary>
        /// Same pattern under the PC keys, which are distinct from the P keys even though the names
        /// share a prefix.
        /// </summary>
        public bool? StoreSuccessMerlinPCConnections(int connections)
        {
            if (Preferences.ContainsKey("SUCCESS_MERLIN_PC_CONNECTIONS"))
            {
                Preferences.Remove("SUCCESS_MERLIN_PC_CONNECTIONS");
            }

            Preferences.Set("SUCCESS_MERLIN_PC_CONNECTIONS", connections.ToString());
            return true;
        }

        public int? GetSuccessMerlinPCConnections()
        {
            if (Preferences.ContainsKey("SUCCESS_MERLIN_PC_CONNECTIONS"))
            {
                string value = Preferences.Get("SUCCESS_MERLIN_PC_CONNECTIONS", string.Empty);
                if (string.IsNullOrEmpty(value))
                {
                    return null;
                }
                // A stored "0" gives 0, which callers must tell apart from the null returned for a
                // missing key.
                return int.Parse(value);
            }

            return null;
        }

        public bool? StoreUnSuccessMerlinPCConnections(int unsuccess)
        {
            if (Preferences.ContainsKey("UNSUCCESS_MERLIN_PC_CONNECTIONS"))
            {
                Preferences.Remove("UNSUCCESS_MERLIN_PC_CONNECTIONS");
            }

            Preferences.Set("UNSUCCESS_MERLIN_PC_CONNECTIONS", unsuccess.ToString());
            return true;
        }

        public int? GetUnSuccessMerlinPCConnections()
        {
            if (Preferences.ContainsKey("UNSUCCESS_MERLIN_PC_CONNECTIONS"))
            {
                string value = Preferences.Get("UNSUCCESS_MERLIN_PC_CONNECTIONS", string.Empty);
                if (string.IsNullOrEmpty(value))
                {
                    return null;
                }
                return int.Parse(value);
            }

            return null;
        }
        
        /// <summary>
        /// X variant counts use the same remove-then-write sequence, and the return value is true
        /// for any count.
        /// </summary>
        public bool? StoreSuccessMerlinXConnections(int connections)
        {
            if (Preferences.ContainsKey("SUCCESS_MERLIN_X_CONNECTIONS"))
            {
                Preferences.Remove("SUCCESS_MERLIN_X_CONNECTIONS");
            }

            Preferences.Set("SUCCESS_MERLIN_X_CONNECTIONS", connections.ToString());
            return true;
        }

        public int? GetSuccessMerlinXConnections()
        {
            if (Preferences.ContainsKey("SUCCESS_MERLIN_X_CONNECTIONS"))
            {
                string value = Preferences.Get("SUCCESS_MERLIN_X_CONNECTIONS", string.Empty);
                if (string.IsNullOrEmpty(value))
                {
                    return null;
                }
                return int.Parse(value);
            }

            return null;
        }

        /// <summary>
        /// Negative or zero values are stored as given, because no range check is made.
        /// </summary>
        public bool? StoreUnSuccessMerlinXConnections(int unsuccess)
        {
            if (Preferences.ContainsKey("UNSUCCESS_MERLIN_X_CONNECTIONS"))
            {
                Preferences.Remove("UNSUCCESS_MERLIN_X_CONNECTIONS");
            }

            Preferences.Set("UNSUCCESS_MERLIN_X_CONNECTIONS", unsuccess.ToString());
            return true;
        }

        public int? GetUnSuccessMerlinXConnections()
        {
            if (Preferences.ContainsKey("UNSUCCESS_MERLIN_X_CONNECTIONS"))
            {
                string value = Preferences.Get("UNSUCCESS_MERLIN_X_CONNECTIONS", string.Empty);
                // An empty string here reads as null, the same as an absent key.
                if (string.IsNullOrEmpty(value))
                {
                    return null;
                }
                return int.Parse(value);
            }

            return null;
        }
    }
}
