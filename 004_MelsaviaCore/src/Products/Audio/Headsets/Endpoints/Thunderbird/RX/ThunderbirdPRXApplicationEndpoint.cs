/*
 * Adds nothing to ThunderbirdRXApplicationEndpoint; GENERIC_NAME is not overridden, so Name stays
 * "Thunderbird RX Application".
 */
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Products.Audio.Headsets.Endpoints.Thunderbird.RX
{
    public class ThunderbirdPRXApplicationEndpoint : ThunderbirdRXApplicationEndpoint
    {
        public ThunderbirdPRXApplicationEndpoint(IDeviceConfig deviceConfig, IODevice device) : base(deviceConfig, device)
        {
        }
    }
}
