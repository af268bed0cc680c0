/*
 * Describes the TX side of the SPARROW_X pair with identity overrides on BaseHeadsetsProduct. Its
 * TX application endpoint is constructed with null, and the RX BLE config is stored as
 * ComplementDeviceConfig.
 */
using Melsavia.Core.Products.Audio.Headsets.Configs.Sparrow.RX;
using Melsavia.Core.Products.Audio.Headsets.Endpoints.Sparrow.TX;

namespace Melsavia.Core.Products.Audio.Headsets.SparrowX;

public class SparrowXTXProduct : BaseHeadsetsProduct
{
    public override USB_PID ProductIdentifier => USB_PID.SPARROW_TX_BLACK_XBOX;
    public override string CodeName => "SPARROW_X";
    public override string MarketingName => "Stealth 600";
    public override string ConsoleName => "XBOX";
    
    public SparrowXTXProduct()
    {
        Logger.T();

        ApplicationEndpoint = new SparrowXTXApplicationEndpoint(null);
        ComplementDeviceConfig = new SparrowXRXBLEConfig();
    }
}
