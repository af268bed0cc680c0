namespace Melsavia.Core.Products.Audio.Headsets
{
    /// <summary>
    /// Ordinals from zero; the order differs from TX_POSITION, so do not cast between them.
    /// </summary>
    public enum REMAPPABLE_FUNCTION_MODE
    {
        /// <summary>
        /// PS Mode.
        /// </summary>
        PS_MODE,
        /// <summary>
        /// XBOX Mode.
        /// </summary>
        XBOX_MODE,
        /// <summary>
        /// PC Mode.
        /// </summary>
        PC_MODE,
    }
}
