/*
 * Defines the PC transmitter of the ICEMAN_PC pair with fixed identity values and the same
 * MPVersion as the receiver class. It takes no constructor arguments, builds its TX application
 * endpoint with null, and sets the receiver's BLE config as its complement.
 */
using System;
using Melsavia.Core.Products.Audio.Headsets.Configs.Iceman.RX;
using Melsavia.Core.Products.Audio.Headsets.Configs.Iceman.TX;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Products.Audio.Headsets.IcemanPC
{
    public class IcemanPCTXProduct : BaseHeadsetsProduct
    {
        public override Version MPVersion => new Version(5, 49, 741, 0);

        public override USB_PID ProductIdentifier => USB_PID.ICEMAN_TX_PC;

        public override string CodeName => "ICEMAN_PC";

        public override string MarketingName => "Atlas Air";

        public override string ConsoleName => "PC";

        public IcemanPCTXProduct() : base()
        {
            Logger.T();

            ApplicationEndpoint = new Core.Products.Endpoints.Iceman.TX.IcemanPCTXApplicationEndpoint(null);
            this.ComplementDeviceConfig = new IcemanPCRXBLEConfig();
        }
    }
}
