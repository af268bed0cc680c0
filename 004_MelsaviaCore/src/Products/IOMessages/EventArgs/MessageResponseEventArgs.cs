/*
 * Event arguments pairing a received reply with the outgoing message it answers and the endpoint
 * involved; all are fixed at construction, and the constructor takes the outgoing message first.
 */
using System;
using Melsavia.Core.Products.Endpoints;

namespace Melsavia.Core.Products.IOMessages.EventArgs
{
    public class MessageResponseEventArgs : System.EventArgs
    {
        public IncomingIOMessage IncomingMessage { get; private set; }
        public  ProductEndpoint Endpoint { get; private set; }
        
        public OutgoingIOMessage OutgoingMessage { get; }

        public MessageResponseEventArgs(OutgoingIOMessage outgoingMessage, ProductEndpoint endpoint, IncomingIOMessage incomingMessage)
        {
            IncomingMessage = incomingMessage;
            Endpoint = endpoint;
            OutgoingMessage = outgoingMessage;
        }
    }
}
