/*
 * Turns a slider value into a bool saying whether it lies on one side of MaxValue, with LeftRight
 * choosing which side.
 */
using System.Globalization;

namespace Melsavia.App.TB.Converters;

public class MiddleSliderConverter<T> : IValueConverter
{
    #region Bindings

    public T MaxValue { get; set; }
    public T LeftRight { get; set; }

    #endregion

    #region Methods

    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // Each operand goes through ToString and float.Parse, which uses the current culture, not
        // the culture argument. Text that does not parse throws.
        var max = float.Parse(MaxValue.ToString());
        var leftRight = float.Parse(LeftRight.ToString());
        var valueString = float.Parse(value.ToString());

        // Example with MaxValue 50: a value of 30 gives true when LeftRight is 1 and false when it
        // is 0. A value of exactly 50 gives false either way.
        if (leftRight > 0)
        {
            return valueString < max;
        }

        return valueString > max;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return false;
    }

    #endregion
}
