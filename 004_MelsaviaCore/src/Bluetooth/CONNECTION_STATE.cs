namespace Melsavia.Core.Bluetooth
{
    /// <summary>
    /// Connection state.
    /// </summary>
    public enum CONNECTION_STATE : ushort
    {
        /// <summary>
        /// Detached
        /// </summary>
        DETACHED = 0,

        /// <summary>
        /// Disconnected
        /// </summary>
        DISCONNECTED,

        /// <summary>
        /// Connecting
        /// </summary>
        CONNECTING,

        /// <summary>
        /// Connected
        /// </summary>
        CONNECTED,

        DISCONNECTING,

        UNKNOWN,

        /// <summary>
        /// Set apart from the sequential states, so it must not be treated as part of the 0–3
        /// progression.
        /// </summary>
        LIMITED = 1000
    }
}
