using System.Globalization;
using Melsavia.Core.Utilities;

namespace Melsavia.App.TB.Converters;

/// <summary>
/// The icon of one row of the firmware update's device list, from the row's DEVICE_TYPE: the
/// download row, the transmitter rows and the headset row, with the icons of
/// FirmwareUpdateIconConverter.
/// </summary>
public class FirmwareUpdateDeviceTypeToIconConverter : IValueConverter
{
    #region icons

    private string _downloading = "ic_fw_update_updating_swarm";
    private string _headset = "ic_fw_update_rx_swarm";
    private string _transmitter = "ic_fw_update_tx_swarm";

    #endregion

    #region Methods

    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        if (!(value is DEVICE_TYPE deviceType))
        {
            return _downloading;
        }

        return deviceType switch
        {
            DEVICE_TYPE.CONTENT => _downloading,
            DEVICE_TYPE.IMAGE => _downloading,
            DEVICE_TYPE.AUDIO => _transmitter,
            DEVICE_TYPE.TX => _transmitter,
            DEVICE_TYPE.TX_II => _transmitter,
            DEVICE_TYPE.TRANSMITTER => _transmitter,
            DEVICE_TYPE.AUDIO_1 => _headset,
            DEVICE_TYPE.RX => _headset,
            DEVICE_TYPE.HEADSET => _headset,
            _ => _downloading
        };
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }

    #endregion
}
