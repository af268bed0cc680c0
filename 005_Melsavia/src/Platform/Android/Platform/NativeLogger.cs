using Melsavia.Core;
using Melsavia.Core.Diagnostic;

namespace Melsavia.Platform.Android.Platform;

/// <summary>
/// Writes the app log to the console (the device log on the phone). The Logger passes its
/// configured level, so messages below it are not written.
/// </summary>
public class NativeLogger : INativeLogger
{
    public void LogToNativeOutput(LoggerLevel logLevel, LoggerMessage message)
    {
        if (message == null || message.Level < logLevel)
        {
            return;
        }

        Console.WriteLine($"{message.Timestamp:HH:mm:ss.fff} <{Logger.String(message.Level)}> {message.Message}");
    }
}
