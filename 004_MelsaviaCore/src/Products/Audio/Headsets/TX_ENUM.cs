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
        /// <summary>
        /// The app's other names of the two transmitters; NONE when there is no product to ask.
        /// </summary>
        TX = TX_ONE,
        ONE = TX_ONE,
        Primary = TX_ONE,
        Transmitter = TX_ONE,
        TX_SINGLE = TX_ONE,
        TWO = TX_TWO,
        TX2 = TX_TWO,
        TX_2 = TX_TWO,
        NONE = -1,
    }
}
