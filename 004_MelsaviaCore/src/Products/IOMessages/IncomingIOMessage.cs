using Melsavia.Core.Products.Endpoints;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Products.IOMessages
{
    /// <summary>
    /// IncomingIOMessage defines a packet received from the device.  It may be a
    /// response (reply) to an outgoing message that needs to be evaluated, or a
    /// one-way message from the device.
    /// </summary>
    public abstract class IncomingIOMessage : IOMessage
    {
        public ProductEndpoint Endpoint {get; private set;}
        public byte[] Buffer {get; private set;}

        public IncomingIOMessage()
            : base()
        {
        }

        /// <summary>
        /// Stores the buffer reference itself, not a copy.
        /// </summary>
        public virtual void SetBuffer(byte[] buf, ProductEndpoint endpoint)
        {
            Endpoint = endpoint;
            Buffer = buf;
        }

        // Template method.  Override in subclass.
        public virtual RESPONSE_MESSAGE_STATUS ResponseStatus(
            OutgoingIOMessage outgoingMsg, byte[] incomingBuf, ProductEndpoint endpoint)
        {
            throw new System.Exception("Template method. Override in subclass.");
        }
    }
}
