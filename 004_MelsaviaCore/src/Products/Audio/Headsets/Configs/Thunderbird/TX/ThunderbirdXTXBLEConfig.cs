/*
 * Scan configuration for the Thunderbird X TX application; connection settings and the false
 * HasSlaveChip come unchanged from TXBLEConfig.
 */
using System.Text.RegularExpressions;
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Products.Audio.Headsets.Configs.Thunderbird.TX
{
    public class ThunderbirdXTXBLEConfig : TXBLEConfig
    {
        private BLEDeviceScanConfig _deviceConfiguration;
        public override string Name => "Thunderbird X TX Application";
        public override IDeviceScanConfig DeviceScanConfiguration
        {
            get
            {
                if (_deviceConfiguration == null)
                {
                    // Built once on first read; the pattern accepts either of its two alternatives
                    // anywhere in the searched text.
                    _deviceConfiguration = new BLEDeviceScanConfig(new Regex("(No Connect TB 7X3TX|Stealth 700X Gen 3)"), USB_PID.THUNDERBIRD_TX_BLACK_XBOX, true, false);
                }
                return _deviceConfiguration;
            }
        }
    }
}
