/*
 * Forwards only the device configuration to ThunderbirdTXApplicationEndpoint; the inherited Name
 * is "Thunderbird TX Application".
 */
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Products.Audio.Headsets.Endpoints.Thunderbird.TX
{
    public class ThunderbirdXTXApplicationEndpoint : ThunderbirdTXApplicationEndpoint
    {
        public ThunderbirdXTXApplicationEndpoint(IDeviceConfig deviceConfig) : base(deviceConfig)
        {
        }
    }
}
