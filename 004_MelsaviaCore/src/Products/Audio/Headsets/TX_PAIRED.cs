namespace Melsavia.Core.Products.Audio.Headsets
{
    public enum TX_PAIRED
    {
        /// <summary>
        /// Zero is the default, so an unset value reads as disconnected.
        /// </summary>
        DISCONNECTED = 0,
        CONNECTED = 1,
        /// <summary>
        /// The app's other names of the same states.
        /// </summary>
        None = DISCONNECTED,
        NONE = DISCONNECTED,
        NOT_PAIRED = DISCONNECTED,
        TX_NONE = DISCONNECTED,
        TX_STATUS_NOT_PAIRED = DISCONNECTED,
        TRUE = CONNECTED,
        OPEN = CONNECTED,
    }
}
