/*
 * Gives one transmitter a display name and a BLE scan configuration, which is built on first read
 * and then reused.
 */
using Melsavia.Core.Products.DeviceConfig;
using System.Text.RegularExpressions;

namespace Melsavia.Core.Products.Audio.Headsets.Configs.Sparrow.TX
{
    /// <summary>
    /// Sparrow X TX BLE configuration.
    /// </summary>
    public class SparrowXTXBLEConfig : TXBLEConfig
    {
        private BLEDeviceScanConfig _deviceConfiguration;

        public override string Name { get => "Sparrow X TX Application"; }

        public override IDeviceScanConfig DeviceScanConfiguration
        {
            get
            {
                // Regex is unanchored, so any name containing this text matches. The PID and the
                // two flags are passed to BLEDeviceScanConfig as given.
                _deviceConfiguration ??= new BLEDeviceScanConfig(new Regex("No Connect TB 6X3TX"), USB_PID.SPARROW_TX_BLACK_XBOX, true, false);
                return _deviceConfiguration;
            }
        }
    }
}
