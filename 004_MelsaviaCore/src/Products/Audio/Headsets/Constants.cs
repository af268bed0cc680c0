namespace Melsavia.Core.Products.Audio.Headsets
{
    public static class Constants
    {
        /// <summary>
        /// Number of EQ bands; it matches the ten entries of EQ_COEFFICIENTS_ID.
        /// </summary>
        public const int MAX_NBANDS = 10;
    }
}
