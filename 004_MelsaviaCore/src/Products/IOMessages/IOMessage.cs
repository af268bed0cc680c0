using Melsavia.Core.Products.Endpoints;

namespace Melsavia.Core.Products.IOMessages
{
    /// <summary>
    /// IOMessage encapsulates messages that can be sent or received, with or
    /// without a reply message.
    /// </summary>
    public abstract class IOMessage
    {
        /// <summary>
        /// Base throws, so any message whose payload is read must override this.
        /// </summary>
        public virtual byte[] Payload 
        {
            get
            {
                throw new System.Exception("Template method. Override in subclass.");
            }
        }

            // Internal instance is true only when the object was created
        // internally by reading it off the wire.
        public bool InternalInstance {get; set;}

        public IOMessage() {
            InternalInstance = false;
        }
    }
}
