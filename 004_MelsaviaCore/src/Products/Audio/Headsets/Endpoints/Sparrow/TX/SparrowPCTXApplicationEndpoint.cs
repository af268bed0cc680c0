/*
 * Forwards only the device configuration to SparrowTXApplicationEndpoint; the inherited Name is
 * "Sparrow TX Application".
 */
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Products.Audio.Headsets.Endpoints.Sparrow.TX
{
    public class SparrowPCTXApplicationEndpoint : SparrowTXApplicationEndpoint
    {
        public SparrowPCTXApplicationEndpoint(IDeviceConfig deviceConfig) : base(deviceConfig)
        {
        }
    }
}
