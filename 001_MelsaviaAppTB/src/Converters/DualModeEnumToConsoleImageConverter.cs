/*
 * Maps a TX_POSITION value to the icon name for that transmitter mode, for one-way display only.
 */
using System.Globalization;
using Melsavia.Core.Products.Audio.Headsets;

namespace Melsavia.App.TB.Converters;

public class DualModeEnumToConsoleImageConverter : IValueConverter
{
    #region

    private string _playStation = "ic_dot_playstation_swarm";
    private string _xbox = "ic_dot_xbox_swarm";
    private string _pc = "ic_pc_mode_swarm";
    private string _usb = "ic_connected_swarm";
    private string _bluethoot = "ic_bt";

    #endregion

    #region Methods

    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        if (value == null)
        {
            return string.Empty;
        }

        // Null, any other type, and any TX_POSITION without a case below all give an empty string.
        if (!(value is TX_POSITION txPosition))
        {
            return string.Empty;
        }

        // USB reuses ic_connected_swarm, the same name the status converter returns for connected
        // headsets.
        return txPosition switch
        {
            TX_POSITION.PC => _pc,
            TX_POSITION.BLUETOOTH => _bluethoot,
            TX_POSITION.XBOX => _xbox,
            TX_POSITION.PLAYSTATION => _playStation,
            TX_POSITION.USB => _usb,
            _ => string.Empty
        };
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // The icon is shown only; nothing goes back to the transmitter mode.
        return Microsoft.Maui.Controls.Binding.DoNothing;
    }

    #endregion
}
