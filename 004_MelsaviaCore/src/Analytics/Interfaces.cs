using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;
using Melsavia.Core.Platform;
using Melsavia.Core.Products;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Analytics
{
    #region IAppLogging
    /// <summary>
    /// Raygun class for customized setup before send log
    /// </summary>
    public interface IAppLogging
    { 
        /// <summary>
        /// Raises the event to send a log.
        /// </summary>
        /// <param name="level">Level of logging (Verbose, Debug, Info, Warn, Error, Fatal).</param>
        /// <param name="message">Message.</param>
        /// <param name="type">Type.</param>
        void LogEvent(AnalyticsLogLevel level, string message, string type = "console");

        /// <summary>
        /// Raises the event to send a log with dictionary.
        /// </summary>
        /// <param name="level">Level of logging (Verbose, Debug, Info, Warn, Error, Fatal).</param>
        /// <param name="message">Message.</param>
        /// <param name="dict">Dictionary.</param>
        /// <param name="type">Type.</param>
        void LogEvent(AnalyticsLogLevel level, string message, Dictionary<string, string> dict, string type = "console");

        /// <summary>
        /// Call SendLog from Raygun with preset of structure log
        /// </summary>
        /// <param name="comment">description for ill</param>
        /// <param name="description">attached information</param>
        /// <param name="ex">in-case we need an assert of crash before-hand</param>
        /// <param name="forceSendLog">-- specify if this is required, otherwise will check with user always</param>
        void SendLog(string comment = "", string description = "", Exception ex = null, bool forceSendLog = false);

        /// <summary>
        /// Adds the call back for crash prompting.
        /// </summary>
        void AddCrashesCallBack();

        /// <summary>
        /// Call the AskSendLog manually. Useful for all kind of situation.
        /// </summary>
        /// <returns>The send log.</returns>
        /// <param name="description">Description.</param>
        /// <param name="forceSendLog">If set to <c>true</c> force send log.</param>
        Task<bool> AskSendLog(string description = "", bool forceSendLog = false);

        /// <summary>
        /// Returns the three parts of a log entry built from the comment and description.
        /// </summary>
        Tuple<string, string, string> GetLogFileStructure(string comment, string description);

        Tuple<string, string, string> GetLogFileStructureFromString(string log, string description);
    }

    #endregion

    /// <summary>
    /// A setting that can be reported; BroadcastAnalyticValue tells whether the value should be
    /// sent.
    /// </summary>
    public interface IAnalyticSetting
    {
        string AnalyticLogValue { get; }
        bool BroadcastAnalyticValue { get; }
    }
    public interface IBoolAnalyticSetting : IAnalyticSetting
    {
        object AnalyticValue { get; }
    }
    public interface IByteAnalyticSetting : IAnalyticSetting
    {
        object AnalyticValue { get; }
    }

    public interface IFloatAnalyticSetting : IAnalyticSetting
    {
        object AnalyticValue { get; }
    }
    /// <summary>
    /// The stopwatch measures time from app start for the launch events below.
    /// </summary>
    public interface IAnalyticsLogger
    {
        bool IsProductFound { get; set; }
        Stopwatch StartAppTimer { get;}
        void StartTimeTimer();
        void StopTimeTimmer();

        void SendLog(AnalyticsLogLevel logLevel, string title);
        void SendLog(AnalyticsLogLevel logLevel, string title, string key, string value);

        void ProductNotFoundEvent();
        void DelayedloadEvent(string productName, Version fwVersion);
        void ApplySettingOnProductEvent(IAnalyticSetting setting);
        void LoadSettingOnProductEvent(IAnalyticSetting setting);

        void SocialMediaEvent(string productCodeName, SOCIAL_MEDIA socialMedia);

        void AppConnectedFromLaunchEvent(IPlatformInfo platformInfo);

        void LaunchingProductSuccessEvent(Product product);

        void AppLaunchedEvent(IPlatformInfo platformInfo);
        void AppLaunchedSuccessConnectionEvent(IPlatformInfo platformInfo, Product product);
        void AppConnectTimeoutFromLaunchEvent(List<string> advertisementNames, IPlatformInfo platformInfo, Product product);
        void AppConnectTimeoutFromLaunchRepeatEvent(List<string> advertisementNames, IPlatformInfo platformInfo);
        void AppConnectFailFromLauncEvent(List<string> advertisementNames, IPlatformInfo platformInfo);

        void AppFastRelaunchEvent(IPlatformInfo platformInfo);

        /// <summary>
        /// The firmware version from before the update is passed so the report can include the
        /// starting point.
        /// </summary>
        void FirmwareUpdateEvent(IPlatformInfo platformInfo, Product product, Version fwVersionBeforeUpdate, FW_UPDATE_STATUS fwUpdateStatus);
        void SoftwareUpdateEvent(IPlatformInfo platformInfo, SW_UPDATE_STATUS swUpdateStatus);
    }
    public interface IAppState
    {
        AnalyticsLogLevel AppLogLevel { get; set; }
    }
    public interface IAppCrashes
    {
        void EnableCrashes(bool isEnable);

        /// <summary>
        /// The tuple carries three strings together with the exception; forceSendReport defaults to
        /// true.
        /// </summary>
        void TrackError(Tuple<string, string, string, Exception> logStructure, bool forceSendReport = true);

        Dictionary<string, object> GetErrorAttachments();
    }
}
