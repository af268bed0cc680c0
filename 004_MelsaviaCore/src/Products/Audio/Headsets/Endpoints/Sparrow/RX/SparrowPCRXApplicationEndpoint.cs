/*
 * Adds nothing to SparrowRXApplicationEndpoint; GENERIC_NAME is not overridden, so Name stays
 * "Sparrow RX Application".
 */
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Products.Audio.Headsets.Endpoints.Sparrow.RX
{
    public class SparrowPCRXApplicationEndpoint : SparrowRXApplicationEndpoint
    {
        public SparrowPCRXApplicationEndpoint(IDeviceConfig deviceConfig, IODevice device) : base(deviceConfig, device)
        {
        }
    }
}
