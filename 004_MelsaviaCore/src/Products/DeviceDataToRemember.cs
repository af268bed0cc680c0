using System;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Products
{
    /// <summary>
    /// All the device information that is better to remember
    /// <para>instead of waiting for the status update</para>
    /// </summary>
    public class DeviceDataToRemember
    {
        #region Properties

        /// <summary>
        /// Both values are fixed at construction. The address is kept as a Guid.
        /// </summary>
        public Guid          MacAddress { get; private set; }
        public PRODUCT_TYPE ProductType { get; private set; }
        #endregion
        
        #region Constructor
        public DeviceDataToRemember(Guid macAddress, PRODUCT_TYPE productType)
        {
            MacAddress  = macAddress;
            ProductType = productType;
        }

        #endregion
    }
}
