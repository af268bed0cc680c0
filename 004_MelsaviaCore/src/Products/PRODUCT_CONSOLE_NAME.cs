/*
 * Gives the console label per family and variant; only the variant letter decides it, so X, P and
 * PC entries across families share three strings, and NOT_APPLICABLE supplies N/A.
 */
using System;
using Melsavia.Core.Products.Audio.Headsets;

namespace Melsavia.Core.Products
{
    public static class PRODUCT_CONSOLE_NAME
    {
        public const String MERLIN_X = "XBOX";
        public const String MERLIN_P = "PlayStation";
        public const String MERLIN_PC = "PC";
        public const String SPARROW_X = "XBOX";
        public const String SPARROW_P = "PlayStation";
        public const String SPARROW_PC = "PC";
        public const String ICEMAN_PC = "PC";
        public const String THUNDERBIRD_X = "XBOX";
        public const String THUNDERBIRD_P = "PlayStation";
        public const String THUNDERBIRD_PC = "PC";
        public const String NOT_APPLICABLE = "N/A";
    }
}
