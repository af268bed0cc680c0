/*
 * Describes the SPARROW_X RX headset by overriding the identity properties of BaseSPTHXRXProduct.
 * Its constructor wires an RX application endpoint built from the given device config and
 * IODevice. It also keeps the matching TX BLE config as ComplementDeviceConfig for the paired
 * side.
 */
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Products.Audio.Headsets.Common.SPTH;
using Melsavia.Core.Products.Audio.Headsets.Configs.Sparrow.TX;
using Melsavia.Core.Products.Audio.Headsets.Endpoints.Sparrow.RX;
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Products.Audio.Headsets.SparrowX;

public class SparrowXRXProduct : BaseSPTHXRXProduct
{
    #region Properties
    public override USB_PID ProductIdentifier => USB_PID.SPARROW_RX_BLACK_XBOX;
    public override string CodeName => "SPARROW_X";
    public override string MarketingName => "Stealth 600";
    public override string ConsoleName => "XBOX";
    #endregion

    public SparrowXRXProduct(IDeviceConfig deviceConfig, IODevice device)
    {
        Logger.T();

        ApplicationEndpoint = new SparrowXRXApplicationEndpoint(deviceConfig, device);
        ComplementDeviceConfig = new SparrowXTXBLEConfig();
    }
}
