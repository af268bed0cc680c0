/*
 * Each public Store and Get pair forwards to the shared StoreHotKey and GetHotKey under the same
 * preference key string, and that string is the only link between them. Storing always removes the
 * old entry first, so passing null clears a function's hotkey rather than leaving the previous one
 * in place. Reading checks for the key before touching JSON, and it catches only Newtonsoft's
 * JsonException.
 */
using Melsavia.Core.Hotkeys;
using Melsavia.Core.Storage;
using Newtonsoft.Json;

namespace Melsavia.App.TB.Storage
{
    /// <summary>
    /// The hotkey of each function, kept like the other states in the app's preferences: the key
    /// and its modifiers as JSON under one preference key per function. A missing or unreadable
    /// entry reads as null. The desktop device is kept for the running app only.
    /// </summary>
    public class HotkeysStateManager : IHotkeysPersistenteState
    {
        /// <summary>
        /// No method in this class reads or writes this property, and nothing here puts it into
        /// Preferences.
        /// </summary>
        public DesktopDevice DesktopDevice { get; set; }

        /// <summary>
        /// Get3DAudioHotKey reads the same HOTKEY_3D_AUDIO_KEY. If the string changes on only one
        /// side, any hotkey already saved can no longer be read.
        /// </summary>
        public bool? StoreDAudioHotKey(Tuple<string, List<KeyModifiers>> value) => StoreHotKey("HOTKEY_3D_AUDIO_KEY", value);

        public Tuple<string, List<KeyModifiers>> Get3DAudioHotKey() => GetHotKey("HOTKEY_3D_AUDIO_KEY");

        public bool? StoreChatBoostHotKey(Tuple<string, List<KeyModifiers>> value) => StoreHotKey("HOTKEY_CHAT_BOOST_KEY", value);

        public Tuple<string, List<KeyModifiers>> GetChatBoostHotKey() => GetHotKey("HOTKEY_CHAT_BOOST_KEY");

        public bool? StoreGameBassBoostHotKey(Tuple<string, List<KeyModifiers>> value) => StoreHotKey("HOTKEY_GAME_BASS_BOOST_KEY", value);

        public Tuple<string, List<KeyModifiers>> GetGameBassBoostHotKey() => GetHotKey("HOTKEY_GAME_BASS_BOOST_KEY");

        public bool? StoreGameDialogLevelHotKey(Tuple<string, List<KeyModifiers>> value) => StoreHotKey("HOTKEY_GAME_DIALOG_LEVEL_KEY", value);

        public Tuple<string, List<KeyModifiers>> GetGameDialogLevelHotKey() => GetHotKey("HOTKEY_GAME_DIALOG_LEVEL_KEY");

        /// <summary>
        /// The preference key has the same spelling as the method name. Changing the key hides
        /// hotkeys already stored under the old one.
        /// </summary>
        public bool? StoreGameSpetializerHotKey(Tuple<string, List<KeyModifiers>> value) => StoreHotKey("HOTKEY_GAME_SPETIALIZER_KEY", value);

        public Tuple<string, List<KeyModifiers>> GetGameSpetializerHotKey() => GetHotKey("HOTKEY_GAME_SPETIALIZER_KEY");

        public bool? StoreGameTrebleBoostHotKey(Tuple<string, List<KeyModifiers>> value) => StoreHotKey("HOTKEY_GAME_TREBLE_BOOST_KEY", value);

        public Tuple<string, List<KeyModifiers>> GetGameTrebleBoostHotKey() => GetHotKey("HOTKEY_GAME_TREBLE_BOOST_KEY");

        public bool? StoreMasterMuteHotKey(Tuple<string, List<KeyModifiers>> value) => StoreHotKey("HOTKEY_MASTER_MUTE_KEY", value);

        public Tuple<string, List<KeyModifiers>> GetMasterMuteHotKey() => GetHotKey("HOTKEY_MASTER_MUTE_KEY");

        public bool? StoreMicMuteHotKey(Tuple<string, List<KeyModifiers>> value) => StoreHotKey("HOTKEY_MIC_MUTE_KEY", value);

        public Tuple<string, List<KeyModifiers>> GetMicMuteHotKey() => GetHotKey("HOTKEY_MIC_MUTE_KEY");

        public bool? StoreNoiseGateHotKey(Tuple<string, List<KeyModifiers>> value) => StoreHotKey("HOTKEY_NOISE_GATE_KEY", value);

        public Tuple<string, List<KeyModifiers>> GetNoiseGateHotKey() => GetHotKey("HOTKEY_NOISE_GATE_KEY");

        public bool? StoreVariableMicMonitoringHotKey(Tuple<string, List<KeyModifiers>> value) => StoreHotKey("HOTKEY_VARIABLE_MIC_MONITORING_KEY", value);

        public Tuple<string, List<KeyModifiers>> GetVariableMicMonitoringHotKey() => GetHotKey("HOTKEY_VARIABLE_MIC_MONITORING_KEY");

        public bool? StoreSuperhumanHearingHotKey(Tuple<string, List<KeyModifiers>> value) => StoreHotKey("HOTKEY_SUPERHUMAN_HEARING_KEY", value);

        public Tuple<string, List<KeyModifiers>> GetSuperhumanHearingHotKey() => GetHotKey("HOTKEY_SUPERHUMAN_HEARING_KEY");

        public bool? StoreActiveNoiseCancellationHotKey(Tuple<string, List<KeyModifiers>> value) => StoreHotKey("HOTKEY_ACTIVE_NOISE_CANCELLATION_KEY", value);

        public Tuple<string, List<KeyModifiers>> GetActiveNoiseCancellationHotKey() => GetHotKey("HOTKEY_ACTIVE_NOISE_CANCELLATION_KEY");

        /// <summary>
        /// Returns true on every path, so callers never get false or null from it. The remove runs
        /// before the null check, which is what lets a null value act as "clear".
        /// </summary>
        static bool? StoreHotKey(string key, Tuple<string, List<KeyModifiers>> value)
        {
            if (Preferences.ContainsKey(key))
            {
                Preferences.Remove(key);
            }

            // The old entry is already gone at this point, so a later GetHotKey for this key
            // returns null.
            if (value == null)
            {
                return true;
            }

            // Newtonsoft writes the tuple as an object with Item1 (the key text) and Item2 (the
            // modifier list), and GetHotKey reads the same shape back.
            Preferences.Set(key, JsonConvert.SerializeObject(value));
            return true;
        }

        /// <summary>
        /// Reads back what StoreHotKey wrote under the same key.
        /// </summary>
        static Tuple<string, List<KeyModifiers>> GetHotKey(string key)
        {
            // An absent key returns here, so the deserializer never sees the empty-string fallback
            // of the Get call below.
            if (!Preferences.ContainsKey(key))
            {
                return null;
            }

            // Only JsonException is caught, so other exceptions still reach the caller. A corrupt
            // entry stays stored until the next Store call for this key removes or replaces it.
            try
            {
                return JsonConvert.DeserializeObject<Tuple<string, List<KeyModifiers>>>(Preferences.Get(key, string.Empty));
            }
            catch (JsonException)
            {
                return null;
            }
        }
    }
}
