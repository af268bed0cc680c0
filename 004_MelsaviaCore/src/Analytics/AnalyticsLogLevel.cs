/*
 * Severity scale from Verbose=0 through Fatal=5, then None=6; VERBOSE, INFO and Min alias existing
 * values.
 */
namespace Melsavia.Core.Analytics
{
    /// <summary>
    /// Analytics log level.
    /// </summary>
    public enum AnalyticsLogLevel
    { 
        Verbose,
        Debug,
        Info,
        Warn,
        Error,
        Fatal,
        None,
        VERBOSE = Verbose,
        INFO = Info,
        Min = Verbose
    }
}
