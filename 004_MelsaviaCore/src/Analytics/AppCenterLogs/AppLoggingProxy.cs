/*
 * Forwards every IAppLogging call to a RaygunAppLogging instance that it builds itself, so callers
 * holding this proxy reach Raygun breadcrumbs and reports without depending on that class. Only
 * AskSendLog does its own work: it fetches the native dialog service from the running MAUI app,
 * and when the user confirms, it hands the typed comment to the inner SendLog.
 */
using Microsoft.Extensions.DependencyInjection;
using Melsavia.Core.Analytics.Raygun;
using Melsavia.Core.Services.Dialog;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Analytics.AppCenterLogs;

public class AppLoggingProxy : IAppLogging
{
#region Class properties

    /// <summary>
    /// Created once in the constructor and never replaced; every forwarding method relies on it
    /// being non-null.
    /// </summary>
    private IAppLogging AppRaygunLogging;
    private INativeDialog _dialogManager { get; set; }

#endregion

#region Public methods

    public AppLoggingProxy()
    {
        AppRaygunLogging = new RaygunAppLogging();
    }

    public void AddCrashesCallBack()
    {
        AppRaygunLogging.AddCrashesCallBack();
    }

    public async Task<bool> AskSendLog(string description = "", bool forceSendLog = false)
    {
        // Resolved on first use rather than in the constructor, so the MAUI application and its
        // handler must already exist when this is first called.
        _dialogManager ??= Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<INativeDialog>();
        // The callback passes a new HotLogException so the report carries an exception even though
        // nothing was thrown.
        return await _dialogManager.SendLog("Send Diagnostics", "Would you like to send diagnostic information to SelriMex?", "Send", "No", comment => { AppRaygunLogging.SendLog(comment, description, new HotLogException("Hot Log Exception"), forceSendLog); });
    }

    public Tuple<string, string, string> GetLogFileStructure(string comment, string description)
    {
        return AppRaygunLogging.GetLogFileStructure(comment, description);
    }

    public Tuple<string, string, string> GetLogFileStructureFromString(string log, string description)
    {
        return AppRaygunLogging.GetLogFileStructureFromString(log, description);
    }

    public void LogEvent(AnalyticsLogLevel level, string message, string type = "console")
    {
        AppRaygunLogging.LogEvent(level, message, type);
    }

    public void LogEvent(AnalyticsLogLevel level, string message, Dictionary<string, string> dict, string type = "console")
    {
        AppRaygunLogging.LogEvent(level, message, dict, type);
    }

    public void SendLog(string comment = "", string description = "", Exception ex = null, bool forceSendLog = false)
    {
        AppRaygunLogging.SendLog(comment, description, ex, forceSendLog);
    }

#endregion
}
