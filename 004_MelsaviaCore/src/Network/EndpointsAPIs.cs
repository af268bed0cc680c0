/*
 * Builds server URIs and request headers from a run mode. The legacy group picks a fixed base URL
 * from the run mode held in GlobalState, while the MELSAVIA group fills a URL template from a run
 * mode, domain and endpoint passed in, and supplies matching default headers. Nothing is cached,
 * so each call creates new Uri and Dictionary objects.
 */
using Melsavia.Core.Network.Models;
using Melsavia.Core.Utilities;
using System;
using System.Collections.Generic;

namespace Melsavia.Core.Network
{
    public static class EndpointsAPIs
    {
        public static class XEFAH
        {
            public const string LEGACY_STAGING = "https://legacy-staging.example/api/";
            public const string LEGACY_PRODUCTION = "https://legacy-live.example/api/";

            public static Uri URI_BASED_ON_RUN_MODE
            {
                get
                {
                    // Read on every access: only PRODUCTION maps to the live URL, while
                    // DEVELOPMENT, STAGING and any other mode get staging.
                    return GlobalState.Instance.RunMode switch
                    {
                        RUN_MODE.PRODUCTION => new Uri(LEGACY_PRODUCTION),
                        RUN_MODE.DEVELOPMENT => new Uri(LEGACY_STAGING),
                        RUN_MODE.STAGING => new Uri(LEGACY_STAGING),
                        _ => new Uri(LEGACY_STAGING)
                    };
                }
            }

            public static class ENDPOINT_PARAMETER
            {
                /// <summary>
                /// Each value is a file extension followed by a storageType query parameter, so
                /// appending one to a file name supplies both parts.
                /// </summary>
                public const string FW = ".vtbhex&storageType=Firmware";
                public const string EXT = ".vtbbin&storageType=External";
                public const string BT_FW = ".bthex&storageType=BluetoothFirmware";
                public const string BT_EP = ".bteeprom&storageType=BluetoothEEProm";
                public const string BT_VP = ".bthex&storageType=BluetoothVPR";
            }
        }
        public static class MELSAVIA
        {
            public static Uri GenerateBaseUri(Domain domain, RUN_MODE runMode, string endpoint)
            {
                // Only reorders the arguments for the private overload; the two overloads are told
                // apart by parameter order.
                return GenerateBaseUri(runMode, domain, endpoint);
            }
            public static Dictionary<string, string> GenerateDefaultRequestHeaders(int version, RUN_MODE runMode, bool enableAES = false)
            {
                string key = runMode switch
                {
                    RUN_MODE.DEVELOPMENT => "YOUR_DEVELOPMENT_API_KEY",
                    RUN_MODE.STAGING => "YOUR_STAGING_API_KEY",
                    RUN_MODE.PRODUCTION => "YOUR_PRODUCTION_API_KEY",
                    _ => ""
                };

                // bool.ToString gives True or False, so it is lowered; e.g. version 2 with
                // enableAES false gives accept-version 2 and accept-aes false.
                return new Dictionary<string, string>
                {
                    { "accept-version", version.ToString() },
                    { "accept-key", key },
                    { "accept-aes", enableAES.ToString().ToLowerInvariant() }
                };
            }
            /// <summary>
            /// Example: STAGING with the Evvezo domain and endpoint "x" fills the template as
            /// acpr.staging.&lt;domain string&gt;.example/swarm2mobile/x, and any mode not listed
            /// uses "dev".
            /// </summary>
            private static Uri GenerateBaseUri(RUN_MODE runMode, Domain domain, string endpoint)
            {
                // Placeholders: {0} is the mode label, {1} the domain string and {2} the endpoint
                // inserted as is; new Uri throws if the result is not a valid URI.
                string baseUri = "https://acpr.{0}.{1}.example/swarm2mobile/{2}";
                string domainString = domain.GetString();
                return runMode switch
                {
                    RUN_MODE.DEVELOPMENT => new Uri(string.Format(baseUri, "dev", domainString, endpoint)),
                    RUN_MODE.STAGING => new Uri(string.Format(baseUri, "staging", domainString, endpoint)),
                    RUN_MODE.PRODUCTION => new Uri(string.Format(baseUri, "prod", domainString, endpoint)),
                    _ => new Uri(string.Format(baseUri, "dev", domainString, endpoint))
                };
            }
        }
    }
}
