using Melsavia.Core.Products.Audio.Headsets;

namespace Melsavia.Core.Products
{
    /// <summary>
    /// Step of product for being loaded
    /// </summary>
    public enum PRODUCT_LOAD_STEP
    {
        /// <summary>
        /// Show loading screen
        /// </summary>
        CONNECTING,

        /// <summary>
        /// Show screen loading configurations
        /// </summary>
        LOADING
    }
}
