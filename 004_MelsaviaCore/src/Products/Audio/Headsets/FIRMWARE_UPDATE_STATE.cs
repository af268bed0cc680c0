/*
 * Four states valued 0 to 3; FIRMWARE_UPDATE_STATE_FW_AVAILABLE is another name for
 * UPDATE_AVAILABLE, 1.
 */
namespace Melsavia.Core.Products.Audio.Headsets
{
    /// <summary>
    /// FIRMWARE_UPDATE_STATE
    /// </summary>
    public enum FIRMWARE_UPDATE_STATE
    {
        UP_TO_DATE = 0,
        UPDATE_AVAILABLE,
        UPDATE_READY,
        NONE,
        FIRMWARE_UPDATE_STATE_FW_AVAILABLE = UPDATE_AVAILABLE,
    }
}
