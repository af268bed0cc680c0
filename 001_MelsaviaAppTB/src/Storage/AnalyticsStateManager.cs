/*
 * Persists app-wide diagnostic settings as key/value pairs in the platform Preferences store: last
 * headset name, log level, shake-to-log flag, run mode and diagnostics flag. Each Store method
 * removes any existing key and then writes the new value, and each Get method checks for the key
 * before reading it. Values are written in differing forms (an enum's int, a "1"/"0" string, a
 * bool or a plain string), and each getter reads back the same form. CleanPersistentStateVersion
 * deletes a fixed set of keys, including RunMode and several keys that RateAppStateManager reads
 * and writes.
 */
using Melsavia.Core.Diagnostic;
using Melsavia.Core.Storage;
using Melsavia.Core.Utilities;

namespace Melsavia.App.TB.Storage
{
    public class AnalyticsStateManager : IAnalyticsState
    {
        /// <summary>
        /// Always returns true, and after the remove-then-set sequence the key holds exactly the
        /// given string.
        /// </summary>
        public bool? StoreLastUsedHeadset(string headset)
        {
            if (Preferences.ContainsKey("HeadsetCodeNameString"))
            {
                Preferences.Remove("HeadsetCodeNameString");
            }

            Preferences.Set("HeadsetCodeNameString", headset);
            return true;
        }

        public string? GetLastUsedHeadset()
        {
            if (Preferences.ContainsKey("HeadsetCodeNameString"))
            {
                return Preferences.Get("HeadsetCodeNameString", null);
            }
            return null;
        }

        public bool? StoreLogLevel(LoggerLevel logLevel)
        {
            if (Preferences.ContainsKey("LogLevel"))
            {
                Preferences.Remove("LogLevel");
            }

            // Stored as the enum's underlying int, so renumbering LoggerLevel members would change
            // what existing stored values decode to.
            Preferences.Set("LogLevel", (int)logLevel);
            return true;
        }

        public LoggerLevel? GetLogLevel()
        {
            if (Preferences.ContainsKey("LogLevel"))
            {
                return (LoggerLevel)Preferences.Get("LogLevel", (int)LoggerLevel.NONE);
            }
            // A missing key yields NONE rather than null, unlike GetRunMode.
            return LoggerLevel.NONE;
        }

        public bool? StoreIsShakeToLogEnabled(bool isEnabled)
        {
            if (Preferences.ContainsKey("IsShakeToLogEnabled"))
            {
                Preferences.Remove("IsShakeToLogEnabled");
            }

            // Encoded as a string, so GetIsShakeToLogEnabled has to compare text rather than read
            // a bool.
            Preferences.Set("IsShakeToLogEnabled", isEnabled ? "1" : "0");
            return true;
        }

        public bool? GetIsShakeToLogEnabled()
        {
            if (Preferences.ContainsKey("IsShakeToLogEnabled"))
            {
                string value = Preferences.Get("IsShakeToLogEnabled", string.Empty);
                if (string.IsNullOrEmpty(value))
                {
                    return null;
                }

                // Any non-empty value other than "0" counts as enabled: "1" gives true and "0"
                // gives false.
                return value != "0";
            }
            return null;
        }

        public bool? StoreRunMode(RUN_MODE runMode)
        {
            if (Preferences.ContainsKey("RunMode"))
            {
                Preferences.Remove("RunMode");
            }

            Preferences.Set("RunMode", (int)runMode);
            return true;
        }

        public RUN_MODE? GetRunMode()
        {
            if (Preferences.ContainsKey("RunMode"))
            {
                return (RUN_MODE)Preferences.Get("RunMode", (int)RUN_MODE.PRODUCTION);
            }
            // Returns null when absent, which is the state CleanPersistentStateVersion leaves
            // behind because it deletes RunMode.
            return null;
        }

        public bool? StoreDiagnosticsEnabled(bool isEnabled)
        {
            if (Preferences.ContainsKey("IsDiagnosticsEnabled"))
            {
                Preferences.Remove("IsDiagnosticsEnabled");
            }

            Preferences.Set("IsDiagnosticsEnabled", isEnabled);
            return true;
        }

        public bool? GetIsDiagnosticsEnabled()
        {
            if (Preferences.ContainsKey("IsDiagnosticsEnabled"))
            {
                return Preferences.Get("IsDiagnosticsEnabled", false);
            }
            return false;
        }

        /// <summary>
        /// Removes all settings in Persistent state that were generated in the relevant version but are no longer used in
        /// this version
        /// </summary>
        public void CleanPersistentStateVersion()
        {
            // Each listed key is removed only if present, so repeated calls have no further
            // effect; a run mode stored earlier is lost once this runs.
            string[] KEYS = [
                "RunMode",
                "TIMES_USER_HAS_OPENED_THE_APP", 
                "NUMBER_CUSTOM_EQ_WAS_SAVE",
                "DATE_APP_WAS_INSTALLED",
                "DATE_USER_HAS_SENT_IMPROVE_FEEDBACK",
                "DATE_USER_POSTPONE_TO_RATED_APP"
            ];

            for (int i = 0; i < KEYS.Length; i++)
            {
                if (Preferences.ContainsKey(KEYS[i]))
                {
                    Preferences.Remove(KEYS[i]);
                }
            }

        }
    }
}
