// Stands in for the CoAPnet transport-layer interfaces: what the client needs from a datagram-like link
// (one whole CoAP message per SendAsync and per ReceiveAsync), designed from the caller's BLE transport.
using System.Net;

namespace CoAPnet.Transport
{
    public interface ICoapTransportLayer : IDisposable
    {
        Task ConnectAsync(CoapTransportLayerConnectOptions connectOptions, CancellationToken cancellationToken);

        /// <summary>Sends one whole encoded message.</summary>
        Task SendAsync(ArraySegment<byte> buffer, CancellationToken cancellationToken);

        /// <summary>Copies one whole received message into the buffer and returns its length (0: none).</summary>
        Task<int> ReceiveAsync(ArraySegment<byte> buffer, CancellationToken cancellationToken);
    }

    /// <summary>
    /// A transport whose ReceiveAsync does not wait: it returns 0 when nothing is there, and calls
    /// MessageReceivedAction (set by the client) whenever a message has arrived to be read.
    /// </summary>
    public interface ICoapTransportLayerWithMessageReceivedAction : ICoapTransportLayer
    {
        Action MessageReceivedAction { get; set; }
    }

    public sealed class CoapTransportLayerConnectOptions
    {
        public EndPoint EndPoint { get; set; }
        public TimeSpan ConnectionTimeout { get; set; }
    }
}
