using Melsavia.Core.Products.Endpoints;
using Melsavia.Core.Products.IOMessages.EventArgs;

namespace Melsavia.Core.Products.IOMessages
{
    /// <summary>
    /// OutgoingIOMessage represents messages to be sent to device (i.e. commands), which may
    /// require a response from the device, or may be independent / no-reply (ex: KeepAlive).
    /// Incoming and outgoing messages have a 1:N correlation.  Outgoing can have many Incoming
    /// and many Outgoing can correlate to on Incoming, we just create multiple mapping objects.
    /// </summary>
    public abstract class OutgoingIOMessage : IOMessage
    {
        public event System.EventHandler<MessageSentEventArgs> Sent;
        public event System.EventHandler<MessageResponseEventArgs> Reponse;
        public event System.EventHandler<MessageFailedEventArgs> Failed;

        /// <summary>
        /// Handlers are called synchronously on whichever thread calls OnSent, OnResponse or
        /// OnFailed.
        /// </summary>
        public OutgoingIOMessage() : base()
        {
        }

        // Template method.  Override in subclass.
        public virtual byte[] Buffer (ProductEndpoint endpoint)
        {
            throw new System.Exception("Template method. Override in subclass.");
        }

        // How long to wait for a matching response message
        //
        public virtual int ResponseTimeout
        {
            get { return 0; }      // Override in subclass.
        }

        // Which BLE channel this outgoing message goes ove
        public virtual int BLEChannel
        {
            get
            {
                return 0;
            } // Override in subclass.
        }

        // Override in subclass to specify the corresponding
        // incoming response message sub-class.
        //
        public virtual System.Type ResponseMessageType
        {
            get { throw new System.Exception("Template method.  Override in subclass."); }
        }

        // True if this message sub-class has NO corresponding response message
        //
        public virtual bool IsOutgoingOnly
        {
            get {return ResponseMessageType == null;}
        }

        public void OnSent(ProductEndpoint endpoint)
        {
            Logger.T();
            if (Sent != null)
            {
                var args = new MessageSentEventArgs(this, endpoint);

                Sent?.Invoke(this, args);
            }
        }

        public void OnResponse(ProductEndpoint endpoint, IncomingIOMessage incomingMessage)
        {
            Logger.T();
            if (Reponse != null)
            {
                MessageResponseEventArgs args = new MessageResponseEventArgs(this, endpoint, incomingMessage);

                Reponse?.Invoke(this, args);
            }
        }

        public void OnFailed(ProductEndpoint endpoint, Error error)
        {
            Logger.T();
            if (Failed != null)
            {
                var args = new MessageFailedEventArgs(this, endpoint, error);

                Failed?.Invoke(this, args);
            }
        }
    }
}
