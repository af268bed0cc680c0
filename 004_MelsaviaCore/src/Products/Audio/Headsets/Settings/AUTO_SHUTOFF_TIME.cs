namespace Melsavia.Core.Products.Audio.Headsets.Settings
{
    /// <summary>
    /// Shut-off times.
    /// </summary>
    public enum AUTO_SHUTOFF_TIME : byte
    {
        /// <summary>
        /// Byte codes sent to the device, not minutes; zero turns auto shutoff off.
        /// </summary>
        OFF = 0x00,
        FIVE_MINUTES = 0x01,
        TEN_MINUTES = 0x02,
        TWENTY_MINUTES = 0x03,
        THIRTY_MINUTES = 0x04,
        /// <summary>
        /// Other names the callers use: DISABLED and OFF are the same code, as are the S-names and the
        /// spelled-out minutes; HOUR is SIXTY_MINUTES.
        /// </summary>
        FIFTEEN_MINUTES = 0x05,
        SIXTY_MINUTES = 0x06,
        DISABLED = OFF,
        HOUR = SIXTY_MINUTES,
        S5_MINUTES = FIVE_MINUTES,
        S10_MINUTES = TEN_MINUTES,
        S20_MINUTES = TWENTY_MINUTES,
        S30_MINUTES = THIRTY_MINUTES,
    }
}
