/*
 * Values rise from NONE 0 to HIGH 4; MANDATORY equals CRITICAL, 3, and NOT_AVAILABLE equals NONE.
 */
namespace Melsavia.Core.Products
{
    /// <summary>
    /// FW_RELEASE_PRIORITY
    /// </summary>
    public enum FW_RELEASE_PRIORITY
    {
        NONE = 0,
        LOW = 1,
        NORMAL = 2,
        CRITICAL = 3,
        HIGH = 4,
        MANDATORY = CRITICAL,
        NOT_AVAILABLE = NONE,
    }
}
