/*
 * Gives one receiver a display name and a BLE scan configuration, which is built on first read and
 * then reused.
 */
using Melsavia.Core.Products.DeviceConfig;
using System.Text.RegularExpressions;

namespace Melsavia.Core.Products.Audio.Headsets.Configs.Iceman.RX
{
    /// <summary>
    /// Iceman PC Receiver configuration.
    /// </summary>
    public class IcemanPCRXBLEConfig : RXBLEConfig
    {
        private BLEDeviceScanConfig _deviceScanConfig;

        public override string Name { get => "Iceman RX Application"; }

        public override IDeviceScanConfig DeviceScanConfiguration
        {
            get
            {
                // Regex is unanchored, so any name containing this text matches. The PID and the
                // two flags are passed to BLEDeviceScanConfig as given.
                _deviceScanConfig ??= new BLEDeviceScanConfig(new Regex("No Connect TB AARX"), USB_PID.ICEMAN_RX_PC, true, false);
                return _deviceScanConfig;
            }
        }
    }
}
