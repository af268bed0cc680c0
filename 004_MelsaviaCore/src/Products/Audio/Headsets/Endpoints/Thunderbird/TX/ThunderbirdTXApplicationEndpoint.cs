/*
 * TX endpoint that reports the name "Thunderbird TX Application"; it has no CoAP handling and
 * takes no IODevice.
 */
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Products.Endpoints;

namespace Melsavia.Core.Products.Audio.Headsets.Endpoints.Thunderbird.TX
{
    public class ThunderbirdTXApplicationEndpoint : ProductEndpoint
    {
        protected virtual string GENERIC_NAME => "Thunderbird TX Application";

        public override string Name => GENERIC_NAME;

        /// <summary>
        /// Passes null as the second argument of the base constructor.
        /// </summary>
        public ThunderbirdTXApplicationEndpoint(IDeviceConfig deviceConfig) : base(deviceConfig, null)
        {
        }
    }
}
