/*
 * Declares a product endpoint that adds only a name taken from the overridable GENERIC_NAME,
 * passing the device configuration to the base constructor with null as its second argument.
 */
using Melsavia.Core;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.COAP.Model;
using Melsavia.Core.Products.Audio;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Products.Settings;

namespace Melsavia.Core.Products.Endpoints.Iceman.TX
{
    public class IcemanPCTXApplicationEndpoint : ProductEndpoint
    {
        protected virtual string GENERIC_NAME { get { return "Iceman TX Application"; } }
        public override string Name => GENERIC_NAME;

        public IcemanPCTXApplicationEndpoint(IDeviceConfig deviceConfig)
            : base(deviceConfig, null)
        {
        }
    }
}
