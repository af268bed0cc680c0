/*
 * Defines the MERLIN_PC receiver product, identified as MERLIN_RX_PC_APP, with fixed name values.
 * Its constructor builds the RX application endpoint from the supplied device config and IO
 * device, and sets the PC TX BLE config as the complement.
 */
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Products.Audio.Headsets.Configs.Merlin.RX;
using Melsavia.Core.Products.Audio.Headsets.Configs.Merlin.TX;
using Melsavia.Core.Products.Audio.Headsets.Endpoints.Merlin.RX;
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Products.Audio.Headsets.MerlinPC
{
    public class MerlinPCRXProduct : BaseHeadsetsProduct
    {
        public override USB_PID ProductIdentifier => USB_PID.MERLIN_RX_PC_APP;

        public override string CodeName => "MERLIN_PC";

        public override string MarketingName => "Stealth 500";

        public override string ConsoleName => "PC";

        public MerlinPCRXProduct(IDeviceConfig deviceConfig, IODevice device) : base()
        {
            Logger.T();

            this.ApplicationEndpoint = new MerlinPCRXApplicationEndpoint(deviceConfig, device);
            this.ComplementDeviceConfig = new MerlinPCTXBLEConfig();
        }
    }
}
