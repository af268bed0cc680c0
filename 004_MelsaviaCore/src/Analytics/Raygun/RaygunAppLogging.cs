/*
 * Implements the app's logging contract on top of Raygun. LogEvent turns log calls at or above the
 * app's configured level into Raygun breadcrumbs. SendLog asks the IRaygunAppCrashes service to
 * report the persistent log as an error. Services come lazily from the running MAUI app's
 * container, so these calls need the app handler in place. AskSendLog wraps SendLog behind a
 * native confirmation dialog, while the crash callback and last-session crash detection do nothing
 * here.
 */
using System.Runtime.CompilerServices;
using Microsoft.Extensions.DependencyInjection;
using Mindscape.Raygun4Net;
using Mindscape.Raygun4Net.Breadcrumbs;
using Melsavia.Core.Services.Dialog;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Analytics.Raygun;

public class RaygunAppLogging : BaseAppLogging
{
#region Class properties

    // need to make this bigger if more logging is needed since
    // logging will be overridden after this amount is logged
    protected override int TotalCharactersPerLog => 98304;

    private IRaygunAppCrashes _analyticsCrashes { get; set; }
    private INativeDialog     _dialogManager    { get; set; }

#endregion

#region Public methods

    /// <summary>
    /// If no IRaygunAppCrashes is registered, the log is dropped without notice. The field stays
    /// null, so the lookup is tried again on the next call.
    /// </summary>
    private void SubmitCondensedLog(string comment, string description, Exception ex, bool forceSendLog = false)
    {
        _analyticsCrashes ??= Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IRaygunAppCrashes>();
        if (_analyticsCrashes == null)
        {
            return;
        }

        // The base class packs the comment, description and exception into a four-item tuple, of
        // which TrackError uses the first, third and fourth items.
        Tuple<string, string, string, Exception> outStructure = GetLogFileStructure(comment, description, ex);

        _analyticsCrashes.TrackError(outStructure, forceSendLog);
        Logger.I("Log sent.");
    }

    /// <summary>
    /// The compiler fills lineNumber and methodName at the call site, so breadcrumbs recorded
    /// through LogEvent report LogEvent and its line here, not the original caller.
    /// </summary>
    private void RecordBreadcrumbs(string message, string category, [CallerLineNumber] int lineNumber = 0, [CallerMemberName] string methodName = null, string type = null, string className = null, Dictionary<string, string> customData = null)
    {
        RaygunBreadcrumbs.Record(
                                 new RaygunBreadcrumb
                                 {
                                     Message    = message,
                                     Category   = category,
                                     LineNumber = lineNumber,

                                     ClassName  = className,
                                     Type       = type,
                                     MethodName = methodName,

                                     CustomData = customData?.ToDictionary(entry => entry.Key, entry => (object)entry.Value)
                                 });
    }

    public override void LogEvent(AnalyticsLogLevel level, string message, string type = "console")
    {
        LogEvent(level, message, new Dictionary<string, string>(), type);
    }

    public override void LogEvent(AnalyticsLogLevel level, string message, Dictionary<string, string> dict, string type = "console")
    {
        try
        {
            _appState ??= Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IAppState>();
            // Only levels comparing greater than or equal to AppLogLevel are recorded, and never
            // on test cloud or on an emulator or simulator.
            if (_appState.AppLogLevel <= level && !IsOnTestCloud() && !IsEmulatorOrSimulator())
            {
                // Locks the caller's dictionary while it is copied into the breadcrumb's custom
                // data, so code that also locks it cannot change it mid-copy.
                lock (dict)
                {
                    RecordBreadcrumbs(message, $"{level}", type: type, customData: dict);
                }
            }
        }
        catch (InvalidOperationException e)
        {
            // Only InvalidOperationException is caught here; others, such as one from a null app
            // state, reach the caller.
            Logger.E($"LogEvent() caught exception: {e.Message}");
        }
    }

    public override void AddCrashesCallBack()
    {
    }

    public override async Task<bool> AskSendLog(string description = "", bool forceSendLog = false)
    {
        _dialogManager ??= Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<INativeDialog>();
        return await _dialogManager.SendLog("Send Diagnostics", "Would you like to send diagnostic information to SelriMex?", "Send", "No", comment => { SendLog(comment, description, new HotLogException("Hot Log Exception"), forceSendLog); });
    }

    public override void SendLog(string comment = "", string description = "", Exception ex = null, bool forceSendLog = false)
    {
        SubmitCondensedLog(comment, description, ex, forceSendLog);
    }

    public override Task<bool> HasAppCrashedInLastSessionAsync()
    {
        return Task.FromResult(false);
    }
#endregion
}
