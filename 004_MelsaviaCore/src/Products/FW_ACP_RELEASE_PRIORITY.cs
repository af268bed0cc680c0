/*
 * Here CRITICAL is 1 and LOW 3, reversed from FW_RELEASE_PRIORITY.
 */
namespace Melsavia.Core.Products
{
    /// <summary>
    /// FW_RELEASE_PRIORITY
    /// </summary>
    public enum FW_ACP_RELEASE_PRIORITY
    {
        NONE = 0,
        CRITICAL = 1,
        NORMAL = 2,
        LOW = 3,
    }
}
