/*
 * Maps a device configuration to the concrete product class that handles it, through one shared
 * factory instance. Callers pass the config matched for a discovered device together with that
 * device. The factory picks the product class from the config's runtime type and hands both
 * objects to that class's constructor. No state is kept between calls, so GenerateProduct can be
 * called any number of times.
 */
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Products.Audio.Headsets.Configs.Iceman.RX;
using Melsavia.Core.Products.Audio.Headsets.Configs.Merlin.RX;
using Melsavia.Core.Products.Audio.Headsets.Configs.Sparrow.RX;
using Melsavia.Core.Products.Audio.Headsets.Configs.Thunderbird.RX;
using Melsavia.Core.Products.Audio.Headsets.IcemanPC;
using Melsavia.Core.Products.Audio.Headsets.MerlinP;
using Melsavia.Core.Products.Audio.Headsets.MerlinPC;
using Melsavia.Core.Products.Audio.Headsets.MerlinX;
using Melsavia.Core.Products.Audio.Headsets.SparrowP;
using Melsavia.Core.Products.Audio.Headsets.SparrowPC;
using Melsavia.Core.Products.Audio.Headsets.SparrowX;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdP;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdPC;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdX;
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Products.ProductFactory
{
    public class ProductFactoryManger : IProductFactory
    {
        /// <summary>
        /// Lazy&lt;T&gt; defers construction until Instance is first read and, in its default mode,
        /// builds exactly one instance even when several threads read Instance at once.
        /// </summary>
        private static readonly System.Lazy<ProductFactoryManger> lazy =
            new System.Lazy<ProductFactoryManger> (() => new ProductFactoryManger ());

        public static ProductFactoryManger Instance { get { return lazy.Value; } }

        /// <summary>
        /// Private so that Instance is the only way to obtain the factory.
        /// </summary>
        private ProductFactoryManger()
        {
        }

        public Product GenerateProduct(IDeviceConfig deviceConfig, IODevice device)
        {
            Product product;
            // Type patterns test the config's runtime type in order, and the first matching case
            // wins, so a config type deriving from another listed type is taken by whichever case
            // comes first. A null config matches no type pattern and falls to default. Example: a
            // MerlinPRXBLEConfig yields a MerlinPRXProduct built from that same config and device.
            switch(deviceConfig)
            {
                case IcemanPCRXBLEConfig config:
                    product = new IcemanPCRXProduct (deviceConfig, device);
                    break;

                case MerlinPCRXBLEConfig config:
                    product = new MerlinPCRXProduct (deviceConfig, device);
                    break;

                case MerlinPRXBLEConfig config:
                    product = new MerlinPRXProduct (deviceConfig, device);
                    break;

                case MerlinXRXBLEConfig config:
                    product = new MerlinXRXProduct (deviceConfig, device);
                    break;

                case SparrowPCRXBLEConfig config:
                    product = new SparrowPCRXProduct (deviceConfig, device);
                    break;

                case SparrowPRXBLEConfig config:
                    product = new SparrowPRXProduct (deviceConfig, device);
                    break;

                case SparrowXRXBLEConfig config:
                    product = new SparrowXRXProduct (deviceConfig, device);
                    break;

                case ThunderbirdPCRXBLEConfig config:
                    product = new ThunderbirdPCRXProduct (deviceConfig, device);
                    break;

                case ThunderbirdPRXBLEConfig config:
                    product = new ThunderbirdPRXProduct (deviceConfig, device);
                    break;

                case ThunderbirdXRXBLEConfig config:
                    product = new ThunderbirdXRXProduct (deviceConfig, device);
                    break;

                // Configs of any other type, and null, produce no product; ProductManager checks
                // the result for null before using it.
                default:
                    product = null;
                    break;
            }
            return product;
        }
    }
}
