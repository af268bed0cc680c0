/*
 * Describes the TX side of the THUNDERBIRD_P pair, with the same identity and version values as
 * its RX counterpart. Its TX application endpoint is constructed with null, and the matching RX
 * BLE config is stored as ComplementDeviceConfig.
 */
using System;
using Melsavia.Core.Products.Audio.Headsets.Configs.Thunderbird.RX;
using Melsavia.Core.Products.Audio.Headsets.Endpoints.Thunderbird.TX;

namespace Melsavia.Core.Products.Audio.Headsets.ThunderbirdP;

public class ThunderbirdPTXProduct : BaseHeadsetsProduct
{
    #region Products
    public override USB_PID ProductIdentifier => USB_PID.THUNDERBIRD_TX_BLACK_PS;
    public override string CodeName => "THUNDERBIRD_P";
    public override string MarketingName => "Stealth 700";
    public override string ConsoleName => "PlayStation";
    public override Version MPVersion => new("3.72.74.0");
    public override Version MR1Version => new("3.72.74.0");
    #endregion

    public ThunderbirdPTXProduct()
    {
        Logger.T();

        ApplicationEndpoint = new ThunderbirdPTXApplicationEndpoint(null);
        ComplementDeviceConfig = new ThunderbirdPRXBLEConfig();
    }
}
