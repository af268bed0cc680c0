namespace Melsavia.Core.Utilities;

/// <summary>
/// Members run in install order, from NONE through COMPLETE.
/// </summary>
public enum FIRMWARE_UPDATE_PROGRESS_STATUS
{
    NONE,
    DOWNLOADING,
    INSTALLING_RX,
    INSTALLING_RX_NVKEYS,
    INSTALLING_TX_ONE,
    INSTALLING_NVKEYS_TX_ONE,
    INSTALLING_TX_TWO,
    INSTALLING_NVKEYS_TX_TWO,
    COMPLETE
}
