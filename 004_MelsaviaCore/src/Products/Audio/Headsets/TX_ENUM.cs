namespace Melsavia.Core.Products.Audio.Headsets
{
    /// <summary>
    /// TX_ENUM
    /// </summary>
    public enum TX_ENUM
    {
        /// <summary>
        /// Index of the dongle in a double-chip setup.
        /// </summary>
        TX_ONE = 0,
        TX_TWO = 1,
    }
}
