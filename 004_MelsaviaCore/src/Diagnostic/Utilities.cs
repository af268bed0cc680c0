/*
 * Turns a logger level into its localized display name; any value that matches no case, including
 * undefined enum values, maps to the Off text.
 */
namespace Melsavia.Core.Diagnostic;

public static class Utilities
{
    public static string LocalizedName(this LoggerLevel level)
    {
        return level switch
        {
            LoggerLevel.CRITICAL => Localization.Localized.Critical,
            LoggerLevel.DEBUG => Localization.Localized.Debug,
            LoggerLevel.ERROR => Localization.Localized.Error,
            LoggerLevel.INFO => Localization.Localized.Info,
            LoggerLevel.TRACE => Localization.Localized.Trace,
            LoggerLevel.WARN => Localization.Localized.Warning,
            _ => Localization.Localized.Off
        };
    }
}
