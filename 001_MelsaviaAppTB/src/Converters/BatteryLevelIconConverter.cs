/*
 * Picks a battery icon name from a multi-binding. Convert scans the bound values and keeps the
 * last BATTERY_LEVEL and the last bool it finds in public properties. It then returns the charging
 * icon if charging is set, and otherwise the icon for the level.
 */
using System.Globalization;
using Melsavia.Core.Utilities;

namespace Melsavia.App.TB.Converters;

public class BatteryLevelIconConverter : IMultiValueConverter
{
    #region icons

    private string _fullBattery = "ic_full_battery_swarm";
    private string _highBattery = "ic_high_battery_swarm";
    private string _midBattery = "ic_mid_battery_swarm";
    private string _lowBattery = "ic_low_battery_swarm";
    private string _chargingBattery = "ic_charging_battery_swarm";

    #endregion

    #region bindings

    /// <summary>
    /// These persist between calls, so a values array that lacks a level or a bool keeps the
    /// earlier setting. FULL is the starting level.
    /// </summary>
    public BATTERY_LEVEL BatteryEnum { get; set; } = BATTERY_LEVEL.FULL;
    public bool IsCharging { get; set; }

    #endregion

    #region Methods

    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
    {
        if (values != null)
        {
            // Order in the array does not matter; only the type of each element decides which
            // property it sets.
            foreach (var value in values)
            {
                if (value is BATTERY_LEVEL level)
                {
                    BatteryEnum = level;
                }

                if (value is bool c)
                {
                    IsCharging = c;
                }
            }
        }
        else
        {
            return _fullBattery;
        }

        // Charging takes priority over any level. For example, CRITICALLY_LOW together with true
        // gives the charging icon.
        if (IsCharging)
        {
            return _chargingBattery;
        }

        // Each level maps one step up the icon names: LOW shows the mid icon and CRITICALLY_LOW
        // shows the low icon. UNKNOWN and any other value fall back to full.
        switch (BatteryEnum)
        {
            case BATTERY_LEVEL.CRITICALLY_LOW:
                return _lowBattery;
            case BATTERY_LEVEL.LOW:
                return _midBattery;
            case BATTERY_LEVEL.HIGH:
                return _highBattery;
            case BATTERY_LEVEL.FULL:
                return _fullBattery;
            default:
                return _fullBattery;
        }
    }

    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }

    #endregion
}
