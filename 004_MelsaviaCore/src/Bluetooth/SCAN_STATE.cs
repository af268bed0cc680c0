namespace Melsavia.Core.Bluetooth
{
    /// <summary>
    /// Scan state.
    /// </summary>
    public enum SCAN_STATE
    {
        /// <summary>
        /// Scanning
        /// </summary>
        SCANNING,

        /// <summary>
        /// Not scanning
        /// </summary>
        NOT_SCANNING,

        /// <summary>
        /// Unknown
        /// </summary>
        UNKNOWN,

        OFF = NOT_SCANNING,

        STATE_OFF = NOT_SCANNING
    }
}
