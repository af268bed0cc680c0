/*
 * Base for the RX BLE configs: subclasses supply Name and the scan configuration, and this class
 * builds one connection configuration from three fixed GUIDs plus HasSlaveChip. ToString and
 * GetHashCode read all three members, so either call runs the subclass overrides.
 */
using System;
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Products.Audio.Headsets.Configs
{
    public abstract class RXBLEConfig : IDeviceConfig
    {
        /// <summary>
        /// Read once, when the connection configuration is first built; a value that changes later
        /// has no effect on the cached object.
        /// </summary>
        protected virtual bool HasSlaveChip => false;

        private BLEDeviceConnectionConfig _deviceConnectionConfig;
        public abstract string Name { get; }
        public abstract IDeviceScanConfig DeviceScanConfiguration { get; }
        public virtual IDeviceConnectionConfig DeviceConnectionConfig
        {
            get
            {
                // Built lazily on first access; every later read returns this same instance.
                if (_deviceConnectionConfig == null)
                {
                    _deviceConnectionConfig = new BLEDeviceConnectionConfig(new Guid("5052494D-2DAB-0341-6972-6F6861424C45"),
                                                                            new Guid("43484152-2DAB-3141-6972-6F6861424C45"),
                                                                            new Guid("43484152-2DAB-3241-6972-6F6861424C45"),
                                                                            HasSlaveChip);
                }
                return _deviceConnectionConfig;
            }
        }

        public override string ToString()
        {
            return $"Name: {Name}\n" +
                   $"IDeviceScanConfig: {DeviceScanConfiguration}\n" +
                   $"IDeviceConnectionConfig: {DeviceConnectionConfig}";
        }

        /// <summary>
        /// Adds the three hash codes; a null from any of the members throws.
        /// </summary>
        public override int GetHashCode()
        {
            return Name.ToString().GetHashCode() +
                   DeviceScanConfiguration.GetHashCode() +
                   DeviceConnectionConfig.GetHashCode();
        }
    }
}
