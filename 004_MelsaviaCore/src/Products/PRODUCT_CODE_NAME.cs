/*
 * Gives the code name for each product and side; TX and RX share one value per family and variant,
 * so MERLIN_X_TX and MERLIN_X_RX are both MERLIN_X.
 */
using System;
using Melsavia.Core.Products.Audio.Headsets;

namespace Melsavia.Core.Products
{
    public static class PRODUCT_CODE_NAME
    {
        public const String MERLIN_X_TX = "MERLIN_X";
        public const String MERLIN_X_RX = "MERLIN_X";
        public const String MERLIN_P_TX = "MERLIN_P";
        public const String MERLIN_P_RX = "MERLIN_P";
        /// <summary>
        /// For MERLIN_PC the RX entry comes before TX, unlike the other families; the order has no
        /// effect on values.
        /// </summary>
        public const String MERLIN_PC_RX = "MERLIN_PC";
        public const String MERLIN_PC_TX = "MERLIN_PC";
        public const String SPARROW_X_TX = "SPARROW_X";
        public const String SPARROW_X_RX = "SPARROW_X";
        public const String SPARROW_P_TX = "SPARROW_P";
        public const String SPARROW_P_RX = "SPARROW_P";
        public const String SPARROW_PC_TX = "SPARROW_PC";
        public const String SPARROW_PC_RX = "SPARROW_PC";
        public const String ICEMAN_PC_TX = "ICEMAN_PC";
        public const String ICEMAN_PC_RX = "ICEMAN_PC";
        public const String THUNDERBIRD_X_TX = "THUNDERBIRD_X";
        public const String THUNDERBIRD_X_RX = "THUNDERBIRD_X";
        public const String THUNDERBIRD_P_TX = "THUNDERBIRD_P";
        public const String THUNDERBIRD_P_RX = "THUNDERBIRD_P";
        public const String THUNDERBIRD_PC_TX = "THUNDERBIRD_PC";
        public const String THUNDERBIRD_PC_RX = "THUNDERBIRD_PC";
        /// <summary>
        /// GENERIC has no side or variant, and its mixed-case text differs from the upper-case code
        /// names.
        /// </summary>
        public const String GENERIC = "Generic";
    }
}
