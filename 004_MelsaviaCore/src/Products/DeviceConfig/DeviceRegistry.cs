using System.Collections.Generic;
using Melsavia.Core.Products.Audio.Headsets.Configs.Iceman.RX;
using Melsavia.Core.Products.Audio.Headsets.Configs.Merlin.RX;
using Melsavia.Core.Products.Audio.Headsets.Configs.Sparrow.RX;
using Melsavia.Core.Products.Audio.Headsets.Configs.Thunderbird.RX;

namespace Melsavia.Core.Products.DeviceConfig
{
    /// <summary>
    /// Lists the headset configs the app scans for.
    /// </summary>
    public class DeviceRegistry : Melsavia.Core.Prdocuts.DeviceConfig.IDeviceRegistry
    {
        private HashSet<IDeviceConfig> _supportedConfigs;
        
        /// <summary>
        /// The configs that are active in the app.
        /// </summary>
        public HashSet<IDeviceConfig> SupportedConfigs => _supportedConfigs ??= new HashSet<IDeviceConfig>()
        {
            new MerlinXRXBLEConfig(),               // MERLIN X
            new MerlinPRXBLEConfig(),               // MERLIN P
            new MerlinPCRXBLEConfig(),              // MERLIN PC

            new SparrowXRXBLEConfig(),              // SPARROW X
            new SparrowPRXBLEConfig(),              // SPARROW P
            new SparrowPCRXBLEConfig(),             // SPARROW PC

            new IcemanPCRXBLEConfig(),              // ICEMAN PC

            
            new ThunderbirdXRXBLEConfig(),          // THUNDERBIRD X
            new ThunderbirdPRXBLEConfig(),          // THUNDERBIRD P
            new ThunderbirdPCRXBLEConfig(),         // THUNDERBIRD PC
        };
        
        /// <summary>
        /// The configs that must, at a minimum, connect to a phone via Bluetooth, but do
        /// not have all necessary features to run in the app.  This lets us detect the device
        /// and tell the user that the app is not supported.
        /// </summary>
        public HashSet<IDeviceConfig> UnsupportedConfigs => new HashSet<IDeviceConfig>()
        {
            
        };
    }
}
