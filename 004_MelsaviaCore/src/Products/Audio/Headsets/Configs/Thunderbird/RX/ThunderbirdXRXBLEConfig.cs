/*
 * Scan configuration for the Thunderbird X RX application, using RXBLEConfig's connection settings
 * with HasSlaveChip turned on.
 */
using System.Text.RegularExpressions;
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Products.Audio.Headsets.Configs.Thunderbird.RX
{
    public class ThunderbirdXRXBLEConfig : RXBLEConfig
    {
        private BLEDeviceScanConfig _deviceConfiguration;
        public override string Name => "Thunderbird X RX Application";

        /// <summary>
        /// Read by RXBLEConfig only when it first builds the connection configuration.
        /// </summary>
        protected override bool HasSlaveChip => true;

        public override IDeviceScanConfig DeviceScanConfiguration
        {
            get
            {
                if (_deviceConfiguration == null)
                {
                    // Created once and reused; either alternative of the pattern matching anywhere
                    // in the text is enough.
                    _deviceConfiguration = new BLEDeviceScanConfig(new Regex("(No Connect-TB 7X3RX|Stealth 700X Gen 3 headset)"), USB_PID.THUNDERBIRD_RX_BLACK_XBOX, true, false);
                }
                return _deviceConfiguration;
            }
        }
    }
}
