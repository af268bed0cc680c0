/*
 * CoAP configuration key strings; each constant's value spells out its own identifier exactly.
 */
using System;

namespace Melsavia.Core.COAP
{
    public static class COAPDEVICE_CONFIGURATION_KEY
    {
        public const String COAP_RESOURCES = "COAP_RESOURCES";
        public const String COAP_OPTIONAL_RESOURCES = "COAP_OPTIONAL_RESOURCES";
        public const String DEFAULT_HOST = "DEFAULT_HOST";
        public const String COAP_TIME_OUT = "COAP_TIME_OUT";
    }
}
