/*
 * Gives each RESPONSE_MESSAGE_STATUS value its name as text through an extension method, called as
 * status.String().
 */
namespace Melsavia.Core.Products.IOMessages
{
    public static class Utilities
    {
        public static string String(this RESPONSE_MESSAGE_STATUS status)
        {
            switch (status)
            {
                case RESPONSE_MESSAGE_STATUS.VALID:
                    return "VALID";

                case RESPONSE_MESSAGE_STATUS.MISMATCHED:
                    return "MISMATCHED";

                case RESPONSE_MESSAGE_STATUS.BAD_STATUS:
                    return "BAD_STATUS";

                case RESPONSE_MESSAGE_STATUS.BAD_CHECKSUM:
                    return "BAD_CHECKSUM";

                case RESPONSE_MESSAGE_STATUS.MALFORMED:
                    return "MALFORMED";

                // A value with no case of its own, such as one cast from an unlisted number,
                // yields an empty string instead of throwing.
                default:
                    return "";
            }
        }
    }
}
