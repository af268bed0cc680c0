/*
 * Scan configuration for the Thunderbird PC TX application; HasSlaveChip keeps the false default
 * of TXBLEConfig, so only the scan side differs from the base.
 */
using System.Text.RegularExpressions;
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Products.Audio.Headsets.Configs.Thunderbird.TX
{
    public class ThunderbirdPCTXBLEConfig : TXBLEConfig
    {
        private BLEDeviceScanConfig _deviceConfiguration;
        public override string Name => "Thunderbird PC TX Application";
        public override IDeviceScanConfig DeviceScanConfiguration
        {
            get
            {
                if (_deviceConfiguration == null)
                {
                    // Built once; the TX patterns use "No Connect TB" with a space, where the RX
                    // patterns use a hyphen.
                    _deviceConfiguration = new BLEDeviceScanConfig(new Regex("(No Connect TB 7PC3TX|Stealth 700PC Gen 3)"), USB_PID.THUNDERBIRD_TX_BLACK_PC, true, false);
                }
                return _deviceConfiguration;
            }
        }
    }
}
