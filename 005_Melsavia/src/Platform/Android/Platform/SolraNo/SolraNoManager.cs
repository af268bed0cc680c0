using Com.TB.Gardavex.Callback;
using Com.TB.Gardavex.Fotaer.Callbacks;
using Com.TB.Gardavex.Model;
using Com.TB.Gardavex.Utils;
using Melsavia.Core;
using Melsavia.Core.Platform.SolraNo;
using Melsavia.Core.Utilities;
using AndroidApplication = Android.App.Application;

namespace Melsavia.Platform.Android.Platform.SolraNo;

/// <summary>
/// The one shared entry to the chip SDK's SolraNo binding. The SDK object lives from Initialize
/// until CleanUp, so every connection is made on a freshly initialized instance.
/// </summary>
public class SolraNoManager : ISolraNo
{
    private static SolraNoManager _instance;
    public static SolraNoManager Instance => _instance ??= new SolraNoManager();

    private Com.TB.Gardavex.SolraNo _solraNo;
    private readonly SolraNoLogger _logger = new SolraNoLogger();

    /// <summary>
    /// Creates the SDK object if CleanUp released it, and hands it the run mode, the app context
    /// and the logger that forwards the SDK's messages to the app log.
    /// </summary>
    public void Initialize(RUN_MODE runModde)
    {
        Logger.D($"{runModde}");
        _solraNo ??= new Com.TB.Gardavex.SolraNo();
        _solraNo.Init(GetRunMode(runModde), AndroidApplication.Context, _logger);
    }

    public void Connect(string bleName, string bleAddress, bool isDongle)
    {
        Logger.D($"{bleName} {bleAddress} isDongle: {isDongle}");
        _solraNo.ConnectToDevice(bleName, bleAddress, isDongle);
    }

    /// <summary>
    /// The SDK sends RACE commands over BLE only, so the channel is not passed on.
    /// </summary>
    public void SendRaceCommand(byte[] raceCommand, bool needsRespond, int channel = 0)
    {
        _solraNo.SendRaceCommand(raceCommand, needsRespond);
    }

    public void InitFWUpdate(string newFWVersion, object productType, object ifotaerDelegate)
    {
        _solraNo.InitFWUpdate((ProductType)productType, newFWVersion, (IFOTAerDelegate)ifotaerDelegate);
    }

    public void StartHeadsetUpdate(string rxFWFilePath)
    {
        _solraNo.StartGardavexDeviceUpdate(rxFWFilePath, null, false);
    }

    public void StartDualChipHeadsetUpdate(string rxFWFilePath, string rxSlaveFWFilePath)
    {
        _solraNo.StartGardavexDeviceUpdate(rxFWFilePath, rxSlaveFWFilePath, false);
    }

    public void StartDongleUpdate(string txFWFilePath)
    {
        _solraNo.StartGardavexDeviceUpdate(txFWFilePath, null, true);
    }

    public void StartDeviceNVKeyUpdate(object nvkeyTable)
    {
        _solraNo.StartDeviceNVKeyUpdate(false, (NVKeyTable)nvkeyTable, null);
    }

    public void StartDualChipNVKeyUpdate(bool isMPProduct, object nvkeyTable, object sNVKEYTable)
    {
        _solraNo.StartDeviceNVKeyUpdate(isMPProduct, (NVKeyTable)nvkeyTable, (NVKeyTable)sNVKEYTable);
    }

    public void StopFWUpdate()
    {
        _solraNo?.StopFOTAer();
    }

    public void Disconnect()
    {
        _solraNo?.Disconnect();
    }

    /// <summary>
    /// Frees the SDK object; the next Initialize creates a new one.
    /// </summary>
    public void CleanUp()
    {
        Logger.D("");
        _solraNo?.Dispose();
        _solraNo = null;
    }

    private static RunMode GetRunMode(RUN_MODE runMode)
    {
        switch (runMode)
        {
            case RUN_MODE.STAGING: return RunMode.Staging;
            case RUN_MODE.DEVELOPMENT: return RunMode.Development;
            default: return RunMode.Production;
        }
    }

    /// <summary>
    /// Receives the SDK's own log lines.
    /// </summary>
    private class SolraNoLogger : Java.Lang.Object, ISolraNoLoggerDelegate
    {
        public void OnLogMessageReceived(string message)
        {
            Logger.D($"SolraNo: {message}");
        }
    }
}
