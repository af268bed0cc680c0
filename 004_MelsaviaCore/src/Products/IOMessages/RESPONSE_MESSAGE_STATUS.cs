/*
 * Outcome of checking a response; VALID is 0, the default value.
 */
namespace Melsavia.Core.Products.IOMessages
{
    public enum RESPONSE_MESSAGE_STATUS
    {
        VALID, 
        MISMATCHED,
        MISMATCHED_SUB_COMMAND,
        BAD_STATUS,
        BAD_CHECKSUM,
        MALFORMED,
    }
}
