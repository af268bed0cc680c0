namespace Melsavia.Core.Products.IOMessages.RACE
{
    /// <summary>
    /// Sent in response to a RACE command.
    /// It is also sent via CoAP when a resource is updated.
    /// </summary>
    public enum RACE_ID : byte
    {
        /// <summary>
        /// The same enum carries both the RACE id and the CoAP acknowledgement byte.
        /// </summary>
        RACE_ID = 0x05, // Used by RACE.
        RACE_ACK = 0x60, // Used by CoAP.
    }
}
