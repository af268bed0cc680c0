using Melsavia.Core.Utilities;

namespace Melsavia.Core.Products.Audio.Headsets.EQ
{
    using Utilities = Melsavia.Core.Utilities;
    /// <summary>
    /// Container class for holding the band gains that compose an Envelope Equalizer (EQ).
    /// Nullable gains are allowed.
    /// </summary>
    public class EQCoefficients
    {
        /// <summary>
        /// Snapshot of the ten bands in order 32 Hz to 16 kHz, filled only by the parameterised
        /// constructors and not refreshed when a band property is later set.
        /// </summary>
        public float?[]? BandsArray=null;

        public float? Band32Hz{ get;set;}
        public float? Band64Hz { get;set;}
        public float? Band125Hz { get;set;}
        public float? Band250Hz { get;set;}
        public float? Band500Hz { get;set;}
        public float? Band1kHz { get;set;}
        public float? Band2kHz { get;set;}
        public float? Band4kHz { get;set;}
        public float? Band8kHz { get;set;}
        public float? Band16kHz { get;set;}
        /// <summary>
        /// Default constructor that keeps every band empty
        /// </summary>
        public EQCoefficients(){}
        /// <summary>
        /// Default constructor that sets all the bands with user settings
        /// </summary>
        /// <param name="band32Hz"></param>
        /// <param name="band64Hz"></param>
        /// <param name="band125Hz"></param>
        /// <param name="band250Hz"></param>
        /// <param name="band500Hz"></param>
        /// <param name="band1kHz"></param>
        /// <param name="band2kHz"></param>
        /// <param name="band4kHz"></param>
        /// <param name="band8kHz"></param>
        /// <param name="band16kHz"></param>
        public EQCoefficients(float? band32Hz, float? band64Hz, float? band125Hz, float? band250Hz, float? band500Hz, float? band1kHz, float? band2kHz, float? band4kHz, float? band8kHz, float? band16kHz)
        {
            Band32Hz = band32Hz;
            Band64Hz = band64Hz;
            Band125Hz = band125Hz;
            Band250Hz = band250Hz;
            Band500Hz = band500Hz;
            Band1kHz = band1kHz;
            Band2kHz = band2kHz;
            Band4kHz = band4kHz;
            Band8kHz = band8kHz;
            Band16kHz = band16kHz;

            BandsArray = GetBandsArray();
        }
        /// <summary>
        /// Constructor that parses strings to set bands
        /// </summary>
        /// <param name="bands"></param>
        public EQCoefficients(string[] bands)
        {
            // Any count other than exactly ten leaves every band and BandsArray null, so callers
            // get an empty instance rather than an exception.
            if (bands.Length < 10 || bands.Length > 10)
                return; // not applicable

            // Each string is parsed on its own, so a value that fails to parse leaves only that
            // band null.
            Band32Hz  = Utilities.Utilities.TryParseNullable(bands[0]);
            Band64Hz  = Utilities.Utilities.TryParseNullable(bands[1]);
            Band125Hz = Utilities.Utilities.TryParseNullable(bands[2]);
            Band250Hz = Utilities.Utilities.TryParseNullable(bands[3]);
            Band500Hz = Utilities.Utilities.TryParseNullable(bands[4]);
            Band1kHz  = Utilities.Utilities.TryParseNullable(bands[5]);
            Band2kHz  = Utilities.Utilities.TryParseNullable(bands[6]);
            Band4kHz  = Utilities.Utilities.TryParseNullable(bands[7]);
            Band8kHz  = Utilities.Utilities.TryParseNullable(bands[8]);
            Band16kHz = Utilities.Utilities.TryParseNullable(bands[9]);

            BandsArray = GetBandsArray();
        }
        /// <summary>
        /// Constructor that forwards and sets an array of nullable floats to its corresponding fields
        /// </summary>
        /// <param name="bands"></param>
        public EQCoefficients(float?[] bands)
        {
            // Same rule as the string constructor: only a ten-element array fills the bands;
            // anything else yields an empty instance.
            if (bands.Length < 10 || bands.Length > 10)
                return; // not applicable

            Band32Hz  = bands[0];
            Band64Hz  = bands[1];
            Band125Hz = bands[2];
            Band250Hz = bands[3];
            Band500Hz = bands[4];
            Band1kHz  = bands[5];
            Band2kHz  = bands[6];
            Band4kHz  = bands[7];
            Band8kHz  = bands[8];
            Band16kHz = bands[9];

            BandsArray = GetBandsArray();
        }

