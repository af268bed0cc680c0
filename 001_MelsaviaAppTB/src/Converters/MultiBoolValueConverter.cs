using System.Globalization;

namespace Melsavia.App.TB.Converters;

/// <summary>
/// Tells whether the notice over the TX-only features shows. Takes, in this order, whether the
/// transmitter is connected, whether the product has those features, and whether the transmitter
/// is in the mode that enables them: true when the product has the features and they can't be used
/// yet (no transmitter, or a transmitter in another mode). A value that is not a bool counts as false.
/// </summary>
public class MultiBoolValueConverter : IMultiValueConverter
{
    #region Methods

    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
    {
        if (values == null || values.Length < 3)
        {
            return false;
        }

        bool isTransmitterConnected = values[0] is bool connected && connected;
        bool hasFeatures = values[1] is bool visible && visible;
        bool isInFeatureMode = values[2] is bool mode && mode;

        return hasFeatures && !(isTransmitterConnected && isInFeatureMode);
    }

    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }

    #endregion
}
