/*
 * Byte codes for a CoAP reset outcome, 0 meaning success.
 */
namespace Melsavia.Core.Products.Audio.Headsets
{
    public enum RESET_COAP_STATE : byte
    {
        SUCCESS = 0x00,
        NO_ACTION_TAKEN = 0x01,
        INVALID = 0x02
    }
}
