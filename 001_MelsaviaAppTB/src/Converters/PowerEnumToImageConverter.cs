/*
 * Maps a BATTERY_LEVEL to a compact battery icon name, and maps those names back. Convert returns
 * the full icon for null, for values that are not a BATTERY_LEVEL, and for any level without a
 * case. ConvertBack reverses the four names.
 */
using System.Globalization;
using Melsavia.Core.Utilities;

namespace Melsavia.App.TB.Converters;

public class PowerEnumToImageConverter : IValueConverter
{
    #region icons

    private string _fullBattery = "ic_full_battery_compact";
    private string _highBattery = "ic_high_battery_compact";
    private string _midBattery = "ic_mid_battery_compact";
    private string _lowBattery = "ic_low_battery_compact";

    #endregion

    public bool IsNewVersion { get; set; }

    #region Methods

    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // When IsNewVersion is true, the four icon fields are reassigned to the compact names
        // before mapping. The fields keep those values for later calls.
        if (IsNewVersion)
        {
            _fullBattery = "ic_full_battery_compact";
            _highBattery = "ic_high_battery_compact";
            _midBattery = "ic_mid_battery_compact";
            _lowBattery = "ic_low_battery_compact";
        }

        // VALUE IS NULL RETURN EMPTY STRING
        if (value == null)
        {
            return _fullBattery;
        }

        // IF VALUE IS THE CORECT ENUM TYPE RETURN THE ENUM BATTERY_LEVEL

        if (!(value is BATTERY_LEVEL enumValue))
        {
            return _fullBattery;
        }

        // As in the multi-value battery converter, each level maps one step up: LOW shows the mid
        // icon and CRITICALLY_LOW shows the low icon.
        return enumValue switch
        {
            BATTERY_LEVEL.CRITICALLY_LOW => _lowBattery,
            BATTERY_LEVEL.LOW => _midBattery,
            BATTERY_LEVEL.HIGH => _highBattery,
            BATTERY_LEVEL.FULL => _fullBattery,
            _ => _fullBattery
        };
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // Non-string or empty input gives FULL. A non-empty string that matches none of the names
        // gives UNKNOWN.
        if (!(value is string strValue) || string.IsNullOrEmpty(strValue))
        {
            return BATTERY_LEVEL.FULL;
        }

        // This compares against literal names, not the fields, using ordinal case-sensitive
        // Equals. Convert's output therefore round-trips only while the fields hold these same
        // names.
        if (strValue.Equals("ic_low_battery_compact"))
        {
            return BATTERY_LEVEL.CRITICALLY_LOW;
        }

        if (strValue.Equals("ic_mid_battery_compact"))
        {
            return BATTERY_LEVEL.LOW;
        }

        if (strValue.Equals("ic_high_battery_compact"))
        {
            return BATTERY_LEVEL.HIGH;
        }

        if (strValue.Equals("ic_full_battery_compact"))
        {
            return BATTERY_LEVEL.FULL;
        }

        return BATTERY_LEVEL.UNKNOWN;
    }

    #endregion
}
