namespace Melsavia.App.TB.Services.ShakeToLog;

public interface IShakeToLog
{
    //Variable to indicate the status of the shake to log
    public SHAKE_TO_LOG_MODE ShakeToLogStatus { get; }
    public void EnableShakeToLog(bool enable);
}


/// <summary>
/// Stored in a byte; NOT_SUPPORTED is a third state besides enabled and disabled.
/// </summary>
public enum SHAKE_TO_LOG_MODE : byte
{
    ENABLED,
    DISABLED,
    NOT_SUPPORTED
}
