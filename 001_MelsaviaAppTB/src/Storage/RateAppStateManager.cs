/*
 * Stores the dates and counters that feed app-rating prompts: when the user rated the app, sent
 * improvement feedback or postponed, and when the app was installed, plus counts of app opens,
 * custom EQ saves and postponements. Date setters take no argument and record DateTime.Now, and
 * date getters return null when the key is missing or holds default(DateTime). Counter getters
 * return 0 when the key is missing, and each Store method returns whether the key exists after
 * writing. AnalyticsStateManager.CleanPersistentStateVersion deletes several of these keys, after
 * which the matching getters fall back to null or 0.
 */
using Melsavia.Core.Storage;

namespace Melsavia.App.TB.Storage
{
    public class RateAppStateManager : IRateAppState
    {
        /// <summary>
        /// Accepts any key, not only the rating keys. Returns true when the key is absent
        /// afterwards, including when it was never present.
        /// </summary>
        public bool? RemoveRatingStatePreference(string key)
        {
            if (Preferences.ContainsKey(key))
            {
                Preferences.Remove(key);
            }
            return !Preferences.ContainsKey(key);
        }

        public DateTime? GetDateTimeUserRatedApp()
        {
            // This key is not in the cleanup list, so a recorded rating date survives
            // CleanPersistentStateVersion.
            if (Preferences.ContainsKey("DATE_USER_HAS_RATED_THE_APP"))
            {
                DateTime dateTimeUserRatedApp = Preferences.Get("DATE_USER_HAS_RATED_THE_APP", default(DateTime));
                // default(DateTime), 0001-01-01 00:00:00, serves both as the read fallback and as
                // the "not set" marker, so a stored value equal to it also reads as null.
                if (dateTimeUserRatedApp == default(DateTime))
                {
                    return null;
                }
                return dateTimeUserRatedApp;
            }
            return null;
        }

        public bool? StoreDateTimeUserRatedApp()
        {
            if (Preferences.ContainsKey("DATE_USER_HAS_RATED_THE_APP"))
            {
                Preferences.Remove("DATE_USER_HAS_RATED_THE_APP");
            }

            // DateTime.Now gives local time rather than UTC, so comparisons against this value
            // should also use local time.
            Preferences.Set("DATE_USER_HAS_RATED_THE_APP", DateTime.Now); // Storage Also save time
            return Preferences.ContainsKey("DATE_USER_HAS_RATED_THE_APP");
        }

        public DateTime? GetDateTimeUserSentImproveFeedback()
        {
            if (Preferences.ContainsKey("DATE_USER_HAS_SENT_IMPROVE_FEEDBACK"))
            {
                DateTime dateTimeUserSentImproveFeedback = Preferences.Get("DATE_USER_HAS_SENT_IMPROVE_FEEDBACK", default(DateTime));
                if (dateTimeUserSentImproveFeedback == default(DateTime))
                {
                    return null;
                }
                return dateTimeUserSentImproveFeedback;
            }
            return null;
        }

        public bool? StoreDateTimeImproveFeedback()
        {
            if (Preferences.ContainsKey("DATE_USER_HAS_SENT_IMPROVE_FEEDBACK"))
            {
                Preferences.Remove("DATE_USER_HAS_SENT_IMPROVE_FEEDBACK");
            }

            Preferences.Set("DATE_USER_HAS_SENT_IMPROVE_FEEDBACK", DateTime.Now); // Storage Also save time
            return Preferences.ContainsKey("DATE_USER_HAS_SENT_IMPROVE_FEEDBACK");
        }

        public int? GetTimesAppOpened()
        {
            if (Preferences.ContainsKey("TIMES_USER_HAS_OPENED_THE_APP"))
            {
                // A stored 0 and a missing key both give 0, so callers cannot tell them apart.
                return Preferences.Get("TIMES_USER_HAS_OPENED_THE_APP", 0);
            }
            return 0;
        }

        public bool? StoreTimesAppOpened(int timeOpened)
        {
            if (Preferences.ContainsKey("TIMES_USER_HAS_OPENED_THE_APP"))
            {
                Preferences.Remove("TIMES_USER_HAS_OPENED_THE_APP");
            }
            // Records whatever count is passed: after 3 recorded opens, a caller passes 4 to
            // record a fourth.
            Preferences.Set("TIMES_USER_HAS_OPENED_THE_APP", timeOpened);
            return Preferences.ContainsKey("TIMES_USER_HAS_OPENED_THE_APP");
        }

