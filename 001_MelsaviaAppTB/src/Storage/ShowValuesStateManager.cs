/*
 * Holds two display toggles, one for mic values and one for game values, as plain bools in
 * Preferences. Store replaces the value and returns true. Get returns false when the key is
 * missing, so it never yields null despite the nullable return type.
 */
using Melsavia.Core.Storage;

namespace Melsavia.App.TB.Storage
{
    public class ShowValuesStateManager : IShowValuesState
    {
        public bool? GetShowValueMic()
        {
            if (Preferences.ContainsKey("SHOW_VALUES_MIC_KEY"))
            {
                return Preferences.Get("SHOW_VALUES_MIC_KEY", false);
            }
            return false;
        }

        public bool? StoreShowValueMic(bool isShowValue)
        {
            if (Preferences.ContainsKey("SHOW_VALUES_MIC_KEY"))
            {
                Preferences.Remove("SHOW_VALUES_MIC_KEY");
            }

            // Set writes a bool, which matches the bool default the getter passes to Get.
            Preferences.Set("SHOW_VALUES_MIC_KEY", isShowValue);
            return true;
        }

        public bool? GetShowValueGame()
        {
            if (Preferences.ContainsKey("SHOW_VALUES_GAME_KEY"))
            {
                return Preferences.Get("SHOW_VALUES_GAME_KEY", false);
            }
            return false;
        }

        public bool? StoreShowValueGame(bool isShowValue)
        {
            if (Preferences.ContainsKey("SHOW_VALUES_GAME_KEY"))
            {
                Preferences.Remove("SHOW_VALUES_GAME_KEY");
            }

            Preferences.Set("SHOW_VALUES_GAME_KEY", isShowValue);
            return true;
        }
    }
}
