/*
 * Each of the six extensions forwards to the Logger method of the same level with one formatted
 * line. Callers pass only a message, and the compiler fills in the file path, member name and line
 * number at the call site. Line reduces the path to a file name and formats file, line, the
 * source's runtime type name, method and message with Logger.LINE_FORMAT, in that argument order.
 */
using System.IO;
using System.Runtime.CompilerServices;

namespace Melsavia.Core
{
    /// <summary>
    /// this.T() ... this.C(): the Logger's level methods for an instance, with the class taken from
    /// the instance's own type.
    /// </summary>
    public static class LoggerExtensions
    {
        /// <summary>
        /// Because of the Caller* attributes, a call such as this.T("ready") inside Connect logs
        /// the caller's own file, line and "Connect". Passing those arguments explicitly overrides
        /// them.
        /// </summary>
        public static void T(this object source, string message = "", [CallerFilePath] string filePathStr = null, [CallerMemberName] string methodStr = null, [CallerLineNumber] int line = 0)
            => Logger.Trace(Line(source, message, filePathStr, methodStr, line));

        public static void D(this object source, string message = "", [CallerFilePath] string filePathStr = null, [CallerMemberName] string methodStr = null, [CallerLineNumber] int line = 0)
            => Logger.Debug(Line(source, message, filePathStr, methodStr, line));

        public static void I(this object source, string message = "", [CallerFilePath] string filePathStr = null, [CallerMemberName] string methodStr = null, [CallerLineNumber] int line = 0)
            => Logger.Info(Line(source, message, filePathStr, methodStr, line));

        public static void W(this object source, string message = "", [CallerFilePath] string filePathStr = null, [CallerMemberName] string methodStr = null, [CallerLineNumber] int line = 0)
            => Logger.Warn(Line(source, message, filePathStr, methodStr, line));

        public static void E(this object source, string message = "", [CallerFilePath] string filePathStr = null, [CallerMemberName] string methodStr = null, [CallerLineNumber] int line = 0)
            => Logger.Error(Line(source, message, filePathStr, methodStr, line));

        public static void C(this object source, string message = "", [CallerFilePath] string filePathStr = null, [CallerMemberName] string methodStr = null, [CallerLineNumber] int line = 0)
            => Logger.Critical(Line(source, message, filePathStr, methodStr, line));

        /// <summary>
        /// Example: "C:\src\Audio\Player.cs" becomes "C:/src/Audio/Player.cs", whose last segment
        /// is "Player.cs". A null path gives an empty file name rather than an exception.
        /// </summary>
        private static string Line(object source, string message, string filePathStr, string methodStr, int line)
        {
            // Caller paths may carry either separator, whatever machine built the code.
            var fileName = Path.GetFileName((filePathStr ?? "").Replace('\\', '/').Split('/')[^1]);
            // A null source passes a null class name, which string.Format writes as empty text.
            return string.Format(Logger.LINE_FORMAT, fileName, line, source?.GetType().Name, methodStr, message);
        }
    }
}
