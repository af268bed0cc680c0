/*
 * Builds text log attachments for the app's logging back ends, while subclasses supply the
 * sending, the crash hooks and the size limit. GetLogFileStructure reads the persistent log file
 * and hands it to GetLogFileStructureFromString. That method assembles a header of app, platform
 * and firmware details from GlobalState, an optional comment and description, and the log body
 * trimmed from its front to fit TotalCharactersPerLog. The result is a tuple of file name, header
 * and full content; the protected overload adds an exception as a fourth item.
 */
using Melsavia.Core.Platform;
using Melsavia.Core.Utilities;
using System.Diagnostics;

namespace Melsavia.Core.Analytics
{
    public abstract class BaseAppLogging : IAppLogging
    {
        protected IAppState _appState;

        /// <summary>
        /// Upper bound on the attachment length in characters, set by each subclass;
        /// GetTotalCharactersAvailable budgets the log body against it.
        /// </summary>
        protected abstract int TotalCharactersPerLog { get; }

        // LOGGING
        public abstract void LogEvent(AnalyticsLogLevel level, string message, string type = "console");
        public abstract void LogEvent(AnalyticsLogLevel level, string message, Dictionary<string, string> dict, string type = "console");
        public abstract void SendLog(string comment = "", string description = "", Exception ex = null, bool forceSendLog = false);
        public abstract void AddCrashesCallBack();
        public abstract Task<bool> HasAppCrashedInLastSessionAsync();
        public abstract Task<bool> AskSendLog(string description = "", bool forceSendLog = false);

        // shared methods
        protected virtual bool IsOnTestCloud()
        {
            // Only the exact value "1" counts; an unset variable gives null and so false.
            string value = Environment.GetEnvironmentVariable("XAMARIN_TEST_CLOUD");
            return value != null && value.Equals("1");
        }

        protected virtual bool IsEmulatorOrSimulator()
        {
            return GlobalState.Instance.PlatformInfo.IsEmulator;
        }

        protected virtual string GetAttachmentHeaderString(DateTime dateTime, string platformName)
        {
            string appName = String.Format("Melsavia.{0}", platformName);
            string versionBuildString = String.Format("{0} build {1}", GlobalState.Instance.BuildInfo.VersionString, GlobalState.Instance.BuildInfo.BuildString);
            string debuggerAttached = Debugger.IsAttached ? "Yes" : "No";
            // Null or empty values from GlobalState show as "?" in the header, here and in the
            // firmware lines below.
            string productString = string.IsNullOrEmpty(GlobalState.Instance.ProductName) ? "?" : GlobalState.Instance.ProductName;
            string firmwareVersionString = string.IsNullOrEmpty(GlobalState.Instance.FirmwareVersion) ? "?" : GlobalState.Instance.FirmwareVersion;
            string slaveFirmwareVersionString = string.IsNullOrEmpty(GlobalState.Instance.SlaveFirmwareVersion) ? "?" : GlobalState.Instance.SlaveFirmwareVersion;
            string coapRxFirmwareVersionString = string.IsNullOrEmpty(GlobalState.Instance.CoapRxFirmwareVersion) ? "?" : GlobalState.Instance.CoapRxFirmwareVersion;
            string coapTxFirmwareVersionString = string.IsNullOrEmpty(GlobalState.Instance.CoapTxFirmwareVersion) ? "?" : GlobalState.Instance.CoapTxFirmwareVersion;

            string logString = $"App: {appName}\n" +
                               $"App version: {versionBuildString}\n" +
                               $"Platform: {platformName}\n" +
                               $"Platform version: {GlobalState.Instance.PlatformInfo.VersionDescription}\n" +
                               $"Hardware: {GlobalState.Instance.PlatformInfo.HardwareDescription}\n" +
                               $"Run configuration: {GlobalState.Instance.RunMode.String()}\n" +
                               $"Debugger attached: {debuggerAttached}\n" +
                               $"Date: {dateTime.String()}\n" +
                               $"Product: {productString}\n" +
                               $"RX Firmware version: {coapRxFirmwareVersionString}\n" +
                               $"TX Firmware version: {coapTxFirmwareVersionString}\n" +
                               $"Firmware version: {firmwareVersionString}\n";
            // The slave firmware line is added only when the product name contains "700", compared
            // in lower case; the "?" fallback never matches.
            if (productString.ToLower().Contains("700"))
                logString += $"Slave Firmware version: {slaveFirmwareVersionString}\n";
            
            return logString;
        }

