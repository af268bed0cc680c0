/*
 * Abstract incoming-message type that adds nothing beyond IncomingIOMessage.
 */
namespace Melsavia.Core.Products.IOMessages
{
    public abstract class EventIOMessage : IncomingIOMessage
    {
    }
}
