/*
 * Defines the MERLIN_P transmitter product with fixed identifier and name values. Its constructor
 * takes no arguments, creates the TX application endpoint with null, and sets the RX BLE config as
 * the complementary device config.
 */
using Melsavia.Core.Products.Audio.Headsets.Configs.Merlin.RX;
using Melsavia.Core.Products.Audio.Headsets.Configs.Merlin.TX;
using Melsavia.Core.Products.Audio.Headsets.Endpoints.Merlin.TX;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Products.Audio.Headsets.MerlinP
{
    public class MerlinPTXProduct : BaseHeadsetsProduct
    {
        public override USB_PID ProductIdentifier => USB_PID.MERLIN_TX_PS;

        public override string CodeName => "MERLIN_P";

        public override string MarketingName => "Stealth 500";

        public override string ConsoleName => "PlayStation";

        public MerlinPTXProduct() : base()
        {
            Logger.T();

            ApplicationEndpoint = new MerlinPTXApplicationEndpoint(null);
            ComplementDeviceConfig = new MerlinPRXBLEConfig();
        }
    }
}
