namespace Melsavia.Core.Products.Audio.Headsets
{
    public enum TX_PAIRED
    {
        /// <summary>
        /// Zero is the default, so an unset value reads as disconnected.
        /// </summary>
        DISCONNECTED = 0,
        CONNECTED = 1,
    }
}
