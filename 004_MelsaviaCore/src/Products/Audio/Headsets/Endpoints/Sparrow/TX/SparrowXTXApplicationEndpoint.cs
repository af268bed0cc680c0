/*
 * Forwards only the device configuration to SparrowTXApplicationEndpoint; the inherited Name is
 * "Sparrow TX Application".
 */
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Products.Audio.Headsets.Endpoints.Sparrow.TX
{
    public class SparrowXTXApplicationEndpoint : SparrowTXApplicationEndpoint
    {
        public SparrowXTXApplicationEndpoint(IDeviceConfig deviceConfig) : base(deviceConfig)
        {
        }
    }
}
