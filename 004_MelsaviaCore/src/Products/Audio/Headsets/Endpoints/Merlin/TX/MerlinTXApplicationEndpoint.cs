/*
 * TX endpoint that reports the name "Merlin TX Application"; it has no CoAP handling and takes no
 * IODevice.
 */
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Products.Endpoints;

namespace Melsavia.Core.Products.Audio.Headsets.Endpoints.Merlin.TX
{
    public class MerlinTXApplicationEndpoint : ProductEndpoint
    {
        protected virtual string GENERIC_NAME => "Merlin TX Application";

        public override string Name => GENERIC_NAME;

        /// <summary>
        /// Passes null as the second argument of the base constructor.
        /// </summary>
        public MerlinTXApplicationEndpoint(IDeviceConfig deviceConfig) : base(deviceConfig, null)
        {
        }
    }
}
