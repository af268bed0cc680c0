/*
 * Adds nothing to MerlinRXApplicationEndpoint; GENERIC_NAME is not overridden, so Name stays
 * "Merlin RX Application".
 */
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Products.Audio.Headsets.Endpoints.Merlin.RX
{
    public class MerlinPCRXApplicationEndpoint : MerlinRXApplicationEndpoint
    {
        public MerlinPCRXApplicationEndpoint(IDeviceConfig deviceConfig, IODevice device) : base(deviceConfig, device)
        {
        }
    }
}
