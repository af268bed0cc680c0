/*
 * Identifies the Sparrow PC TX device for scanning by a Regex and the SPARROW_TX_BLACK_PC id;
 * connection settings come unchanged from TXBLEConfig.
 */
using System.Text.RegularExpressions;
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Products.Audio.Headsets.Configs.Sparrow.TX
{
    public class SparrowPCTXBLEConfig : TXBLEConfig
    {
        private BLEDeviceScanConfig _deviceConfiguration;
        public override string Name => "Sparrow PC TX Application";
        public override IDeviceScanConfig DeviceScanConfiguration
        {
            get
            {
                if (_deviceConfiguration == null)
                {
                    // Built on first read and reused; the pattern has no anchors, so it matches
                    // its text anywhere in the searched string.
                    _deviceConfiguration = new BLEDeviceScanConfig(new Regex("No Connect TB 6PC3TX"), USB_PID.SPARROW_TX_BLACK_PC, true, false);
                }
                return _deviceConfiguration;
            }
        }
    }
}
