/*
 * Defines three receiver configurations that differ only in display name, name pattern and
 * USB_PID. Each one builds its BLEDeviceScanConfig on the first read of DeviceScanConfiguration
 * and returns that same instance afterwards.
 */
using Melsavia.Core.Products.DeviceConfig;
using System.Text.RegularExpressions;

namespace Melsavia.Core.Products.Audio.Headsets.Configs.Merlin.RX
{
    /// <summary>
    /// Merlin PC BLE configuration.
    /// </summary>
    public class MerlinPCRXBLEConfig : RXBLEConfig
    {
        /// <summary>
        /// Each class has its own cache field, so the three configurations never share one scan
        /// config object.
        /// </summary>
        private BLEDeviceScanConfig _deviceConfiguration;

        public override string Name { get => "Merlin PC RX Application"; }

        public override IDeviceScanConfig DeviceScanConfiguration
        {
            get
            {
                // The alternation accepts either of two name texts, anywhere in the name since the
                // pattern is unanchored. Both map to the same USB_PID.
                _deviceConfiguration ??= new BLEDeviceScanConfig(new Regex("(No Connect TB 5PC3X|No Connect TB 5PCRX)"), USB_PID.MERLIN_RX_PC_APP, true, false);
                return _deviceConfiguration;
            }
        }
    }

    /// <summary>
    /// Merlin P BLE configuration.
    /// </summary>
    public class MerlinPRXBLEConfig : RXBLEConfig
    {
        private BLEDeviceScanConfig _deviceConfiguration;

        public override string Name { get => "Merlin P RX Application"; }

        public override IDeviceScanConfig DeviceScanConfiguration
        {
            get
            {
                // Only the pattern and the PID differ from the other two; the flags true and false
                // are the same.
                _deviceConfiguration ??= new BLEDeviceScanConfig(new Regex("No Connect TB 5PRX"), USB_PID.MERLIN_RX_PS, true, false);
                return _deviceConfiguration;
            }
        }
    }

    /// <summary>
    /// Merlin X BLE configuration.
    /// </summary>
    public class MerlinXRXBLEConfig : RXBLEConfig
    {
        private BLEDeviceScanConfig _deviceConfiguration;

        public override string Name { get => "Merlin X RX Application"; }

        public override IDeviceScanConfig DeviceScanConfiguration
        {
            get
            {
                // Being unanchored, this pattern also matches longer names that contain this text.
                _deviceConfiguration ??= new BLEDeviceScanConfig(new Regex("No Connect TB 5XRX"), USB_PID.MERLIN_RX_XBOX, true, false);
                return _deviceConfiguration;
            }
        }
    }
}
