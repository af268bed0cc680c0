/*
 * Scan configuration for the Thunderbird P TX application; connection settings and the false
 * HasSlaveChip come unchanged from TXBLEConfig.
 */
using System.Text.RegularExpressions;
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Products.Audio.Headsets.Configs.Thunderbird.TX
{
    public class ThunderbirdPTXBLEConfig : TXBLEConfig
    {
        private BLEDeviceScanConfig _deviceConfiguration;
        public override string Name => "Thunderbird P TX Application";
        public override IDeviceScanConfig DeviceScanConfiguration
        {
            get
            {
                if (_deviceConfiguration == null)
                {
                    // Built once on first read; the pattern accepts either of its two alternatives
                    // anywhere in the searched text.
                    _deviceConfiguration = new BLEDeviceScanConfig(new Regex("(No Connect TB 7P3TX|Stealth 700 Gen 3 USB)"), USB_PID.THUNDERBIRD_TX_BLACK_PS, true, false);
                }
                return _deviceConfiguration;
            }
        }
    }
}
