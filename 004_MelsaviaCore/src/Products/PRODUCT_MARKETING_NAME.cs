/*
 * Gives each product and side a display name that depends only on the family: the six Merlin
 * entries share one string, as do the six Sparrow and six Thunderbird entries.
 */
using System;
using Melsavia.Core.Products.Audio.Headsets;

namespace Melsavia.Core.Products
{
    public static class PRODUCT_MARKETING_NAME
    {
        public const String MERLIN_X_TX = "Stealth 500";
        public const String MERLIN_X_RX = "Stealth 500";
        public const String MERLIN_P_TX = "Stealth 500";
        public const String MERLIN_P_RX = "Stealth 500";
        public const String MERLIN_PC_RX = "Stealth 500";
        public const String MERLIN_PC_TX = "Stealth 500";
        public const String SPARROW_X_TX = "Stealth 600";
        public const String SPARROW_X_RX = "Stealth 600";
        public const String SPARROW_P_TX = "Stealth 600";
        public const String SPARROW_P_RX = "Stealth 600";
        public const String SPARROW_PC_TX = "Stealth 600";
        public const String SPARROW_PC_RX = "Stealth 600";
        /// <summary>
        /// Iceman has only a PC variant, so it has two entries rather than six.
        /// </summary>
        public const String ICEMAN_PC_TX = "Atlas Air";
        public const String ICEMAN_PC_RX = "Atlas Air";
        public const String THUNDERBIRD_X_TX = "Stealth 700";
        public const String THUNDERBIRD_X_RX = "Stealth 700";
        public const String THUNDERBIRD_P_TX = "Stealth 700";
        public const String THUNDERBIRD_P_RX = "Stealth 700";
        public const String THUNDERBIRD_PC_TX = "Stealth 700";
        public const String THUNDERBIRD_PC_RX = "Stealth 700";
        /// <summary>
        /// GENERIC matches PRODUCT_CODE_NAME.GENERIC, so the fallback text is the same as both code
        /// name and display name.
        /// </summary>
        public const String GENERIC = "Generic";
    }
}
