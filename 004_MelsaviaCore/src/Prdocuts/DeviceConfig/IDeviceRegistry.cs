/*
 * Exposes the known device configurations as two read-only sets, one supported and one
 * unsupported.
 */
using System.Collections.Generic;
using Melsavia.Core.Products.DeviceConfig;

namespace Melsavia.Core.Prdocuts.DeviceConfig
{
    public interface IDeviceRegistry
    {
        public HashSet<IDeviceConfig> SupportedConfigs { get; }
        public HashSet<IDeviceConfig> UnsupportedConfigs { get; }
    }
}
