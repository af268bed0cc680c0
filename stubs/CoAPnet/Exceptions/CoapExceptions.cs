// Stands in for the CoAPnet exceptions: a received message that breaks RFC 7252, and a failed exchange.
namespace CoAPnet.Exceptions
{
    /// <summary>A received message breaks the message format or the rules of RFC 7252.</summary>
    public class CoapProtocolViolationException : Exception
    {
        public CoapProtocolViolationException(string message) : base(message) { }
    }

    /// <summary>An exchange ended without a response (the peer reset it, or the client was not connected).</summary>
    public class CoapCommunicationException : Exception
    {
        public CoapCommunicationException(string message, Exception innerException = null) : base(message, innerException) { }
    }
}
