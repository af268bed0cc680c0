using System.Globalization;
using Melsavia.App.TB.TB_Localization;
using Melsavia.Core.Utilities;

namespace Melsavia.App.TB.Converters;

/// <summary>
/// The text of the firmware update's progress, from its FIRMWARE_UPDATE_PROGRESS_STATUS, with the
/// same steps as FirmwareUpdateIconConverter: downloading, installing on the headset or on a
/// transmitter, and completed. Null or no status gives an empty text.
/// </summary>
public class FirmwareUpdateTextConverter : IValueConverter
{
    #region Methods

    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        if (!(value is FIRMWARE_UPDATE_PROGRESS_STATUS status))
        {
            return string.Empty;
        }

        return status switch
        {
            FIRMWARE_UPDATE_PROGRESS_STATUS.NONE => string.Empty,
            FIRMWARE_UPDATE_PROGRESS_STATUS.DOWNLOADING => Localized.Downloading,
            FIRMWARE_UPDATE_PROGRESS_STATUS.COMPLETE => Localized.FWUpdateCompleted,
            _ => Localized.Installing
        };
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }

    #endregion
}
