/*
 * Carries the list of devices found in one scanner discovery event; BLEManager filters it by
 * advertisement name.
 */
using System.Collections.Generic;

namespace Melsavia.Core.Bluetooth.EventArgs
{
    using EventArgs = System.EventArgs;

    public class IODeviceDiscoveredEventArgs : EventArgs
    {
        public List<IODevice> DiscoveredDevices { get; private set; }

        public IODeviceDiscoveredEventArgs(List<IODevice> discoveredDevices)
        {
            DiscoveredDevices = discoveredDevices;
        }
    }
}