        protected virtual string GetAttachmentDescriptionLogString(string description)
        {
            if (string.IsNullOrEmpty(description))
            {
                 return "";
            }
            return String.Format("Description:\n{0}\n\n", description);
        }

        protected virtual string GetAttachmentCommentLogString(string comment)
        {
            if (string.IsNullOrEmpty(comment))
            {
                return "";
            }
            return String.Format("Comment:\n{0}\n\n", comment);
        }

        protected virtual string GetAttachmentLogString()
        {
            return Logger.GetPersistentLog(Melsavia.Core.Logger.Instance.OutFilename);
        }

        /// <summary>
        /// Returns how many characters to cut from the front of the log body, not how many remain.
        /// With a limit of 1000, a 200-character header and a 50-character description, 750 are
        /// available: a 900-character body loses 150 and a 700-character one loses 0. If the header
        /// and description alone reach the limit, the whole body is removed.
        /// </summary>
        protected virtual int GetTotalCharactersAvailable(int contentLength, int headerLength, int descriptionLength)
        {
            int totalCharactersAvailable = Math.Max(0, TotalCharactersPerLog - (headerLength + descriptionLength));

            if (contentLength <= totalCharactersAvailable)
            {
                return 0;
            }
            else
            {
                return contentLength - totalCharactersAvailable;
            }
        }

        protected virtual Tuple<string, string, string, Exception> GetLogFileStructure(string comment, string description, Exception ex = null)
        {
            // This call resolves to the public two-parameter overload rather than to this method,
            // since C# prefers the candidate that needs no default argument; the exception is only
            // carried along as the fourth item.
            var logFileStructure = GetLogFileStructure(comment, description);
            return new Tuple<string, string, string, Exception>(logFileStructure.Item1, logFileStructure.Item2, logFileStructure.Item3, ex);
        }

        private Tuple<string, string, string> GetLogFileStructureFromString(string log, string comment, string description)
        {
            // One timestamp feeds both the header date and the file name, so the two agree.
            DateTime dateTime = DateTime.Now;
            var platformName = Platform.Utilities.String(GlobalState.Instance.PlatformInfo.Platform);
            string attachmentHeader = GetAttachmentHeaderString(dateTime, platformName) + "\n\n";
            string attachmentDescription = GetAttachmentDescriptionLogString(description);
            string attachmentComment = GetAttachmentCommentLogString(comment);

            string attachmentLog = "Log:\n" + log;
            // The comment's length is not passed, so the budget covers only the header, the
            // description and the log.
            int charactersToRemove = GetTotalCharactersAvailable(attachmentLog.Length, attachmentHeader.Length, attachmentDescription.Length);
            // Keeps the tail of the body; the "Log:" prefix counts as part of it and is the first
            // text cut when trimming is needed.
            attachmentLog = attachmentLog.Substring(charactersToRemove, attachmentLog.Length-charactersToRemove);

            string content = attachmentHeader + attachmentComment + attachmentDescription + attachmentLog;

            // The GUID makes each file name distinct even when the platform and the timestamp
            // match.
            return new Tuple<string, string, string>($"{platformName}_{Logger.String(dateTime)}_{Guid.NewGuid()}.log", attachmentHeader, content);
        }

        public Tuple<string, string, string> GetLogFileStructure(string comment, string description)
        {
            string log = GetAttachmentLogString();

            return GetLogFileStructureFromString(log, comment, description);
        }

        /// <summary>
        /// For log text that did not come from the persistent file; the comment is left empty.
        /// </summary>
        public Tuple<string, string, string> GetLogFileStructureFromString(string log, string description)
        {
            return GetLogFileStructureFromString(log, "", description);
        }
    }
}
