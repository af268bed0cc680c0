/*
 * Base for the TX BLE configs: subclasses supply Name and the scan configuration, and this class
 * lazily builds one connection configuration from three fixed GUIDs plus HasSlaveChip. The first
 * GUID is the same as in RXBLEConfig; the other two differ.
 */
using System;
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Products.Audio.Headsets.Configs
{
    public abstract class TXBLEConfig : IDeviceConfig
    {
        /// <summary>
        /// The Sparrow and Thunderbird TX configs leave this false; it is read once, when the
        /// connection configuration is first built.
        /// </summary>
        protected virtual bool HasSlaveChip => false;

        private BLEDeviceConnectionConfig _deviceConnectionConfig;
        public abstract string Name { get; }
        public abstract IDeviceScanConfig DeviceScanConfiguration { get; }
        public virtual IDeviceConnectionConfig DeviceConnectionConfig
        {
            get
            {
                // Created on first access and cached, so later reads return this instance.
                if (_deviceConnectionConfig == null)
                {
                    _deviceConnectionConfig = new BLEDeviceConnectionConfig(new Guid("5052494D-2DAB-0341-6972-6F6861424C45"),
                                                                            new Guid("7916E8C3-C69E-1AB7-2B40-2623F9D24A84"),
                                                                            new Guid("15912C40-B243-6A92-AD46-9355A0889186"),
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
