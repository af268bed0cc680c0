namespace Melsavia.Core.Products
{
    public enum FW_NVKEYS_STATUS
    {
        /// <summary>
        /// Default value while the keys have not yet been read back.
        /// </summary>
        UNKNOWN, // Hasn't confirmed yet..
        INSTALLED, // Firmware is updated with lastest(current binary) Nvkeys.
        NON_INSTALLED, // Need to configure Nvkey.
    }
}
