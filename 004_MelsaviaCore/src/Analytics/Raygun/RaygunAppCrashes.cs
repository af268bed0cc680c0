/*
 * Decides which Raygun crash reports leave the device by hooking the shared RaygunMauiClient's
 * SendingMessage event when an instance is constructed. The handler cancels a message when
 * reporting is disabled or its error text matches a known pattern, unless TrackError has raised a
 * one-shot ForceSendReport flag. An allowed message gets the persistent log attached if it carries
 * no custom data. TrackError builds its own custom data and a device identifier and queues the
 * report in the background.
 */
using Microsoft.Extensions.DependencyInjection;
using Mindscape.Raygun4Net;
using Raygun4Maui;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Analytics.Raygun;

public class RaygunAppCrashes : IRaygunAppCrashes, IAppCrashes
{
    public RaygunAppCrashes()
    {
        RaygunMauiClient.Current.SendingMessage += Current_SendingMessage;
    }

    public bool IsEnableSendReport { get; private set; }
    public bool ForceSendReport { get; private set; }

    /// <summary>
    /// Example: with reporting enabled, a message containing "Unable to load font" and
    /// ForceSendReport false, the send is cancelled. With reporting disabled but ForceSendReport
    /// true, the message goes out.
    /// </summary>
    private void Current_SendingMessage(object sender, RaygunSendingMessageEventArgs e)
    {
        try
        {
            if (!IsEnableSendReport || ShouldIgnoreException(e.Message.Details.Error.Message))
            {
                if      (!ForceSendReport)
                {
                    e.Cancel = true;
                    Logger.D(e.Message.Details.Error.Message + " ------- Canceled Exception");
                    return;
                }
            }

            e.Cancel = false;

            if (e.Message.Details.UserCustomData.Count == 0)
            {
                e.Message.Details.UserCustomData = GetErrorAttachments();
            }
            Logger.D(e.Message.Details.Error.Message + " ------- Allowed Exception");
        }
        finally
        {
            // Runs on every exit path, so a forced send covers only the next message the handler
            // sees.
            ForceSendReport = false;
        }
    }

    public void EnableCrashes(bool isEnable)
    {
        IsEnableSendReport = isEnable;
    }

    public Dictionary<string, object> GetErrorAttachments()
    {
        // Resolved from the MAUI service container, so this needs a running app. Of the tuple
        // built from the persistent log, only the first and third items are attached.
        IAppLogging appLogging = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IAppLogging>();

        string            allLogContent = Logger.GetPersistentLog(Logger.Instance.OutFilename);
        Tuple<string, string, string> outStructure        = appLogging.GetLogFileStructureFromString(allLogContent, "Exception log");

        string logName    = outStructure.Item1;
        string logContent = outStructure.Item3;

        return new Dictionary<string, object>
        {
            { Utilities.LOG_FILENAME, logName ?? "" },
            { Utilities.LOG_STR, logContent ?? "" }
        };
    }

    public void TrackError(Tuple<string, string, string, Exception> logStructure,
                           bool                                     forceSendReport = false)
    {
        // Set before the early return and the send so that the SendingMessage handler can let this
        // report through even when reporting is disabled.
        ForceSendReport = forceSendReport;

        if (!IsEnableSendReport && !ForceSendReport) return;

        string logName    = logStructure.Item1;
        string logContent = logStructure.Item3;

        Exception exception = logStructure.Item4;

        string deviceId = GlobalState.Instance.PlatformInfo.DeviceIdentifier ?? string.Empty;

        Logger.D($"TackingError RAYGUN Device ID : {deviceId}");

        Dictionary<string, object> customData = new()
        {
            { Utilities.LOG_FILENAME, logName ?? "" },
            { Utilities.LOG_STR, logContent ?? "" }
        };
        // The tags carry the exception message and the platform name. The user identifier is the
        // device ID, or empty if it is unknown.
        RaygunMauiClient.Current.SendInBackground(exception,
                                                  new List<string> { exception.Message, DeviceInfo.Current.Platform.ToString() },
                                                  customData,
                                                  new RaygunIdentifierMessage("tbuser")
                                                  {
                                                      IsAnonymous = false,
                                                      Identifier  = deviceId
                                                 });
    }

    private static bool ShouldIgnoreException(string exceptionMessage)
    {
        return exceptionMessage.Contains("property not found on 'Melsavia.App.TB.") || exceptionMessage.Contains("Unable to load font") || exceptionMessage.Contains("The RealParent on File: ");
    }
}
