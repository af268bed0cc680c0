/*
 * Offsets, lengths and two-byte IDs for RACE framing: byte 0 is the ID, byte 1 the type, bytes 2
 * and 3 a little-endian length, bytes 4 and 5 the command ID, and the payload starts at 6. Relay
 * frames put an 8-byte header in front of the inner command.
 */
namespace Melsavia.Core.Products.IOMessages.RACE
{
    public static class Constants
    {
        /// <summary>
        /// A property, so each read builds a new array; the array fields below are single instances
        /// shared by every reader.
        /// </summary>
        public static byte[] DIRECT_CLIENT_SERVER => new byte[] {0x99, 0x01};

        public const int RACE_MESSAGE_INDICATOR_ID_INDEX = 0;
        public const int RACE_MESSAGE_TYPE_INDEX = 1;
        public const int RACE_MESSAGE_PAYLOAD_LENGTH_INDEX = 2;
        public static byte[] PHONE_TX_RS_A = { 0x99, 0x02 };
        public static byte[] PHONE_TX_RS_B = { 0x99, 0x03 };
        public static byte[] PHONE_TX_RS_C = { 0x99, 0x04 };
        public static byte[] PHONE_TX_RS_D = { 0x99, 0x05 };
        /// <summary>
        /// These two are byte offsets of the command ID, not ID values; IncomingRACEMessage indexes
        /// buffers with them.
        /// </summary>
        public const int RACE_COAP_MESSAGE_ID_A = 0x04;
        public const int RACE_COAP_MESSAGE_ID_B = 0x05;
        public static byte[] COAP_MSG_MOBILE = { 0x99, 0x04 };
        /// <summary>
        /// The length field counts the two command bytes plus the payload, so it equals payload
        /// length + 2.
        /// </summary>
        public const int RACE_MESSAGE_HEADER_LENGTH = 6;
        public const int COAP_HEADER_LENGHT = 15;
        public static byte[] GARDAVEX_FW_VERSION = { 0x03, 0x00 };
        public static byte[] GARDAVEX_BATTERY_LEVEL = { 0x01, 0x00 };
        public static byte[] GARDAVEX_NVKEYS_READ_STATUS_PAYLOAD = {0xFF, 0xFF};
        public static byte[] RACE_WRITE_MESSAGE_ID = new byte[]{0x01, 0x0a};
        public static byte[] RACE_READ_MESSAGE_ID = new byte[]{0x00, 0x0a};
        public static byte[] RACE_START_UP_MESSAGE_ID = new byte[] {0x99, 0x4A};
        public static byte[] RACE_STOP_UP_MESSAGE_ID = new byte[] {0x99, 0x4B};
        public static byte[] RACE_ENABLE_COAP_SERVER = new byte[] { 0x99, 0x40};
        public static byte[] RACE_DISABLE_COAP_SERVER = new byte[] { 0x99, 0x41 };
        public static byte[] RACE_ENABLE_COAP_CLIENT = new byte[] { 0x99, 0x42 };
        public static byte[] RACE_DISABLE_COAP_CLIENT = new byte[] { 0x99, 0x43 };
        public static byte[] RACE_COAP_REQUEST = new byte[] { 0x99, 0x50 };
        /// <summary>
        /// The 6-byte relay header plus the relay payload ID at offsets 6 and 7; the inner command
        /// starts at offset 8, the same offset OutgoingRACEMessage uses.
        /// </summary>
        public const int RACE_RELAY_MESSAGE_HEADER_LENGTH = 8;
        public const int RACE_RELAY_MESSAGE_ID_A = 0x04;
        public const int RACE_RELAY_MESSAGE_ID_B = 0x05;
        public const int RACE_RELAY_PAYLOAD_ID_A = 0x06;
        public const int RACE_RELAY_PAYLOAD_ID_B = 0x07;
        public static byte[] RACE_RELAY_ID = { 0x01, 0x0d };
        public static byte[] RACE_RELAY_PAYLOAD = { 0x00, 0x0d };
        public static byte[] RACE_REBOOT_ID = { 0x01, 0x11 };

    }   
}
