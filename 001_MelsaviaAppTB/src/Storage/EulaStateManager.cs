/*
 * Records EULA acceptance as one Preferences string that is stored exactly as given. A missing or
 * empty value reads back as string.Empty.
 */
using Melsavia.Core.Storage;

namespace Melsavia.App.TB.Storage
{
    public class EulaStateManager : IEulaState
    {
        public string GetEulaAcceptance()
        {
            if (Preferences.ContainsKey("EULA_ACCEPTANCE_KEY"))
            {
                var value = Preferences.Get("EULA_ACCEPTANCE_KEY", string.Empty);
                if (!string.IsNullOrEmpty(value))
                {
                    return value;
                }
            }

            // A missing key and a stored empty string both yield string.Empty, so callers cannot
            // tell them apart.
            return string.Empty;
        }

        public bool? StoreEulaAcceptance(string eulaDate)
        {
            if (Preferences.ContainsKey("EULA_ACCEPTANCE_KEY"))
            {
                Preferences.Remove("EULA_ACCEPTANCE_KEY");
            }

            Preferences.Set("EULA_ACCEPTANCE_KEY", eulaDate);
            return true;
        }
    }
}
