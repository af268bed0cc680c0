using Melsavia.Core.Diagnostic;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Storage;

/// <summary>
/// Stores diagnostic and analytics settings; nullable getters return null when nothing is stored.
/// </summary>
public interface IAnalyticsState
{
    /// <summary>
    /// Store the last used headset
    /// </summary>
    public bool? StoreLastUsedHeadset(string headset);

    /// <summary>
    /// Retrieve from the local database as string
    /// </summary>
    public string GetLastUsedHeadset();

    /// <summary>
    /// Save log level key, value
    /// </summary>
    public bool? StoreLogLevel(LoggerLevel logLevel);

    /// <summary>
    /// Get current log level value
    /// </summary>
    public LoggerLevel? GetLogLevel();
    
    /// <summary>
    /// Save shake to log enabled
    /// </summary>
    public bool? StoreIsShakeToLogEnabled(bool isEnabled);

    /// <summary>
    /// Get current isShakeToLogEnabled value
    /// </summary>
    public bool? GetIsShakeToLogEnabled();

    /// <summary>
    /// Store the stage of the enviroment 
    /// </summary>
    public bool? StoreRunMode(RUN_MODE runMode);

    /// <summary>
    /// Get the stage of the enviroment 
    /// </summary>
    public RUN_MODE? GetRunMode();

    /// <summary>
    /// Store the state of diagnostics
    /// </summary>
    public bool? StoreDiagnosticsEnabled(bool isEnabled);

    /// <summary>
    /// Get the state of diagnostics
    /// </summary>
    public bool? GetIsDiagnosticsEnabled();
    
    /// <summary>
    /// Clears the stored persistent state version.
    /// </summary>
    public void CleanPersistentStateVersion();

}
