/*
 * Describes the TX side of the SPARROW_PC pair with identity overrides on BaseHeadsetsProduct. Its
 * TX application endpoint is constructed with null, and the RX BLE config is stored as
 * ComplementDeviceConfig.
 */
using Melsavia.Core.Products.Audio.Headsets.Configs.Sparrow.RX;
using Melsavia.Core.Products.Audio.Headsets.Endpoints.Sparrow.TX;

namespace Melsavia.Core.Products.Audio.Headsets.SparrowPC;

public class SparrowPCTXProduct : BaseHeadsetsProduct
{
    public override USB_PID ProductIdentifier => USB_PID.SPARROW_TX_BLACK_PC;
    public override string CodeName => "SPARROW_PC";
    public override string MarketingName => "Stealth 600";
    public override string ConsoleName => "PC";

    public SparrowPCTXProduct()
    {
        Logger.T();

        ApplicationEndpoint = new SparrowPCTXApplicationEndpoint(null);
        ComplementDeviceConfig = new SparrowPCRXBLEConfig();
    }
}
