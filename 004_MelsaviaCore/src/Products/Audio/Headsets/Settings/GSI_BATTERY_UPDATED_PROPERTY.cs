namespace Melsavia.Core.Products.Audio.Headsets.Settings
{
    /// <summary>
    /// The bit masks of class <see cref="UnsolicitedBatteryUpdate"/>.
    /// </summary>
    public enum GSI_BATTERY_UPDATED_PROPERTY
    {
        /// <summary>
        /// Lower nibble: 0000 0000
        /// </summary>
        PERCENT = 0,

        /// <summary>
        /// Lower nibble: 0000 0001
        /// </summary>
        CHARGING = 1,

        /// <summary>
        /// Lower nibble: 0000 0011
        /// </summary>
        ALL = 3,
        /// <summary>
        /// Other names of the same masks.
        /// </summary>
        PERCENT_FULL = PERCENT,
        GSI_BATTERY_UPDATED_PERCENT = PERCENT,
        GSI_BATTERY_UPDATED_CHARGING = CHARGING,
        GSI_BATTERY_UPDATED_ALL = ALL,
    }
}
