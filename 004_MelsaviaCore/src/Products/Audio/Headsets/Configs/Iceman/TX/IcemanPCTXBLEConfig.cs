/*
 * Gives one transmitter a display name and a BLE scan configuration, which is built on first read
 * and then reused.
 */
using Melsavia.Core.Products.DeviceConfig;
using System.Text.RegularExpressions;

namespace Melsavia.Core.Products.Audio.Headsets.Configs.Iceman.TX
{
    /// <summary>
    /// Iceman PC Transmitter configuration.
    /// </summary>
    public class IcemanPCTXBLEConfig : TXBLEConfig
    {
        private BLEDeviceScanConfig _deviceConfiguration;

        public override string Name { get => "Iceman TX Application"; }

        public override IDeviceScanConfig DeviceScanConfiguration
        {
            get
            {
                // Regex is unanchored, so any name containing this text matches. The PID and the
                // two flags are passed to BLEDeviceScanConfig as given.
                _deviceConfiguration ??= new BLEDeviceScanConfig(new Regex("No Connect TB AATX"), USB_PID.ICEMAN_TX_PC, true, false);
                return _deviceConfiguration;
            }
        }
    }
}
