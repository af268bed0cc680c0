// Stand-in for the Android host: starts the app as a phone does, prints the page shown, and when the
// input ends (the user leaves the app) runs the activity's OnPause, OnStop and OnDestroy.
using Melsavia.ChipSdk.StandIn;
using Melsavia.Headset.StandIn;
using Melsavia.Launcher;

// The chip SDK behind the firmware update plays its part, and a unit it updates then reports the new firmware.
ChipSdkStandIn.Install();
ChipSdkStandIn.FirmwareInstalled += unit => Headsets.InRange.FirstOrDefault(d => d.Address == unit.BleAddress)?.SetFirmware(unit.Version);

var host = new AndroidHost();
var page = host.Start();
Console.WriteLine($"Page shown: {AndroidHost.Describe(page)}");
Console.WriteLine("Close the input (Ctrl+D) to leave the app.");
while (Console.ReadLine() != null)
{
    Console.WriteLine($"Page shown: {AndroidHost.Describe(host.ShownPage)}");
}
host.Stop();
Console.WriteLine("App closed.");
