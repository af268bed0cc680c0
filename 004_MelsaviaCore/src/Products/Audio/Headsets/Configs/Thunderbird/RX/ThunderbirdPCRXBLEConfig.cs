/*
 * Scan configuration for the Thunderbird PC RX application, paired with the connection settings of
 * RXBLEConfig and with HasSlaveChip turned on.
 */
using System.Text.RegularExpressions;
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Products.Audio.Headsets.Configs.Thunderbird.RX
{
    public class ThunderbirdPCRXBLEConfig : RXBLEConfig
    {
        private BLEDeviceScanConfig _deviceConfiguration;
        public override string Name => "Thunderbird PC RX Application";

        /// <summary>
        /// Passed into the connection configuration when RXBLEConfig first builds it.
        /// </summary>
        protected override bool HasSlaveChip => true;

        public override IDeviceScanConfig DeviceScanConfiguration
        {
            get
            {
                if (_deviceConfiguration == null)
                {
                    // Created once; the alternation accepts either name anywhere in the searched
                    // text.
                    _deviceConfiguration = new BLEDeviceScanConfig(new Regex("(No Connect-TB 7PC3RX|Stealth 700PC Gen 3 headset)"), USB_PID.THUNDERBIRD_RX_BLACK_PC, true, false);
                }
                return _deviceConfiguration;
            }
        }
    }
}
