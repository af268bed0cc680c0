/*
 * Keeps two integer counters, successful and unsuccessful connections, in Preferences as decimal
 * strings. Each Store method replaces the old string with the count's ToString(), and each Get
 * method parses it back, returning null when the key is missing or empty.
 */
using Melsavia.Core.Storage;

namespace Melsavia.App.TB.Storage
{
    public class IcemanStateManager : IIcemanState
    {
        public bool? StoreSuccessIcemanPCConnections(int connections)
        {
            if(Preferences.ContainsKey("SUCCESS_ICEMAN_PC_CONNECTIONS"))
            {
                Preferences.Remove("SUCCESS_ICEMAN_PC_CONNECTIONS");
            }

            // Stored as text: 12 becomes "12", which the getter turns back into 12 with int.Parse.
            Preferences.Set("SUCCESS_ICEMAN_PC_CONNECTIONS", connections.ToString());
            return true;
        }

        public int? GetSuccessIcemanPCConnections()
        {
            if (Preferences.ContainsKey("SUCCESS_ICEMAN_PC_CONNECTIONS"))
            {
                string value = Preferences.Get("SUCCESS_ICEMAN_PC_CONNECTIONS", string.Empty);
                if (string.IsNullOrEmpty(value))
                {
                    return null;
                }
                // int.Parse throws FormatException if the stored text is not an integer, so a
                // value written under this key in another form would surface here as an exception.
                return int.Parse(value);
            }

            return null;
        }

        public bool? StoreUnSuccessIcemanPCConnections(int unsuccess)
        {
            if (Preferences.ContainsKey("UNSUCCESS_ICEMAN_PC_CONNECTIONS"))
            {
                Preferences.Remove("UNSUCCESS_ICEMAN_PC_CONNECTIONS");
            }

            Preferences.Set("UNSUCCESS_ICEMAN_PC_CONNECTIONS", unsuccess.ToString());
            return true;
        }

        public int? GetUnSuccessIcemanPCConnections()
        {
            if (Preferences.ContainsKey("UNSUCCESS_ICEMAN_PC_CONNECTIONS"))
            {
                string value = Preferences.Get("UNSUCCESS_ICEMAN_PC_CONNECTIONS", string.Empty);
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
