/*
 * Holds the string keys shared by the analytics code and maps each supported receiver product to
 * its Bluetooth LE name. LOG_FILENAME and LOG_STR are the custom-data keys that the Raygun crash
 * code uses for the attached log's name and text. The connection keys come in SUCCESS/UNSUCCESS
 * pairs, one pair per product variant. BLEName tests the product's runtime type against each known
 * receiver class in turn and returns the first match's fixed name, falling back to "UNKNOWN".
 */
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.IcemanPC;
using Melsavia.Core.Products.Audio.Headsets.MerlinP;
using Melsavia.Core.Products.Audio.Headsets.MerlinPC;
using Melsavia.Core.Products.Audio.Headsets.MerlinX;
using Melsavia.Core.Products.Audio.Headsets.SparrowP;
using Melsavia.Core.Products.Audio.Headsets.SparrowPC;
using Melsavia.Core.Products.Audio.Headsets.SparrowX;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdP;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdPC;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdX;

namespace Melsavia.Core.Analytics
{
    public static class Utilities
    {
        /// <summary>
        /// Renaming these two keys renames the custom-data fields in every report that
        /// RaygunAppCrashes sends.
        /// </summary>
        public const string LOG_FILENAME = "FileName";
        public const string LOG_STR = "Log";
        public const string HEADSET_CODE_NAME_KEY = "HeadsetCodeNameString";

        /// <summary>
        /// The HALO X and HALO P pairs have no matching product check in BLEName below, unlike the
        /// other variants listed here.
        /// </summary>
        public const string SUCCESS_HALO_X_CONNECTIONS_KEY = "SUCCESS_HALO_X_CONNECTIONS";
        public const string UNSUCCESS_HALO_X_CONNECTIONS_KEY = "UNSUCCESS_HALO_X_CONNECTIONS";
        public const string SUCCESS_HALO_P_CONNECTIONS_KEY = "SUCCESS_HALO_P_CONNECTIONS";
        public const string UNSUCCESS_HALO_P_CONNECTIONS_KEY = "UNSUCCESS_HALO_P_CONNECTIONS";

        public const string SUCCESS_ICEMAN_PC_CONNECTIONS_KEY = "SUCCESS_ICEMAN_PC_CONNECTIONS";
        public const string UNSUCCESS_ICEMAN_PC_CONNECTIONS_KEY = "UNSUCCESS_ICEMAN_PC_CONNECTIONS";

        public const string SUCCESS_MERLIN_P_CONNECTIONS_KEY = "SUCCESS_MERLIN_P_CONNECTIONS";
        public const string UNSUCCESS_MERLIN_P_CONNECTIONS_KEY = "UNSUCCESS_MERLIN_P_CONNECTIONS";
        public const string SUCCESS_MERLIN_PC_CONNECTIONS_KEY = "SUCCESS_MERLIN_PC_CONNECTIONS";
        public const string UNSUCCESS_MERLIN_PC_CONNECTIONS_KEY = "UNSUCCESS_MERLIN_PC_CONNECTIONS";
        public const string SUCCESS_MERLIN_X_CONNECTIONS_KEY = "SUCCESS_MERLIN_X_CONNECTIONS";
        public const string UNSUCCESS_MERLIN_X_CONNECTIONS_KEY = "UNSUCCESS_MERLIN_X_CONNECTIONS";

        public const string SUCCESS_SPARROW_P_CONNECTIONS_KEY = "SUCCESS_SPARROW_P_CONNECTIONS";
        public const string UNSUCCESS_SPARROW_P_CONNECTIONS_KEY = "UNSUCCESS_SPARROW_P_CONNECTIONS";
        public const string SUCCESS_SPARROW_PC_CONNECTIONS_KEY = "SUCCESS_SPARROW_PC_CONNECTIONS";
        public const string UNSUCCESS_SPARROW_PC_CONNECTIONS_KEY = "UNSUCCESS_SPARROW_PC_CONNECTIONS";
        public const string SUCCESS_SPARROW_X_CONNECTIONS_KEY = "SUCCESS_SPARROW_X_CONNECTIONS";
        public const string UNSUCCESS_SPARROW_X_CONNECTIONS_KEY = "UNSUCCESS_SPARROW_X_CONNECTIONS";

        public const string SUCCESS_THUNDERBIRD_P_CONNECTIONS_KEY = "SUCCESS_THUNDERBIRD_P_CONNECTIONS";
        public const string UNSUCCESS_THUNDERBIRD_P_CONNECTIONS_KEY = "UNSUCCESS_THUNDERBIRD_P_CONNECTIONS";
        public const string SUCCESS_THUNDERBIRD_PC_CONNECTIONS_KEY = "SUCCESS_THUNDERBIRD_PC_CONNECTIONS";
        public const string UNSUCCESS_THUNDERBIRD_PC_CONNECTIONS_KEY = "UNSUCCESS_THUNDERBIRD_PC_CONNECTIONS";
        public const string SUCCESS_THUNDERBIRD_X_CONNECTIONS_KEY = "SUCCESS_THUNDERBIRD_X_CONNECTIONS";
        public const string UNSUCCESS_THUNDERBIRD_X_CONNECTIONS_KEY = "UNSUCCESS_THUNDERBIRD_X_CONNECTIONS";

        /// <summary>
        /// Called as product.BLEName() because it is an extension method. A null product matches
        /// none of the is-checks and yields "UNKNOWN" instead of throwing.
        /// </summary>
        public static string BLEName(this Product product)
        {
            // Checks run from top to bottom and the first match wins. If one listed type derived
            // from another, the earlier check would take it, so a subclass must stay above its
            // base.
            if (product is IcemanPCRXProduct)
            {
                // Product: Iceman PC
                return "No Connect TB AARX";
            }
            if (product is MerlinPRXProduct)
            {
                // Product: Merlin P
                return "No Connect TB 5PRX";
            }
            if (product is MerlinPCRXProduct)
            {
                // Product: Merlin PC
                return "No Connect TB 5PC3X";
            }
            if (product is MerlinXRXProduct)
            {
                // Product: Merlin X
                return "No Connect TB 5XRX";
            }

            if (product is SparrowPRXProduct)
            {
                // Product: Sparrow P
                return "No Connect TB 6P3RX";
            }
            if (product is SparrowPCRXProduct)
            {
                // Product: Sparrow PC
                return "No Connect TB 6PC3RX";
            }
            if (product is SparrowXRXProduct)
            {
                // Product: Sparrow X
                return "No Connect TB 6X3RX";
            }

            // The three Thunderbird names put a hyphen after "No Connect" where the earlier names
            // put a space.
            if (product is ThunderbirdPRXProduct)
            {
                // Product: Thunderbird P
                return "No Connect-TB 7P3RX";
            }
            if (product is ThunderbirdPCRXProduct)
            {
                // Product: Thunderbird PC
                return "No Connect-TB 7PC3RX";
            }
            if (product is ThunderbirdXRXProduct)
            {
                // Product: Thunderbird X
                return "No Connect-TB 7X3RX";
            }
            // Returned for null and for any product whose type matches none of the ten checks
            // above.
            return "UNKNOWN";
        }
    }
}
