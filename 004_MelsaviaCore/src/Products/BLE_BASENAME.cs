/*
 * Holds Bluetooth advertised names per headset family, console variant and side, RX receiver or TX
 * transmitter.
 */
using System;
using Melsavia.Core.Products.Audio.Headsets;

namespace Melsavia.Core.Products
{
    public static class BLE_BASENAME
    {
        /// <summary>
        /// The LEGACY name ends 5PCRX while the current one ends 5PC3X, so matching code must
        /// accept both to recognise either form.
        /// </summary>
        public const String MERLIN_RX_PC_LEGACY = "No Connect TB 5PCRX";
        public const String MERLIN_RX_PC = "No Connect TB 5PC3X";
        public const String MERLIN_RX_X = "No Connect TB 5XRX";
        public const String MERLIN_RX_P = "No Connect TB 5PRX";
        public const String MERLIN_TX_PC = "No Connect TB 5PCTX";
        public const String MERLIN_TX_X = "No Connect TB 5XTX";
        public const String MERLIN_TX_P = "No Connect TB 5PTX";
        public const String SPARROW_RX_PC = "No Connect TB 6PC3RX";
        public const String SPARROW_RX_X = "No Connect TB 6X3RX";
        public const String SPARROW_RX_P = "No Connect TB 6P3RX";
        public const String SPARROW_TX_PC = "No Connect TB 6PC3TX";
        public const String SPARROW_TX_X = "No Connect TB 6X3TX";
        public const String SPARROW_TX_P = "No Connect TB 6P3TX";
        public const String ICEMAN_TX_PC = "No Connect TB AATX";
        public const String ICEMAN_RX_PC = "No Connect TB AARX";
        /// <summary>
        /// These RX names put a hyphen after No Connect where the TX names below use a space, so
        /// one prefix check misses one side.
        /// </summary>
        public const String THUNDERBIRD_RX_PC = "No Connect-TB 7PC3RX";
        public const String THUNDERBIRD_RX_X = "No Connect-TB 7X3RX";
        public const String THUNDERBIRD_RX_P = "No Connect-TB 7P3RX";
        public const String THUNDERBIRD_TX_PC = "No Connect TB 7PC3TX";
        public const String THUNDERBIRD_TX_X = "No Connect TB 7X3TX";
        public const String THUNDERBIRD_TX_P = "No Connect TB 7P3TX";
        /// <summary>
        /// Legacy receiver names add a headset suffix to the transmitter name, and the P
        /// transmitter's legacy name carries no P and ends in USB.
        /// </summary>
        public const String THUNDERBIRD_RX_PC_LEGACY = "Stealth 700PC Gen 3 headset";
        public const String THUNDERBIRD_RX_X_LEGACY = "Stealth 700X Gen 3 headset";
        public const String THUNDERBIRD_RX_P_LEGACY = "Stealth 700P Gen 3 headset";
        public const String THUNDERBIRD_TX_PC_LEGACY = "Stealth 700PC Gen 3";
        public const String THUNDERBIRD_TX_X_LEGACY = "Stealth 700X Gen 3";
        public const String THUNDERBIRD_TX_P_LEGACY = "Stealth 700 Gen 3 USB";
        /// <summary>
        /// ELITE_800 has no console or side split; one name covers the device.
        /// </summary>
        public const String ELITE_800 = "SelriMex Elite 800";
    }
}