        /// <summary>
        /// Two instances are equal when all ten nullable bands match; two nulls in the same band
        /// compare equal, while null against a value does not.
        /// </summary>
        public override bool Equals(object? another)
        {
            if (another == null) { return false; }

            var anotherEQ = another as EQCoefficients;
            if (anotherEQ != null)
            {
                return Band32Hz  == anotherEQ.Band32Hz
                    && Band64Hz  == anotherEQ.Band64Hz
                    && Band125Hz == anotherEQ.Band125Hz
                    && Band250Hz == anotherEQ.Band250Hz
                    && Band500Hz == anotherEQ.Band500Hz
                    && Band1kHz  == anotherEQ.Band1kHz
                    && Band2kHz  == anotherEQ.Band2kHz
                    && Band4kHz  == anotherEQ.Band4kHz
                    && Band8kHz  == anotherEQ.Band8kHz
                    && Band16kHz == anotherEQ.Band16kHz;
            }
            return false;
        }

        public override int GetHashCode()
        {
            try
            {
                // Nullable arithmetic: if any band is null the sum is null and the cast throws,
                // which is caught below and gives 0. With all bands 1 the sum is 9 + 105 = 114.
                var hash = Band32Hz + Band64Hz + Band125Hz + Band250Hz + Band500Hz + Band1kHz + Band2kHz + Band4kHz + Band8kHz + (Band16kHz * 105);
                return (int)hash;
            }
            catch (Exception e)
            {
                Logger.E(e.Message);
            }
            return 0;
        }

        public override string ToString()
        {
            return $"<{GetType().Name}>:\n" + 
                $"[Band32Hz: {Band32Hz}\n" +
                $" Band64Hz: {Band64Hz}\n" +
                $" Band125Hz: {Band125Hz}\n" +
                $" Band250Hz: {Band250Hz}\n" +
                $" Band500Hz: {Band500Hz}\n" +
                $" Band1kHz: {Band1kHz}\n" +
                $" Band2kHz: {Band2kHz}\n" +
                $" Band4kHz: {Band4kHz}\n" +
                $" Band8kHz: {Band8kHz}\n" +
                $" Band16kHz: {Band16kHz}]";
        }

        /// <summary>
        /// Null checks use "is null" so this operator does not call itself recursively.
        /// </summary>
        public static bool operator ==(EQCoefficients? lhs, EQCoefficients? rhs)
        {
            if (lhs is null)
            {
                if (rhs is null)
                {
                    return true;
                }
                // Only the left side is null.
                return false;
            }
            // Equals handles case of null on right side.
            return lhs.Equals(rhs);
        }

        public static bool operator !=(EQCoefficients? lhs, EQCoefficients? rhs)
        {
            return !(lhs == rhs);
        }

        /// <summary>
        /// Returns a copy of this instance that keeps only the value of the specified EQ coefficient.
        /// </summary>
        /// <param name="coefficient"></param>
        /// <returns></returns>
        public EQCoefficients CleanCoefficientsExceptFor(EQ_COEFFICIENTS_ID coefficient)
        {
            // An instance from the default constructor, or one built from input of the wrong
            // length, has no BandsArray and yields null here.
            if (BandsArray is null || BandsArray.Length == 0)
                return null;

            // The copy gets its own BandsArray, so clearing its entries leaves this instance
            // untouched.
            var result = new EQCoefficients(BandsArray);
            for (int i = 0; i < BandsArray.Length; i++)
            {
                // Skip the desired ID to keep it. Clean the rest.
                if (coefficient == (EQ_COEFFICIENTS_ID)i)
                    continue;
                result.BandsArray[i] = null;
            }

            // Rebuilds from the cleared array so the band properties match it; assigning
            // BandsArray entries alone does not change the properties.
            return new EQCoefficients(result.BandsArray);
        }

        private float?[] GetBandsArray()
        {
            return new float?[] { Band32Hz, Band64Hz, Band125Hz, Band250Hz, Band500Hz, Band1kHz, Band2kHz, Band4kHz, Band8kHz, Band16kHz };
        }
    }

}
