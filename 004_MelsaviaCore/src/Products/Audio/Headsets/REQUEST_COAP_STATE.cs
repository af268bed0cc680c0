/*
 * Byte-sized CoAP server state codes 0 to 3, from ready to blocked.
 */
namespace Melsavia.Core.Products.Audio.Headsets
{
    public enum REQUEST_COAP_STATE : byte
    {
        SERVER_READY = 0X00,

        SERVER_DISABLE = 0X01,

        SERVER_NEEDS_RESET = 0X02,

        SERVER_IS_BLOCKED = 0x03
    }
}
