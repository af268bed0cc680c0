namespace Melsavia.Core.Products.DeviceConfig
{
    public interface IDeviceConfig
    {
        /// <summary>
        /// Name of the config; discovery and connection settings come from the two members below.
        /// </summary>
        string Name { get; }
        // The configure pertinent to devices discovery.
        IDeviceScanConfig DeviceScanConfiguration { get; }

        // The device connection configs.
        IDeviceConnectionConfig DeviceConnectionConfig { get; }
    }
}
