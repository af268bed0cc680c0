/*
 * Defines the MERLIN_PC transmitter product with fixed identifier and name values. Its constructor
 * takes no arguments, creates the TX application endpoint with null, and sets the PC RX BLE config
 * as the complementary device config.
 */
using Melsavia.Core.Products.Audio.Headsets.Configs.Merlin.RX;
using Melsavia.Core.Products.Audio.Headsets.Configs.Merlin.TX;
using Melsavia.Core.Products.Audio.Headsets.Endpoints.Merlin.TX;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Products.Audio.Headsets.MerlinPC
{
    public class MerlinPCTXProduct : BaseHeadsetsProduct
    {
        public override USB_PID ProductIdentifier => USB_PID.MERLIN_TX_PC;

        public override string CodeName => "MERLIN_PC";

        public override string MarketingName => "Stealth 500";

        public override string ConsoleName => "PC";

        public MerlinPCTXProduct() : base()
        {
            Logger.T();

            this.ApplicationEndpoint = new MerlinPCTXApplicationEndpoint(null);
            this.ComplementDeviceConfig = new MerlinPCRXBLEConfig();
        }

    }
}
