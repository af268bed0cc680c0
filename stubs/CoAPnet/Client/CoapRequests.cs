// Stands in for the CoAPnet client-side model: requests and their builder, responses, observe options and
// handlers, connect options and their builder, and the client interface.
using System.Text;
using CoAPnet.Options;
using CoAPnet.Transport;

namespace CoAPnet.Client
{
    public enum CoapRequestMethod
    {
        Get    = 1,
        Post   = 2,
        Put    = 3,
        Delete = 4
    }

    /// <summary>Response codes of RFC 7252 section 12.1.2, valued class * 100 + detail.</summary>
    public enum CoapResponseStatusCode
    {
        Created                  = 201,
        Deleted                  = 202,
        Valid                    = 203,
        Changed                  = 204,
        Content                  = 205,
        Continue                 = 231,
        BadRequest               = 400,
        Unauthorized             = 401,
        BadOption                = 402,
        Forbidden                = 403,
        NotFound                 = 404,
        MethodNotAllowed         = 405,
        NotAcceptable            = 406,
        RequestEntityIncomplete  = 408,
        PreconditionFailed       = 412,
        RequestEntityTooLarge    = 413,
        UnsupportedContentFormat = 415,
        InternalServerError      = 500,
        NotImplemented           = 501,
        BadGateway               = 502,
        ServiceUnavailable       = 503,
        GatewayTimeout           = 504,
        ProxyingNotSupported     = 505
    }

    public sealed class CoapRequest
    {
        public CoapRequestMethod Method { get; set; } = CoapRequestMethod.Get;
        public string Path { get; set; }
        public string Query { get; set; }
        public byte[] Payload { get; set; } = Array.Empty<byte>();
        public List<CoapMessageOption> Options { get; } = new();
    }

    public sealed class CoapRequestBuilder
    {
        private readonly CoapRequest _request = new();

        public CoapRequestBuilder WithMethod(CoapRequestMethod method)
        {
            _request.Method = method;
            return this;
        }

        public CoapRequestBuilder WithPath(string path)
        {
            _request.Path = path;
            return this;
        }

        public CoapRequestBuilder WithPayload(string payload) => WithPayload(Encoding.UTF8.GetBytes(payload ?? string.Empty));

        public CoapRequestBuilder WithPayload(byte[] payload)
        {
            _request.Payload = payload ?? Array.Empty<byte>();
            return this;
        }

        public CoapRequest Build() => _request;
    }

    public sealed class CoapResponse
    {
        public CoapResponseStatusCode StatusCode { get; set; }
        public byte[] Payload { get; set; } = Array.Empty<byte>();
        public List<CoapMessageOption> Options { get; set; } = new();

        /// <summary>The Observe sequence number of a notification, or null.</summary>
        public uint? ObserveSequenceNumber { get; set; }

        public uint? ContentFormat { get; set; }
    }

    public sealed class CoapObserveResponse
    {
        public CoapObserveResponse(CoapResponse response, CoapObserveOptions options)
        {
            Response = response;
            Options  = options;
        }

        /// <summary>The first answer to the observe request.</summary>
        public CoapResponse Response { get; }
        public CoapObserveOptions Options { get; }
    }

    public sealed class HandleResponseContext
    {
        public HandleResponseContext(CoapResponse response) => Response = response;

        public CoapResponse Response { get; }
    }

    /// <summary>Receives the notifications of an observed resource.</summary>
    public interface ICoapResponseHandler
    {
        Task HandleResponseAsync(HandleResponseContext context);
    }

    public sealed class CoapObserveOptions
    {
        public CoapRequest Request { get; set; }
        public ICoapResponseHandler ResponseHandler { get; set; }
    }

    public sealed class CoapObserveOptionsBuilder
    {
        private readonly CoapRequestBuilder _request = new CoapRequestBuilder().WithMethod(CoapRequestMethod.Get);
        private ICoapResponseHandler _handler;

        public CoapObserveOptionsBuilder WithPath(string path)
        {
            _request.WithPath(path);
            return this;
        }

        public CoapObserveOptionsBuilder WithResponseHandler(ICoapResponseHandler handler)
        {
            _handler = handler;
            return this;
        }

        public CoapObserveOptions Build()
        {
            if (_handler == null) throw new InvalidOperationException("An observation needs a response handler.");
            return new CoapObserveOptions { Request = _request.Build(), ResponseHandler = _handler };
        }
    }

    public sealed class CoapClientConnectOptions
    {
        public string Host { get; set; }
        public int Port { get; set; } = 5683;
        public Func<ICoapTransportLayer> TransportLayerFactory { get; set; }
    }

    public sealed class CoapClientConnectOptionsBuilder
    {
        private readonly CoapClientConnectOptions _options = new();

        public CoapClientConnectOptionsBuilder WithHost(string host)
        {
            _options.Host = host;
            return this;
        }

        public CoapClientConnectOptionsBuilder WithTransportLayer(Func<ICoapTransportLayer> transportLayerFactory)
        {
            _options.TransportLayerFactory = transportLayerFactory;
            return this;
        }

        public CoapClientConnectOptions Build()
        {
            if (_options.TransportLayerFactory == null) throw new InvalidOperationException("A transport layer is required.");
            return _options;
        }
    }

    public interface ICoapClient : IDisposable
    {
        Task ConnectAsync(CoapClientConnectOptions options, CancellationToken cancellationToken);

        Task<CoapResponse> RequestAsync(CoapRequest request, CancellationToken cancellationToken);

        Task<CoapObserveResponse> ObserveAsync(CoapObserveOptions options, CancellationToken cancellationToken);
    }
}
