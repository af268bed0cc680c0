/*
 * Turns a firmware update stage into the icon name for that stage. Each device's in-progress and
 * complete stages share one icon, so the icon changes only when the update moves to the next
 * device or finishes. Null and unlisted stages show the downloading icon.
 */
using System.Globalization;
using Melsavia.Core.Utilities;

namespace Melsavia.App.TB.Converters;

public class FirmwareUpdateIconConverter : IValueConverter
{
    #region icons

    private string _downloading = "ic_fw_update_updating_swarm";
    private string _installingRX = "ic_fw_update_rx_swarm";
    private string _installingTX = "ic_fw_update_tx_swarm";
    private string _installingTxOne = "ic_fw_update_tx_one";
    private string _installingTxTwo = "ic_fw_update_tx_two";
    private string _complete = "ic_fw_update_checkmark_swarm";

    #endregion

    #region Methods

    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        if (value != null)
        {
            // This is an unboxing cast. A non-null value that is not a boxed
            // FIRMWARE_UPDATE_PROGRESS_STATUS throws InvalidCastException instead of reaching the
            // default case.
            var enumValue = (FIRMWARE_UPDATE_PROGRESS_STATUS)value;

            switch (enumValue)
            {
                case FIRMWARE_UPDATE_PROGRESS_STATUS.DOWNLOADING:
                    return _downloading;

                // RX_IN_PROGRESS and then RX_COMPLETE both show the RX icon, which holds until a
                // TX stage begins.
                case FIRMWARE_UPDATE_PROGRESS_STATUS.RX_IN_PROGRESS:
                case FIRMWARE_UPDATE_PROGRESS_STATUS.RX_COMPLETE:
                    return _installingRX;

                case FIRMWARE_UPDATE_PROGRESS_STATUS.TX_ONE_IN_PROGRESS:
                case FIRMWARE_UPDATE_PROGRESS_STATUS.TX_ONE_COMPLETE:
                    return _installingTxOne;

                case FIRMWARE_UPDATE_PROGRESS_STATUS.TX_TWO_IN_PROGRESS:
                case FIRMWARE_UPDATE_PROGRESS_STATUS.TX_TWO_COMPLETE:
                    return _installingTxTwo;

                case FIRMWARE_UPDATE_PROGRESS_STATUS.COMPLETE:
                    return _complete;

                default:
                    return _downloading;
            }
        }
        else
        {
            return _downloading;
        }
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }

    #endregion
}
