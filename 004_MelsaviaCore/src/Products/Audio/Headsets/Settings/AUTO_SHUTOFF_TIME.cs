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
    }
}
