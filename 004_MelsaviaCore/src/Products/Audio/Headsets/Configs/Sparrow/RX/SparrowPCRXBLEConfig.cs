/*
 * Defines three receiver configurations that differ only in display name, name pattern and
 * USB_PID. Each one builds its BLEDeviceScanConfig on the first read of DeviceScanConfiguration
 * and returns that same instance afterwards.
 */
using Melsavia.Core.Products.DeviceConfig;
using System.Text.RegularExpressions;

namespace Melsavia.Core.Products.Audio.Headsets.Configs.Sparrow.RX
{
    /// <summary>
    /// Sparrow PC Reciever configuration.
    /// </summary>
    public class SparrowPCRXBLEConfig : RXBLEConfig
    {
        /// <summary>
        /// Each class has its own cache field, so the three configurations never share one scan
        /// config object.
        /// </summary>
        private BLEDeviceScanConfig _deviceConfiguration;

        public override string Name { get => "Sparrow PC RX Application"; }

        public override IDeviceScanConfig DeviceScanConfiguration
        {
            get
            {
                // Regex is unanchored, so any device name containing this text matches. The PID
                // and the flags are passed as given.
                _deviceConfiguration ??= new BLEDeviceScanConfig(new Regex("No Connect TB 6PC3RX"), USB_PID.SPARROW_RX_BLACK_PC, true, false);
                return _deviceConfiguration;
            }
        }
    }

    /// <summary>
    /// P Reciever configuration.
    /// </summary>
    public class SparrowPRXBLEConfig : RXBLEConfig
    {
        private BLEDeviceScanConfig _deviceConfiguration;

        public override string Name { get => "Sparrow P RX Application"; }

        public override IDeviceScanConfig DeviceScanConfiguration
        {
            get
            {
                // Only the pattern and the PID differ from the other two; the flags true and false
                // are the same.
                _deviceConfiguration ??= new BLEDeviceScanConfig(new Regex("No Connect TB 6P3RX"), USB_PID.SPARROW_RX_BLACK_PS, true, false);
                return _deviceConfiguration;
            }
        }
    }

    /// <summary>
    /// Sparrow X Reciever configuration.
    /// </summary>
    public class SparrowXRXBLEConfig : RXBLEConfig
    {
        private BLEDeviceScanConfig _deviceConfiguration;

        public override string Name { get => "Sparrow X RX Application"; }

        public override IDeviceScanConfig DeviceScanConfiguration
        {
            get
            {
                // The same lazy pattern holds: the regex and config are created once per instance,
                // on first read.
                _deviceConfiguration ??= new BLEDeviceScanConfig(new Regex("No Connect TB 6X3RX"), USB_PID.SPARROW_RX_BLACK_XBOX, true, false);
                return _deviceConfiguration;
            }
        }
    }
}
