/*
 * String tokens shared by CoAP code: token names, JSON delimiters, an error message, a default
 * host and a hex prefix.
 */
using System;

namespace Melsavia.Core.COAP
{
    public static class Constants
    {
        // Coap Tokens
        public const String UP                      = "UP";
        public const String OR                      = "OR";
        public const String KVP                     = "KVP";

        public const String COAP_INDEX              = "index";
        //CEQ
        public const String COAP_CUSTOM_EQ_EX       = "\"bands\":[";
        
        //SET
        public const String JSON_START              = "{";
        public const String JSON_END                = "}";
        public const String MALFORMED_JSON          = ":}}";
        public const String COAP_VERSION_ERROR      = "Version is not set to 1";
        /// <summary>
        /// The IPv4 loopback address, matching the DEFAULT_HOST key name in
        /// COAPDEVICE_CONFIGURATION_KEY.
        /// </summary>
        public const String DEFAULT_HOST            = "127.0.0.1";
        /// <summary>
        /// The usual prefix for writing a byte in hexadecimal, as in 0x1F.
        /// </summary>
        public const String BYTE_INIT               = "0x";
    }
}
