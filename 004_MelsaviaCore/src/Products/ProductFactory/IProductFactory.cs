/*
 * Builds a Product from a device configuration and an IODevice.
 */
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Products.ProductFactory
{
    public interface IProductFactory
    {
        public Product GenerateProduct(IDeviceConfig deviceConfig, IODevice device);
    }
}
