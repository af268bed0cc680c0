/*
 * Decides, on each launch and on each custom EQ save, whether to show a rating prompt and which
 * kind, using counters and timestamps kept in persistent state. CheckIfUserHasRate runs its launch
 * checks in a fixed order: it stops once the user has rated or postponed too often, records the
 * first launch, then checks the maybe-later wait, the launch-count and install-age triggers, and
 * finally the time since feedback. Some checks write as they read, so calling them advances the
 * stored launch or save count. PostponeRateApp and the Save methods record the user's answers,
 * which later checks read back. RATE_TIMES supplies every threshold, chosen by run mode on each
 * read.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Melsavia.App.TB.Services.StoreReview;
using Melsavia.App.TB.ViewModel;
using Melsavia.Core;
using Melsavia.Core.Storage;
using Melsavia.Core.Utilities;

namespace Melsavia.App.TB.Services.Rate
{
    /// <summary>
    /// All counters and dates live in IPersistentState rather than in fields, so separate instances
    /// read and change the same values.
    /// </summary>
    public class RateManager : IRateService
    {
        private IPersistentState _persistentState;
        protected IStoreReviewManager _storeReviewManager;

        #region lifecycle
        /// <summary>
        /// Both services come from the running MAUI app's service provider, so Application.Current
        /// and its Handler must already exist when this is constructed.
        /// </summary>
        public RateManager()
        {
            _persistentState = Application.Current.Handler.MauiContext.Services.GetService<IPersistentState>();
            _storeReviewManager = Application.Current.Handler.MauiContext.Services.GetService<IStoreReviewManager>();
        }

        #endregion lifecycle

        #region common functions
        /// <summary>
        /// The first matching rule wins. For example, a user who has postponed once gets
        /// RATING_STORE once the wait is over, and never RATING_ENJOY.
        /// </summary>
        public RATING_TYPE CheckIfUserHasRate()
        {
            // The stored postpone count is nullable. A null count compares false here, so a user
            // with no stored answer falls through to the later checks.
            if (HasUserRatedApp() || UserHasDeclinedAllMaxTimesToRateApp())
            {
                Logger.D("User already has rated/declined the app.");
                return RATING_TYPE.NONE;
            }

            if (VersionTracking.IsFirstLaunchEver)
            {
                Logger.D("Is the first time the user opens the app.");
                // Installation is dated on the first launch ever, which gives the install-age
                // check its anchor, and the launch count starts at 1.
                SaveFirstTimeAppHasOpened();
                return RATING_TYPE.NONE;
            }

            // A user who has postponed skips the launch and install triggers. If their wait is not
            // over, they fall through to the feedback check.
            if (CheckUserHasPostponedRateApp())
            {
                if (CheckTimeAfterUserChooseMaybeLaterOption())
                {
                    Logger.D("Its time to show Rate dialog because of MaybeLater Option");
                    return RATING_TYPE.RATING_STORE;
                }
            }
            else if (CheckIfAppHasOpenedTimesAfterInstalledOrUpdate() || CheckIfAppHasOpenedAfterNDaysInstalled())
            {
                // Because || short-circuits, the install-age test runs only when the launch-count
                // test returns false. The launch-count test always stores its incremented count,
                // so every non-postponed launch that gets here advances the count.
                Logger.D("Its time to show Rate dialog.");
                return RATING_TYPE.RATING_ENJOY;
            }

            // Reached by users who have not postponed and hit no trigger, and by postponed users
            // whose wait has not yet passed.
            if (CheckTimeAfterFirstFeedbackSent())
            {
                Logger.D("Its time to show Rate dialog.");
                return RATING_TYPE.RATING_FEEDBACK;
            }

            return RATING_TYPE.NONE;
        }

        /// <summary>
        /// Counts custom EQ saves toward a store prompt, but only for users who have not rated, not
        /// postponed, and are not already due a feedback prompt. In those excluded cases the count
        /// is left unchanged.
        /// </summary>
        public RATING_TYPE CheckTimesCustomEQSaves()
        {
            if (HasUserRatedApp() || CheckUserHasPostponedRateApp() || CheckTimeAfterFirstFeedbackSent())
            {
                return RATING_TYPE.NONE;
            }

            // Assumes a count is already stored, since .Value throws InvalidOperationException on
            // null.
            var numberCustomEQSave = _persistentState.GetNumberCustomEQSave().Value;
            numberCustomEQSave++;

            // The check uses >=, so every save from the threshold on returns RATING_STORE. In
            // release the stored count 14 becomes 15, and 15 >= 15 prompts.
            if (numberCustomEQSave >= RATE_TIMES.MAX_TIMES_CUSTOMEQ_SAVES)
            {
                _persistentState.StoreNumberCustomEQSave(numberCustomEQSave);

                // Its time to open store
                return RATING_TYPE.RATING_STORE;
            }

            _persistentState.StoreNumberCustomEQSave(numberCustomEQSave);
            return RATING_TYPE.NONE;
        }

        /// <summary>
        /// Returns the success flag reported by persistent state for storing the current time as
        /// the feedback date.
        /// </summary>
        public bool SaveDateTimeUserSentImproveFeedback()
        {
            return _persistentState.StoreDateTimeImproveFeedback().Value;
        }

        /// <summary>
        /// Any stored rating date makes HasUserRatedApp true, which ends all later prompting.
        /// </summary>
        public bool SaveDateTimeUserRateApp()
        {
            return _persistentState.StoreDateTimeUserRatedApp().Value;
        }

        public bool RemoveDateTimeUserRateApp()
        {
            return _persistentState.RemoveRatingStatePreference("DATE_USER_HAS_SENT_IMPROVE_FEEDBACK").Value;
        }

        /// <summary>
        /// Each postpone stamps a new date that restarts the wait, and raises the count that
        /// GetMaxDaysForRateUs uses to pick the wait length. The fourth postpone makes
        /// UserHasDeclinedAllMaxTimesToRateApp true, which stops launch prompts. Like the EQ
        /// counter, this assumes a stored count.
        /// </summary>
        public void PostponeRateApp()
        {
            int numberPostponeRate = _persistentState.GetNumberPostponeRate().Value;
            numberPostponeRate++;
            _persistentState.StoreDateTimePostponeRate();
            _persistentState.StoreNumberPostponeRate(numberPostponeRate);
        }
        #endregion common functions

        #region private functions

        /// <summary>
        /// Check if X MAX_DAYS from last time user sent a feedback had passed. Will return false if MAX_TIMES_USER_DECLINE_MAYBE_LATER_OPTION IS ALREADY FILLED
        /// </summary>
        /// <returns></returns>
        private bool CheckTimeAfterFirstFeedbackSent()
        {
            // A null count compares false here, so the date check below still runs.
            if (_persistentState.GetNumberPostponeRate() > RATE_TIMES.MAX_TIMES_USER_DECLINE_MAYBE_LATER_OPTION)
            {
                return false;
            }

            DateTime? DateTimeFeedbackSent = _persistentState.GetDateTimeUserSentImproveFeedback();
            if (!DateTimeFeedbackSent.HasValue)
            {
                return false;
            }
            // The stored date minus now is negative for a past date, which is why the comparison
            // uses Math.Abs.
            TimeSpan days = DateTimeFeedbackSent.Value - DateTime.Now;

            // Release compares whole days, and the other modes compare the Minutes component of
            // the span. In release, feedback sent 7 or more days ago gives true.
            return (GlobalState.Instance.RunMode == RUN_MODE.RELEASE ? (Math.Abs(days.Days) >= RATE_TIMES.MAX_DAYS_AFTER_SENT_FEEDBACK) : (Math.Abs(days.Minutes) >= RATE_TIMES.MAX_DAYS_AFTER_SENT_FEEDBACK));
        }

        /// <summary>
        /// Check if user has rated in Google Play
        /// </summary>
        /// <returns></returns>
        private bool HasUserRatedApp()
        {
            // HasValue alone decides the result, because a null Nullable has no value.
            if (_persistentState.GetDateTimeUserRatedApp() != null && _persistentState.GetDateTimeUserRatedApp().HasValue)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Save when app was installed and number of times App has opened
        /// </summary>
        private void SaveFirstTimeAppHasOpened()
        {
            _persistentState.StoreDateTimeAppWasInstalled();
            // Starting at 1 makes the next launch count as 2 in
            // CheckIfAppHasOpenedTimesAfterInstalledOrUpdate.
            _persistentState.StoreTimesAppOpened(1);
        }

        /// <summary>
        /// Check if app has opened over MAX_TIMES_APP_OPENED
        /// </summary>
        /// <returns></returns>
        private bool CheckIfAppHasOpenedTimesAfterInstalledOrUpdate()
        {
            // A null stored count plus one is still null, and .Value then throws.
            int timesAppOpened = (_persistentState.GetTimesAppOpened() + 1).Value;

            // Equality rather than >=, so the launch count prompts only on the exact launch that
            // reaches the threshold. The count is stored before returning, so later launches move
            // past the threshold and do not match again.
            if (timesAppOpened == RATE_TIMES.MAX_TIMES_APP_OPENED)
            {
                _persistentState.StoreTimesAppOpened(timesAppOpened);
                return true;
            }

            _persistentState.StoreTimesAppOpened(timesAppOpened);

            return false;
        }

        /// <summary>
        /// Check if app has NOT opened over MAX_DAYS_AFTER_APP_INSTALLED
        /// </summary>
        /// <returns></returns>
        private bool CheckIfAppHasOpenedAfterNDaysInstalled()
        {
            // In release, with a threshold of 5, an install dated 5 days ago gives Days = 5 and
            // returns true. Without a stored install date the result is always false.
            DateTime? DateTimeAppWasInstalled = _persistentState.GetDateTimeAppWasInstalled();

            if (DateTimeAppWasInstalled.HasValue)
            {
                if (GlobalState.Instance.RunMode == RUN_MODE.RELEASE)
                {
                    if (Math.Abs(DateTime.Now.Subtract(DateTimeAppWasInstalled.Value).Days) >= RATE_TIMES.MAX_DAYS_AFTER_APP_INSTALLED)
                    {
                        return true;
                    }
                }
                else if (Math.Abs(DateTime.Now.Subtract(DateTimeAppWasInstalled.Value).Minutes) >= RATE_TIMES.MAX_DAYS_AFTER_APP_INSTALLED)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Check if X MAX_DAYS from last tie user choose maybe later option had passed
        /// </summary>
        /// <returns></returns>
        private bool CheckTimeAfterUserChooseMaybeLaterOption()
        {
            // Only postpone counts from 1 to 4 proceed. Null fails both lifted comparisons, so it
            // also proceeds to the date check.
            int? numberPostponeRate = _persistentState.GetNumberPostponeRate();

            if (numberPostponeRate < RATE_TIMES.MIN_TIMES_TO_SHOW_MAYBE_LATER_OPTION || numberPostponeRate > RATE_TIMES.MAX_TIMES_USER_DECLINE_MAYBE_LATER_OPTION)
            {
                return false;
            }

            DateTime? dateTimePostponeRate = _persistentState.GetDateTimePostponeRate();

            if (!dateTimePostponeRate.HasValue)
            {
                return false;
            }

            // The wait grows with the postpone count. In release, count 1 waits 7 days, count 2
            // waits 21 days, and count 3 waits 14 days.
            int MAX_DAYS_MAYBE_LATER_OPTION = GetMaxDaysForRateUs(numberPostponeRate.Value);
            if (GlobalState.Instance.RunMode == RUN_MODE.RELEASE)
            {
                return Math.Abs(DateTime.Now.Subtract(dateTimePostponeRate.Value).Days) >= MAX_DAYS_MAYBE_LATER_OPTION;
            }
            else
            {
                // Outside release the same threshold is compared against minutes instead of days.
                return Math.Abs(DateTime.Now.Subtract(dateTimePostponeRate.Value).Minutes) >= MAX_DAYS_MAYBE_LATER_OPTION;
            }
        }
        
        private bool CheckUserHasPostponedRateApp()
        {
            // A null count compares false, so a user with no stored count counts as not postponed.
            if (_persistentState.GetNumberPostponeRate() > 0)
            {
                return true;
            }
            return false;
        }
        
        private bool UserHasDeclinedAllMaxTimesToRateApp()
        {
            // This uses >=, while CheckTimeAfterFirstFeedbackSent uses >, so a count of exactly 4
            // stops launch prompts here but not the feedback window there.
            if (_persistentState.GetNumberPostponeRate() >= RATE_TIMES.MAX_TIMES_USER_DECLINE_MAYBE_LATER_OPTION)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Maps the postpone count to a wait length. Every count other than 1 or 2, including 0 and
        /// negatives, takes the default branch.
        /// </summary>
        private int GetMaxDaysForRateUs(int times)
        {
            switch (times)
            {
                case 1:
                    return RATE_TIMES.MAX_DAYS_AFTER_SENT_FEEDBACK;
                case 2:
                    return RATE_TIMES.MAX_DAYS_TO_SHOW_FIRST_TIME_RATE_DIALOG;
                default:
                    return RATE_TIMES.MAX_DAYS_TO_SHOW_SECOND_TIME_RATE_DIALOG;
            }
        }
        #endregion
    }
    #region statics
    /// <summary>
    /// Each property re-reads GlobalState.Instance.RunMode on every access, so a run-mode change
    /// takes effect at the next check without restarting. Run modes without their own case use the
    /// default value.
    /// </summary>
    public static class RATE_TIMES
    {
        public static int MIN_TIMES_TO_SHOW_MAYBE_LATER_OPTION
        {
            get
            {
                return 1;
            }
        }
        public static int MAX_TIMES_USER_DECLINE_MAYBE_LATER_OPTION
        {
            get
            {
                return 4;
            }
        }
        public static int MAX_TIMES_APP_OPENED
        {
            get
            {
                // Because the launch check tests for equality, this is the exact launch on which
                // the prompt can appear, for example launch 15 in release.
                switch (GlobalState.Instance.RunMode)
                {
                    case RUN_MODE.SHORTBETA:
                        return 5;
                    case RUN_MODE.BETA:
                        return 15;
                    case RUN_MODE.RELEASE:
                        return 15;
                    default:
                        return 10;
                }
            }
        }
        public static int MAX_DAYS_AFTER_APP_INSTALLED
        {
            get
            {
                // In non-release modes this is measured in minutes by
                // CheckIfAppHasOpenedAfterNDaysInstalled, so the default of 1 means one minute.
                switch (GlobalState.Instance.RunMode)
                {
                    case RUN_MODE.SHORTBETA:
                        return 20;
                    case RUN_MODE.BETA:
                        return 30;
                    case RUN_MODE.RELEASE:
                        return 5;
                    default:
                        return 1;
                }
            }
        }
        public static int MAX_DAYS_AFTER_SENT_FEEDBACK
        {
            get
            {
                // Used both as the feedback wait and as the wait after the first postpone.
                switch (GlobalState.Instance.RunMode)
                {
                    case RUN_MODE.SHORTBETA:
                        return 5;
                    case RUN_MODE.BETA:
                        return 10;
                    case RUN_MODE.RELEASE:
                        return 7;
                    default:
                        return 1;
                }
            }
        }
        public static int MAX_TIMES_CUSTOMEQ_SAVES
        {
            get
            {
                // In release the 15th counted save prompts, as does every counted save after it.
                switch (GlobalState.Instance.RunMode)
                {
                    case RUN_MODE.SHORTBETA:
                        return 2;
                    case RUN_MODE.BETA:
                        return 5;
                    case RUN_MODE.RELEASE:
                        return 15;
                    default:
                        return 2;
                }
            }
        }
        public static int MAX_DAYS_TO_SHOW_FIRST_TIME_RATE_DIALOG
        {
            get
            {
                // Used as the wait after the second postpone.
                switch (GlobalState.Instance.RunMode)
                {
                    case RUN_MODE.SHORTBETA:
                        return 10;
                    case RUN_MODE.BETA:
                        return 20;
                    case RUN_MODE.RELEASE:
                        return 21;
                    default:
                        return 10;
                }
            }
        }
        public static int MAX_DAYS_TO_SHOW_SECOND_TIME_RATE_DIALOG
        {
            get
            {
                // Used as the wait after the third and any later postpone.
                switch (GlobalState.Instance.RunMode)
                {
                    case RUN_MODE.SHORTBETA:
                        return 20;
                    case RUN_MODE.BETA:
                        return 20;
                    case RUN_MODE.RELEASE:
                        return 14;
                    default:
                        return 1;
                }
            }
        }
    }
    #endregion statics
}
