/*
 * Event arguments reporting that an outgoing message was sent, together with its endpoint; both
 * are fixed at construction.
 */
using System;
using Melsavia.Core.Products.Endpoints;

namespace Melsavia.Core.Products.IOMessages.EventArgs
{
    public class MessageSentEventArgs : System.EventArgs
    {
        public  OutgoingIOMessage Message{ get; private set; }

        public  ProductEndpoint Endpoint { get; private set; }

        public MessageSentEventArgs(OutgoingIOMessage message, ProductEndpoint endpoint)
        {
            Message = message;
            Endpoint = endpoint;
        }
    }
}
