using System.Diagnostics;
using Melsavia.Core;
using Melsavia.Core.Platform.Headsets;

namespace Melsavia.Platform.Android.Platform.FWUpdate;

/// <summary>
/// Times each firmware and NVKey phase of one update run, keyed by the product type string
/// (TX_ONE, TX_TWO, RX), and writes the durations to the app log.
/// </summary>
public class FWUpdateTimeLogger : IFWUpdateTimeLogger
{
    private const string FOTA = "FOTA";
    private const string NVKEYS = "NVKeys";

    private readonly Stopwatch _wholeProcess = Stopwatch.StartNew();
    private readonly Dictionary<string, Stopwatch> _phases = new Dictionary<string, Stopwatch>();

    public void FotaProcessStartTimeLog(string productTypeToStart) => Start(FOTA, productTypeToStart);

    public void FotaProcessEndTimeLog(string productType) => End(FOTA, productType);

    public void NvKeysProcessStartTimeLog(string productTypeToStart) => Start(NVKEYS, productTypeToStart);

    public void NvKeysProcessEndTimeLog(string productType) => End(NVKEYS, productType);

    public void FWUpdateAllProcessCompleteTimeLog()
    {
        Logger.I($"FW update completed in {_wholeProcess.Elapsed}");
    }

    public void FWUpdateProcessCompleteDueFailTimeLog()
    {
        Logger.I($"FW update ended by a failure after {_wholeProcess.Elapsed}");
    }

    private void Start(string phase, string productType)
    {
        _phases[$"{phase} {productType}"] = Stopwatch.StartNew();
        Logger.I($"{phase} process for {productType} started at {DateTime.Now:HH:mm:ss.fff}");
    }

    /// <summary>
    /// A phase that was never started is logged without a duration.
    /// </summary>
    private void End(string phase, string productType)
    {
        if (_phases.Remove($"{phase} {productType}", out Stopwatch stopwatch))
        {
            Logger.I($"{phase} process for {productType} ended after {stopwatch.Elapsed}");
        }
        else
        {
            Logger.I($"{phase} process for {productType} ended at {DateTime.Now:HH:mm:ss.fff}");
        }
    }
}
