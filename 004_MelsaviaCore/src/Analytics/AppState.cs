using Melsavia.Core.Platform;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Analytics
{
    // Used by App to hold the state of the app at runtime.: This changes what gets included in the log.

    public class AppState : IAppState
    {
        /// <summary>
        /// Evaluated once per instance. Development runs log verbosely, while other run modes log
        /// at INFO.
        /// </summary>
        public AnalyticsLogLevel AppLogLevel { get; set; } = GlobalState.Instance.RunMode == RUN_MODE.DEVELOPMENT ? AnalyticsLogLevel.VERBOSE : AnalyticsLogLevel.INFO;

    }
}
