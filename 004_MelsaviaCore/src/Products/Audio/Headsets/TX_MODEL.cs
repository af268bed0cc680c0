namespace Melsavia.Core.Products.Audio.Headsets
{
    public enum TX_MODEL
    {
        /// <summary>
        /// Zero means no dongle model is known.
        /// </summary>
        NONE = 0,
        XBOX = 1,
        USB = 2,
        PS = 3,
        /// <summary>
        /// The app's other names of NONE, then the models that only the app names.
        /// </summary>
        None = NONE,
        UNKNOWN = NONE,
        Unknown = NONE,
        UNPAIRED = NONE,
        TX_NONE = NONE,
        FLEX = 10,
        BOOM = 11,
        SINGLE_TX = 12,
        TB_TX = 13,
        TB_TRX = 14,
        TB_BTX = 15,
        TX1 = 16,
        TX2 = 17,
        TX3 = 18,
        TX4 = 19,
        RPS = 20,
        TX_HEADPHONES = 21,
        APTX_ADAPTIVE_LOW_LATENCY = 22,
        GEN_1_USB_TRANSMITTER = 23,
        GEN_1_USB_TRANSMITTER_WITH_OPTICAL = 24,
        BASESTATION_TRANSMITTER = 25,
    }
}
