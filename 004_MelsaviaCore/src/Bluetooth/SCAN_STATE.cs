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

        /// <summary>
        /// The scanner is off (Bluetooth turned off): no scan can start
        /// </summary>
        OFF,

        STATE_OFF = OFF
    }
}
