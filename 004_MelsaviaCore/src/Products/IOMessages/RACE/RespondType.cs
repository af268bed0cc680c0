namespace Melsavia.Core.Products.IOMessages.RACE
{
    /// <summary>
    /// First payload byte of a RACE reply: 0x00 when the device carried the command out.
    /// </summary>
    public enum RespondType : byte
    {
        SUCCESS = 0x00,
        FAILURE = 0x01,
    }
}
