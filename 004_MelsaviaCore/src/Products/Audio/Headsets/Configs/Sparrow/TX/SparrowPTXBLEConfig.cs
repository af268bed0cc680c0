/*
 * Sparrow P TX variant of the TX scan configuration: a Regex plus the SPARROW_TX_BLACK_PS id, with
 * connection settings inherited from TXBLEConfig.
 */
using System.Text.RegularExpressions;
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Products.Audio.Headsets.Configs.Sparrow.TX
{
    public class SparrowPTXBLEConfig : TXBLEConfig
    {
        private BLEDeviceScanConfig _deviceConfiguration;
        public override string Name => "Sparrow P TX Application";
        public override IDeviceScanConfig DeviceScanConfiguration
        {
            get
            {
                if (_deviceConfiguration == null)
                {
                    // Built once on first read; the PC text "No Connect TB 6PC3TX" does not match
                    // this pattern, since "C" follows "6P" where "3" is required.
                    _deviceConfiguration = new BLEDeviceScanConfig(new Regex("No Connect TB 6P3TX"), USB_PID.SPARROW_TX_BLACK_PS, true, false);
                }
                return _deviceConfiguration;
            }
        }
    }
}
