/*
 * Describes the TX side of the SPARROW_P pair with identity overrides on BaseHeadsetsProduct. Its
 * TX application endpoint is constructed with null rather than a device config, and the matching
 * RX BLE config is stored as ComplementDeviceConfig.
 */
using Melsavia.Core.Products.Audio.Headsets.Configs.Sparrow.RX;
using Melsavia.Core.Products.Audio.Headsets.Endpoints.Sparrow.TX;

namespace Melsavia.Core.Products.Audio.Headsets.SparrowP;

public class SparrowPTXProduct : BaseHeadsetsProduct
{
    public override USB_PID ProductIdentifier => USB_PID.SPARROW_TX_BLACK_PS;
    public override string CodeName => "SPARROW_P";
    public override string MarketingName => "Stealth 600";
    public override string ConsoleName => "PlayStation";
    
    public SparrowPTXProduct()
    {
        Logger.T();

        ApplicationEndpoint = new SparrowPTXApplicationEndpoint(null);
        ComplementDeviceConfig = new SparrowPRXBLEConfig();
    }
}
