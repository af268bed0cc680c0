// Stand-in for the Android host: starts the app as a phone does, prints the page shown, sends it to the
// background and back on the input line "away", and when the input ends (the user leaves the app) runs
// the activity's OnPause, OnStop and OnDestroy.
using Melsavia.ChipSdk.StandIn;
using Melsavia.Headset.StandIn;
using Melsavia.Launcher;

// The chip SDK behind the firmware update plays its part, and a unit it updates then reports the new firmware.
ChipSdkStandIn.Install();
ChipSdkStandIn.FirmwareInstalled += unit => Headsets.InRange.FirstOrDefault(d => d.Address == unit.BleAddress)?.SetFirmware(unit.Version);

var host = new AndroidHost();
var page = host.Start();
Console.WriteLine($"Page shown: {AndroidHost.Describe(page)}");
Console.WriteLine("Type away to go to another app and come back; close the input (Ctrl+D) to leave the app.");
string line;
while ((line = Console.ReadLine()) != null)
{
    if (line.Trim() == "away")
        host.LeaveAndComeBack();
    Console.WriteLine($"Page shown: {AndroidHost.Describe(host.ShownPage)}");
}
host.Stop();
Console.WriteLine("App closed.");
