using System.Globalization;

namespace Melsavia.App.TB.Converters;

/// <summary>
/// Picks the icon at the low end of a volume slider from its value: the mute icon at zero (or
/// below), the minimum-volume icon for any other value.
/// </summary>
public class ValueIconConverter : IValueConverter
{
    #region Bindings

    public string MuteIconSwarm { get; set; }
    public string MinimumVolumenIconSwarm { get; set; }

    #endregion

    #region Methods

    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        if (value == null)
        {
            return MuteIconSwarm;
        }

        double number = System.Convert.ToDouble(value, CultureInfo.InvariantCulture);
        return number <= 0 ? MuteIconSwarm : MinimumVolumenIconSwarm;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }

    #endregion
}
