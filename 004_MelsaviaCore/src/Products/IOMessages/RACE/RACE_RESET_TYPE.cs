/*
 * Even codes up to 4 enable a feature and the next odd code disables it; 6 requests a CoAP
 * connection.
 */
namespace Melsavia.Core.Products.IOMessages.RACE
{
    public enum RACE_RESET_TYPE
    {
        ENABLE_UP_MESSAGES = 0x00,

        DISABLE_UP_MESSAGES = 0x01,

        ENABLE_COAP_SERVER = 0x02,

        DISABLE_COAP_SERVER = 0x03,

        ENABLE_COAP_CLIENT = 0x04,

        DISABLE_COAP_CLIENT = 0x05,

        CONNECTION_COAP_REQUEST = 0x06,
    }
}
