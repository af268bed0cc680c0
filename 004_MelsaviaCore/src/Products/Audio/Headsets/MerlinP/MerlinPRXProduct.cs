/*
 * Defines the MERLIN_P receiver product with fixed identifier and name values. Its constructor
 * builds the RX application endpoint from the supplied device config and IO device, and sets the
 * matching TX BLE config as the complementary device config.
 */
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Products.Audio.Headsets.Configs.Merlin.RX;
using Melsavia.Core.Products.Audio.Headsets.Configs.Merlin.TX;
using Melsavia.Core.Products.Audio.Headsets.Endpoints.Merlin.RX;
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Products.Audio.Headsets.MerlinP
{
    public class MerlinPRXProduct : BaseHeadsetsProduct
    {
        public override USB_PID ProductIdentifier => USB_PID.MERLIN_RX_PS;

        public override string CodeName => "MERLIN_P";

        public override string MarketingName => "Stealth 500";

        public override string ConsoleName => "PlayStation";

        public MerlinPRXProduct(IDeviceConfig deviceConfig, IODevice device) : base()
        {
            Logger.T();

            ApplicationEndpoint = new MerlinPRXApplicationEndpoint(deviceConfig, device);
            ComplementDeviceConfig = new MerlinPTXBLEConfig();
        }
    }
}
