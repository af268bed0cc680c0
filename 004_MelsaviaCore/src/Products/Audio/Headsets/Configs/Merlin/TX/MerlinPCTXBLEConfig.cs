/*
 * Defines three transmitter configurations that differ only in display name, name pattern and
 * USB_PID. Each one builds its BLEDeviceScanConfig on the first read of DeviceScanConfiguration
 * and returns that same instance afterwards.
 */
using Melsavia.Core.Products.DeviceConfig;
using System.Text.RegularExpressions;

namespace Melsavia.Core.Products.Audio.Headsets.Configs.Merlin.TX
{
    /// <summary>
    /// Merlin PC TX BLE configuration.
    /// </summary>
    public class MerlinPCTXBLEConfig : TXBLEConfig
    {
        /// <summary>
        /// Each class has its own cache field, so the three configurations never share one scan
        /// config object.
        /// </summary>
        private BLEDeviceScanConfig _deviceConfiguration;

        public override string Name { get => "Merlin PC TX Application"; }

        public override IDeviceScanConfig DeviceScanConfiguration
        {
            get
            {
                // Regex is unanchored, so any device name containing this text matches. The PID
                // and the flags are passed as given.
                _deviceConfiguration ??= new BLEDeviceScanConfig(new Regex("No Connect TB 5PCTX"), USB_PID.MERLIN_TX_PC, true, false);
                return _deviceConfiguration;
            }
        }
    }

    /// <summary>
    /// Merlin P TX BLE configuration.
    /// </summary>
    public class MerlinPTXBLEConfig : TXBLEConfig
    {
        private BLEDeviceScanConfig _deviceConfiguration;

        public override string Name { get => "Merlin P TX Application"; }

        public override IDeviceScanConfig DeviceScanConfiguration
        {
            get
            {
                // Only the pattern and the PID differ from the other two; the flags true and false
                // are the same.
                _deviceConfiguration ??= new BLEDeviceScanConfig(new Regex("No Connect TB 5PTX"), USB_PID.MERLIN_TX_PS, true, false);
                return _deviceConfiguration;
            }
        }
    }

    /// <summary>
    /// Merlin X TX BLE configuration.
    /// </summary>
    public class MerlinXTXBLEConfig : TXBLEConfig
    {
        private BLEDeviceScanConfig _deviceConfiguration;

        public override string Name { get => "Merlin X TX Application"; }

        public override IDeviceScanConfig DeviceScanConfiguration
        {
            get
            {
                // The same lazy pattern holds: the regex and config are created once per instance,
                // on first read.
                _deviceConfiguration ??= new BLEDeviceScanConfig(new Regex("No Connect TB 5XTX"), USB_PID.MERLIN_TX_XBOX, true, false);
                return _deviceConfiguration;
            }
        }
    }
}
