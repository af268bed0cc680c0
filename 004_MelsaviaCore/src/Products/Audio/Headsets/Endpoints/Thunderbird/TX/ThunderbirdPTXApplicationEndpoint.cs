/*
 * Forwards only the device configuration to ThunderbirdTXApplicationEndpoint; the inherited Name
 * is "Thunderbird TX Application".
 */
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Products.Audio.Headsets.Endpoints.Thunderbird.TX
{
    public class ThunderbirdPTXApplicationEndpoint : ThunderbirdTXApplicationEndpoint
    {
        public ThunderbirdPTXApplicationEndpoint(IDeviceConfig deviceConfig) : base(deviceConfig)
        {
        }
    }
}
