/*
 * Forwards only the device configuration to MerlinTXApplicationEndpoint; the inherited Name is
 * "Merlin TX Application".
 */
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Products.Audio.Headsets.Endpoints.Merlin.TX
{
    public class MerlinXTXApplicationEndpoint : MerlinTXApplicationEndpoint
    {
        public MerlinXTXApplicationEndpoint(IDeviceConfig deviceConfig) : base(deviceConfig)
        {
        }
    }
}
