/*
 * Maps a TX_POSITION value to its display text from the Localized properties. It covers the same
 * five modes as the icon converter.
 */
using System.Globalization;
using Melsavia.App.TB.TB_Localization;
using Melsavia.Core.Products.Audio.Headsets;

namespace Melsavia.App.TB.Converters;

public class DualModeEnumToConsoleTextConverter : IValueConverter
{
    #region Methods

    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // VALUE IS NULL RETURN EMPTY STRING
        if (value == null)
        {
            return string.Empty;
        }

        // Any other type, and any TX_POSITION not listed below, gives an empty string rather than
        // a fallback label.
        if (!(value is TX_POSITION txPosition))
        {
            return string.Empty;
        }

        // The text is read from Localized on every call; the culture argument is not used.
        return txPosition switch
        {
            TX_POSITION.PC => Localized.PC,
            TX_POSITION.BLUETOOTH => Localized.Bluetooth,
            TX_POSITION.XBOX => Localized.PlatformXbox,
            TX_POSITION.PLAYSTATION => Localized.PlatformPlaystation,
            TX_POSITION.USB => Localized.USB,
            _ => string.Empty
        };
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // The text is shown only; nothing goes back to the transmitter mode.
        return Microsoft.Maui.Controls.Binding.DoNothing;
    }

    #endregion
}
