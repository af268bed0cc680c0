/*
 * Switches Bluetooth off and on through the adapter's user switch and checks that
 * ConnectivitySettings, registered as a broadcast receiver, follows it in BluetoothStatus, in
 * IsBluetoothOn and in the authorization changes it pushes to StateChange. The finally block turns
 * Bluetooth back on and unregisters the receiver.
 */
using Android.Bluetooth;
using Melsavia.App.Platform.Android.DependencyService;
using Melsavia.Core.Services.DevicePermissions;
using Xunit;

namespace Melsavia.Tests.Platform;

/// <summary>Switches the phone's Bluetooth, which the radio of the other tests reads: runs alone.</summary>
[Collection("Radio")]
public class ConnectivitySettingsTests
{
    [Fact]
    public async Task BluetoothSwitchedOffAndOnByTheUserIsReportedThroughTheStateBroadcasts()
    {
        var connectivitySettings = new ConnectivitySettings();
        var changes = new List<APP_AUTHORIZATION>();
        // Each reported authorization is appended in arrival order, so the final assertion checks
        // both the values and their sequence.
        connectivitySettings.StateChange = changes.Add;

        try
        {
            // The test expects Bluetooth to be on when it starts; otherwise it fails here before
            // any switching.
            Assert.True(await connectivitySettings.IsBluetoothOn());

            BluetoothAdapter.SwitchByUser(false);
            // The status is read straight after the switch with no wait, so the test relies on the
            // state broadcast having reached the receiver by the time SwitchByUser returns.
            Assert.Equal(BLUETOOTH_STATUS.OFF, connectivitySettings.BluetoothStatus);
            Assert.False(await connectivitySettings.IsBluetoothOn());

            BluetoothAdapter.SwitchByUser(true);
            Assert.Equal(BLUETOOTH_STATUS.ON, connectivitySettings.BluetoothStatus);
            // TurningOff and Off are both reported as denied; TurningOn is not reported.
            Assert.Equal(new[] { APP_AUTHORIZATION.DENIED_AGAIN, APP_AUTHORIZATION.DENIED_AGAIN, APP_AUTHORIZATION.GRANTED_AGAIN }, changes);
        }
        finally
        {
            // Bluetooth is switched on even when an assertion failed, leaving the radio on for the
            // other tests; unregistering keeps the receiver from getting later broadcasts.
            BluetoothAdapter.SwitchByUser(true);
            Android.App.Application.Context.UnregisterReceiver(connectivitySettings);
        }
    }
}
