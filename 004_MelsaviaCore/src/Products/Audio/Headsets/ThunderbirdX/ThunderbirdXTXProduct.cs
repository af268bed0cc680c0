/*
 * Describes the TX side of the THUNDERBIRD_X pair, with identity and version values matching its
 * RX counterpart. Its TX application endpoint is constructed with null, and the matching RX BLE
 * config is stored as ComplementDeviceConfig for the paired side.
 */
using System;
using Melsavia.Core.Products.Audio.Headsets.Configs.Sparrow.RX;
using Melsavia.Core.Products.Audio.Headsets.Configs.Thunderbird.RX;
using Melsavia.Core.Products.Audio.Headsets.Endpoints.Thunderbird.TX;

namespace Melsavia.Core.Products.Audio.Headsets.ThunderbirdX;

public class ThunderbirdXTXProduct : BaseHeadsetsProduct
{
    public override USB_PID ProductIdentifier => USB_PID.THUNDERBIRD_TX_BLACK_XBOX;
    public override string CodeName => "THUNDERBIRD_X";
    public override string MarketingName => "Stealth 700";
    public override string ConsoleName => "XBOX";
    public override Version MPVersion => new("3.72.74.0");
    public override Version MR1Version => new("3.72.74.0");

    public ThunderbirdXTXProduct()
    {
        Logger.T();

        ApplicationEndpoint = new ThunderbirdXTXApplicationEndpoint(null);
        ComplementDeviceConfig = new ThunderbirdXRXBLEConfig();
    }
}
