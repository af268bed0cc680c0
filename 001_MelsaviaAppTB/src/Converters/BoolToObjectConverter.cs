using System.Globalization;

namespace Melsavia.App.TB.Converters;

/// <summary>
/// Turns a bool into one of two values of T: TrueObject for true, FalseObject for false or for
/// anything that is not a bool. ConvertBack gives true only for a value equal to TrueObject.
/// </summary>
public class BoolToObjectConverter<T> : IValueConverter
{
    #region Bindings

    public T TrueObject { get; set; }
    public T FalseObject { get; set; }

    #endregion

    #region Methods

    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return value is bool boolValue && boolValue ? TrueObject : FalseObject;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return value is T typedValue && EqualityComparer<T>.Default.Equals(typedValue, TrueObject);
    }

    #endregion
}
