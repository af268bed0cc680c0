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
        PS = 3
    }
}
