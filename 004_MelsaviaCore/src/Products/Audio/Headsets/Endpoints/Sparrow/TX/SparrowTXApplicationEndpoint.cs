/*
 * TX endpoint that reports the name "Sparrow TX Application"; it has no CoAP handling and takes no
 * IODevice.
 */
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Products.Endpoints;

namespace Melsavia.Core.Products.Audio.Headsets.Endpoints.Sparrow.TX
{
    public class SparrowTXApplicationEndpoint : ProductEndpoint
    {
        protected virtual string GENERIC_NAME => "Sparrow TX Application";

        public override string Name => GENERIC_NAME;

        /// <summary>
        /// Passes null as the second argument of the base constructor.
        /// </summary>
        public SparrowTXApplicationEndpoint(IDeviceConfig deviceConfig) : base (deviceConfig, null)
        {
        }
    }
}
