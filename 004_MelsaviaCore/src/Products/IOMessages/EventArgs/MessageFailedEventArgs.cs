/*
 * Event arguments for a failed message: the outgoing message, its endpoint and the error, of which
 * only the error stays publicly settable after construction.
 */
using System;
using Melsavia.Core.Products.Endpoints;

namespace Melsavia.Core.Products.IOMessages.EventArgs
{
    public class MessageFailedEventArgs : System.EventArgs
    {
        public  OutgoingIOMessage Message{ get; private set; }
        public  ProductEndpoint Endpoint{ get; private set;}
        public  Error Error { get; set; }

        public MessageFailedEventArgs(OutgoingIOMessage message, ProductEndpoint endpoint, Error error)
        {
            Message = message;
            Endpoint = endpoint;
            Error = error;
        }
    }
}
