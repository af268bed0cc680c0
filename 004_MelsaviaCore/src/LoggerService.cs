/*
 * Declares the native log output hook in Melsavia.Core and, in Melsavia.Core.Diagnostic, the
 * LoggerLevel scale it takes.
 */
using Melsavia.Core.Diagnostic;

namespace Melsavia.Core
{
    public interface INativeLogger
    {
        void LogToNativeOutput(Diagnostic.LoggerLevel logLevel, LoggerMessage message);
    }
}

namespace Melsavia.Core.Diagnostic
{
    public enum LoggerLevel
    {
        TRACE,
        DEBUG,
        INFO,
        WARN,
        ERROR,
        CRITICAL,
        OFF,
        /// <summary>
        /// All and FULL equal TRACE, the lowest value; NONE and AllOff equal OFF.
        /// </summary>
        All = TRACE,
        FULL = TRACE,
        NONE = OFF,
        AllOff = OFF
    }


}