        public DateTime? GetDateTimeAppWasInstalled()
        {
            if (Preferences.ContainsKey("DATE_APP_WAS_INSTALLED"))
            {
                // The installed date is among the keys CleanPersistentStateVersion deletes, after
                // which this returns null until StoreDateTimeAppWasInstalled runs again.
                DateTime dateTimeAppWasInstalled = Preferences.Get("DATE_APP_WAS_INSTALLED", default(DateTime));
                if (dateTimeAppWasInstalled == default(DateTime))
                {
                    return null;
                }
                return dateTimeAppWasInstalled;
            }
            return null;
        }

        public bool? StoreDateTimeAppWasInstalled()
        {
            if (Preferences.ContainsKey("DATE_APP_WAS_INSTALLED"))
            {
                Preferences.Remove("DATE_APP_WAS_INSTALLED");
            }
            Preferences.Set("DATE_APP_WAS_INSTALLED", DateTime.Now); // Storage Also save time
            return Preferences.ContainsKey("DATE_APP_WAS_INSTALLED");
        }

        public int? GetNumberCustomEQSave()
        {
            if (Preferences.ContainsKey("NUMBER_CUSTOM_EQ_WAS_SAVE"))
            {
                return Preferences.Get("NUMBER_CUSTOM_EQ_WAS_SAVE", 0);
            }
            return 0;
        }

        public bool? StoreNumberCustomEQSave(int count)
        {
            if (Preferences.ContainsKey("NUMBER_CUSTOM_EQ_WAS_SAVE"))
            {
                Preferences.Remove("NUMBER_CUSTOM_EQ_WAS_SAVE");
            }

            Preferences.Set("NUMBER_CUSTOM_EQ_WAS_SAVE", count);
            return Preferences.ContainsKey("NUMBER_CUSTOM_EQ_WAS_SAVE");
        }

        public int? GetNumberPostponeRate()
        {
            if (Preferences.ContainsKey("NUMBER_USER_HAS_POSTPONE_TO_RATED_APP"))
            {
                // This key is not in the cleanup list in AnalyticsStateManager, so the count
                // survives CleanPersistentStateVersion while the postpone date does not.
                return Preferences.Get("NUMBER_USER_HAS_POSTPONE_TO_RATED_APP", 0);
            }
            return 0;
        }
        public DateTime? GetDateTimePostponeRate()
        {
            if (Preferences.ContainsKey("DATE_USER_POSTPONE_TO_RATED_APP"))
            {
                // A default(DateTime) value reads as null, as in the other date getters.
                DateTime dateTimeUserRatedApp = Preferences.Get("DATE_USER_POSTPONE_TO_RATED_APP", default(DateTime));
                if (dateTimeUserRatedApp == default(DateTime))
                {
                    return null;
                }
                return dateTimeUserRatedApp;
            }
            return null;
        }

        public bool? StoreNumberPostponeRate(int count)
        {
            if (Preferences.ContainsKey("NUMBER_USER_HAS_POSTPONE_TO_RATED_APP"))
            {
                Preferences.Remove("NUMBER_USER_HAS_POSTPONE_TO_RATED_APP");
            }
            Preferences.Set("NUMBER_USER_HAS_POSTPONE_TO_RATED_APP", count);
            return Preferences.ContainsKey("NUMBER_USER_HAS_POSTPONE_TO_RATED_APP");
        }
        public bool? StoreDateTimePostponeRate()
        {
            if (Preferences.ContainsKey("DATE_USER_POSTPONE_TO_RATED_APP"))
            {
                Preferences.Remove("DATE_USER_POSTPONE_TO_RATED_APP");
            }
            // The postpone date and the postpone count live under separate keys, so updating both
            // needs this call and StoreNumberPostponeRate.
            Preferences.Set("DATE_USER_POSTPONE_TO_RATED_APP", DateTime.Now); // Storage Also save time
            return Preferences.ContainsKey("DATE_USER_POSTPONE_TO_RATED_APP");
        }
    }
}
