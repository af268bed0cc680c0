/*
 * Chooses the transmitter status icon from three bound booleans, read by position:
 * bothHeadsetsConnected, someHeadsetsConnected and thunderbirdConnected. If values is null, or the
 * target type cannot take a string, the result is the disconnected icon.
 */
using System.Globalization;

namespace Melsavia.App.TB.Converters;

public class BoolTxStatusIconConverter : IMultiValueConverter
{
    #region icons

    private string _tx_disconnnected = "ic_disconnected_swarm";
    private string _tx_headsets_connected = "ic_connected_swarm";
    private string _tx_thunderbird_connected = "ic_tx_active";
    private string _tx_thunderbird_stand_by = "ic_tx_stand_by";

    #endregion

    #region Methods

    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
    {
        // IsAssignableFrom is true for string and object targets, because a string can be assigned
        // to either.
        if (values == null || !targetType.IsAssignableFrom(typeof(string)))
        {
            return _tx_disconnnected;
        }

        var bothHeadsetsConnected = false;
        var someHeadsetsConnected = false;
        var thunderbirdConnected = false;

        // Indexes 0, 1 and 2 are read directly, so the binding must supply at least three values.
        // A non-bool entry leaves its flag false.
        if (values[0] is bool bothHeadsetsConnectedBool)
        {
            bothHeadsetsConnected = bothHeadsetsConnectedBool;
        }

        if (values[1] is bool someHeadsetsConnectedBool)
        {
            someHeadsetsConnected = someHeadsetsConnectedBool;
        }

        if (values[2] is bool thunderbirdConnectedBool)
        {
            thunderbirdConnected = thunderbirdConnectedBool;
        }

        // Possible permutations of connections there are only three we worry about
        // 1. Both Headsets Connected --- Thunderbird Connected
        // 2. Both Headsets Connected --- Thunderbird Not Connected
        // 3. One or None Headsets Connected --- Thunderbird Not Connected
        // 4. One or None Headsets Connected --- Thunderbird Connected

        if (bothHeadsetsConnected)
        {
            // thunderbirdConnected matters only when both headset flags are true. true,true,true
            // gives the active icon, true,true,false gives stand-by, and true,false with anything
            // gives disconnected.
            if (someHeadsetsConnected)
            {
                if (thunderbirdConnected)
                {
                    return _tx_thunderbird_connected;
                }

                return _tx_thunderbird_stand_by;
            }

            return _tx_disconnnected;
        }

        // When bothHeadsetsConnected is false, someHeadsetsConnected alone gives the
        // headsets-connected icon whatever thunderbirdConnected is, e.g. false,true,true.
        if (someHeadsetsConnected)
        {
            return _tx_headsets_connected;
        }

        return _tx_disconnnected;
    }

    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }

    #endregion
}
