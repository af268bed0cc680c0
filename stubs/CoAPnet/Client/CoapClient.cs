// Stands in for the CoAPnet client: sends requests as confirmable messages over the caller's transport layer,
// matches answers by message id (ACK/RST) and token (piggybacked or separate responses, RFC 7252 section 5),
// acknowledges confirmable messages it receives, and delivers observe notifications (RFC 7641) to the handler.
using System.Net;
using System.Security.Cryptography;
using CoAPnet.Exceptions;
using CoAPnet.Options;
using CoAPnet.Protocol;
using CoAPnet.Transport;

namespace CoAPnet.Client
{
    public sealed class CoapClient : ICoapClient
    {
        private const int ReceiveBufferSize = 64 * 1024;
        private const int RecentMessageIdCount = 64;
        private static readonly TimeSpan PollInterval = TimeSpan.FromMilliseconds(250);
        private static readonly TimeSpan ObserveFreshness = TimeSpan.FromSeconds(128);

        private readonly object _sync = new();
        private readonly SemaphoreSlim _sendLock = new(1, 1);
        private readonly Dictionary<ushort, Exchange> _exchangesById = new();
        private readonly Dictionary<string, Exchange> _exchangesByToken = new();
        private readonly Dictionary<string, Observation> _observations = new();
        private readonly Queue<ushort> _recentIds = new();
        private readonly HashSet<ushort> _recentIdSet = new();

        private ICoapTransportLayer _transport;
        private ICoapTransportLayerWithMessageReceivedAction _signallingTransport;
        private SemaphoreSlim _dataSignal;
        private CancellationTokenSource _receiveLoopCts;
        private Task _deliveryChain = Task.CompletedTask;
        private int _nextMessageId = RandomNumberGenerator.GetInt32(0, ushort.MaxValue + 1);

        public async Task ConnectAsync(CoapClientConnectOptions options, CancellationToken cancellationToken)
        {
            ArgumentNullException.ThrowIfNull(options);
            ICoapTransportLayer transport = options.TransportLayerFactory?.Invoke() ?? throw new InvalidOperationException("No transport layer.");

            // A client is reused over a new transport: the old link's exchanges and observations end here.
            Disconnect(new CoapCommunicationException("The client connected over a new transport."));

            EndPoint endPoint = IPAddress.TryParse(options.Host ?? string.Empty, out IPAddress address)
                ? new IPEndPoint(address, options.Port)
                : new DnsEndPoint(string.IsNullOrEmpty(options.Host) ? "localhost" : options.Host, options.Port);
            await transport.ConnectAsync(new CoapTransportLayerConnectOptions { EndPoint = endPoint }, cancellationToken).ConfigureAwait(false);

            SemaphoreSlim signal = new(0, 1);
            CancellationTokenSource loopCts = new();
            lock (_sync)
            {
                _transport       = transport;
                _dataSignal      = signal;
                _receiveLoopCts  = loopCts;
                _signallingTransport = transport as ICoapTransportLayerWithMessageReceivedAction;
                if (_signallingTransport != null)
                {
                    _signallingTransport.MessageReceivedAction = () => Signal(signal);
                }
            }
            _ = Task.Run(() => ReceiveLoopAsync(transport, signal, loopCts.Token));
        }

        public async Task<CoapResponse> RequestAsync(CoapRequest request, CancellationToken cancellationToken)
        {
            ArgumentNullException.ThrowIfNull(request);
            CoapMessage answer = await ExchangeAsync(BuildRequestMessage(request, observe: false), null, cancellationToken).ConfigureAwait(false);
            return ToResponse(answer);
        }

        public async Task<CoapObserveResponse> ObserveAsync(CoapObserveOptions options, CancellationToken cancellationToken)
        {
            ArgumentNullException.ThrowIfNull(options);
            CoapMessage requestMessage = BuildRequestMessage(options.Request, observe: true);
            // The observation is in place before the request goes out, so no early notification is lost.
            Observation observation = new(options.ResponseHandler);
            CoapMessage answer = await ExchangeAsync(requestMessage, observation, cancellationToken).ConfigureAwait(false);
            CoapResponse response = ToResponse(answer);

            // Only a success keeps the observation (RFC 7641 section 3.2); an error answer ends it.
            if (answer.Code.Class != 2)
            {
                lock (_sync) _observations.Remove(TokenKey(requestMessage.Token));
            }
            else if (response.ObserveSequenceNumber.HasValue)
            {
                observation.Accept(response.ObserveSequenceNumber.Value, DateTime.UtcNow);
            }
            return new CoapObserveResponse(response, options);
        }

        public void Dispose()
        {
            Disconnect(new ObjectDisposedException(nameof(CoapClient)));
        }

        private async Task<CoapMessage> ExchangeAsync(CoapMessage message, Observation observation, CancellationToken cancellationToken)
        {
            ICoapTransportLayer transport;
            Exchange exchange = new(message.Id, message.Token);
            lock (_sync)
            {
                transport = _transport ?? throw new CoapCommunicationException("The client is not connected.");
                _exchangesById[message.Id]                = exchange;
                _exchangesByToken[TokenKey(message.Token)] = exchange;
                if (observation != null) _observations[TokenKey(message.Token)] = observation;
            }

            try
            {
                using CancellationTokenRegistration registration = cancellationToken.Register(() => exchange.Answer.TrySetCanceled(cancellationToken));
                await SendAsync(transport, message, cancellationToken).ConfigureAwait(false);
                return await exchange.Answer.Task.ConfigureAwait(false);
            }
            catch
            {
                if (observation != null)
                {
                    lock (_sync) _observations.Remove(TokenKey(message.Token));
                }
                throw;
            }
            finally
            {
                lock (_sync)
                {
                    if (_exchangesById.TryGetValue(message.Id, out Exchange byId) && byId == exchange) _exchangesById.Remove(message.Id);
                    if (_exchangesByToken.TryGetValue(TokenKey(message.Token), out Exchange byToken) && byToken == exchange) _exchangesByToken.Remove(TokenKey(message.Token));
                }
            }
        }

        private CoapMessage BuildRequestMessage(CoapRequest request, bool observe)
        {
            CoapMessage message = new()
            {
                Type    = CoapMessageType.Confirmable,
                Code    = new CoapMessageCode(0, (byte)request.Method),
                Id      = NextMessageId(),
                Token   = RandomNumberGenerator.GetBytes(4),
                Payload = request.Payload ?? Array.Empty<byte>()
            };

            if (observe) message.Options.Add(CoapMessageOption.FromUInt(CoapMessageOptionNumber.Observe, 0));
            foreach (string segment in (request.Path ?? string.Empty).Split('/', StringSplitOptions.RemoveEmptyEntries))
            {
                message.Options.Add(CoapMessageOption.FromString(CoapMessageOptionNumber.UriPath, Uri.UnescapeDataString(segment)));
            }
            foreach (string argument in (request.Query ?? string.Empty).TrimStart('?').Split('&', StringSplitOptions.RemoveEmptyEntries))
            {
                message.Options.Add(CoapMessageOption.FromString(CoapMessageOptionNumber.UriQuery, argument));
            }
            message.Options.AddRange(request.Options);
            return message;
        }

        private ushort NextMessageId() => (ushort)(Interlocked.Increment(ref _nextMessageId) & 0xFFFF);

        private async Task ReceiveLoopAsync(ICoapTransportLayer transport, SemaphoreSlim signal, CancellationToken cancellationToken)
        {
            byte[] buffer = new byte[ReceiveBufferSize];
            bool signalling = transport is ICoapTransportLayerWithMessageReceivedAction;
            while (!cancellationToken.IsCancellationRequested)
            {
                try
                {
                    if (signalling)
                    {
                        // Woken by the transport; the timed wait only guards against a lost wake-up.
                        await signal.WaitAsync(PollInterval, cancellationToken).ConfigureAwait(false);
                    }

                    int length;
                    while ((length = await transport.ReceiveAsync(new ArraySegment<byte>(buffer), cancellationToken).ConfigureAwait(false)) > 0)
                    {
                        await ProcessAsync(transport, new ArraySegment<byte>(buffer, 0, length).ToArray()).ConfigureAwait(false);
                    }

                    if (!signalling) await Task.Delay(PollInterval, cancellationToken).ConfigureAwait(false);
                }
                catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                catch (Exception exception)
                {
                    // A failing link fails what waits on it; the loop goes on for later messages.
                    FailAll(new CoapCommunicationException("Receiving failed.", exception));
                }
            }
        }

        private async Task ProcessAsync(ICoapTransportLayer transport, byte[] data)
        {
            CoapMessage message;
            try
            {
                message = CoapMessageDecoder.Decode(data);
            }
            catch (CoapProtocolViolationException violation)
            {
                // A malformed confirmable message is rejected (RFC 7252 section 4.2); as its answer can't be read,
                // the exchanges waiting on this link fail with the violation.
                if (data.Length >= 4 && (data[0] >> 6) == CoapMessage.Version && ((data[0] >> 4) & 0x03) == (int)CoapMessageType.Confirmable)
                {
                    await SendEmptyAsync(transport, CoapMessageType.Reset, (ushort)((data[2] << 8) | data[3])).ConfigureAwait(false);
                }
                FailAll(violation);
                return;
            }

            switch (message.Type)
            {
                case CoapMessageType.Acknowledgement:
                case CoapMessageType.Reset:
                    HandleAckOrReset(message);
                    return;
                default:
                    await HandleConfirmableOrNonAsync(transport, message).ConfigureAwait(false);
                    return;
            }
        }

        private void HandleAckOrReset(CoapMessage message)
        {
            Exchange exchange;
            lock (_sync) _exchangesById.TryGetValue(message.Id, out exchange);
            if (exchange == null) return; // an answer to nothing pending (late or duplicate): ignored

            if (message.Type == CoapMessageType.Reset)
            {
                exchange.Answer.TrySetException(new CoapCommunicationException($"The peer reset message {message.Id}."));
                return;
            }

            if (message.Code.IsEmpty)
            {
                // Acknowledged; the response follows separately, matched by token.
                exchange.Acknowledged = true;
                return;
            }

            if (!exchange.TokenMatches(message.Token)) return;
            if (!message.Code.IsResponse)
            {
                exchange.Answer.TrySetException(new CoapProtocolViolationException($"An acknowledgement carries code {message.Code}, which is no response code."));
                return;
            }
            exchange.Answer.TrySetResult(message);
        }

        private async Task HandleConfirmableOrNonAsync(ICoapTransportLayer transport, CoapMessage message)
        {
            bool confirmable = message.Type == CoapMessageType.Confirmable;

            // An empty confirmable message is a ping, answered with a reset (RFC 7252 section 4.3);
            // an empty non-confirmable message is a format error that is ignored.
            if (message.Code.IsEmpty)
            {
                if (confirmable) await SendEmptyAsync(transport, CoapMessageType.Reset, message.Id).ConfigureAwait(false);
                return;
            }

            if (IsDuplicate(message.Id))
            {
                // The same message again: acknowledged again but not handled twice (RFC 7252 section 4.5).
                if (confirmable) await SendEmptyAsync(transport, CoapMessageType.Acknowledgement, message.Id).ConfigureAwait(false);
                return;
            }

            Exchange exchange;
            Observation observation;
            string key = TokenKey(message.Token);
            lock (_sync)
            {
                _exchangesByToken.TryGetValue(key, out exchange);
                _observations.TryGetValue(key, out observation);
            }

            if (!message.Code.IsResponse || (exchange == null && observation == null))
            {
                // Nothing here waits for it: a confirmable one is rejected, a non-confirmable one dropped.
                if (confirmable) await SendEmptyAsync(transport, CoapMessageType.Reset, message.Id).ConfigureAwait(false);
                return;
            }

            if (confirmable) await SendEmptyAsync(transport, CoapMessageType.Acknowledgement, message.Id).ConfigureAwait(false);

            if (exchange != null && exchange.Answer.TrySetResult(message)) return;

            if (observation != null)
            {
                CoapResponse response = ToResponse(message);
                if (response.ObserveSequenceNumber.HasValue && !observation.Accept(response.ObserveSequenceNumber.Value, DateTime.UtcNow)) return; // older than the last one

                // Notifications reach the handler one after another and in arrival order, off the receive loop.
                lock (_sync)
                {
                    _deliveryChain = _deliveryChain.ContinueWith(async _ =>
                                                                 {
                                                                     try
                                                                     {
                                                                         await observation.Handler.HandleResponseAsync(new HandleResponseContext(response)).ConfigureAwait(false);
                                                                     }
                                                                     catch (Exception)
                                                                     {
                                                                         // A failing handler must not stop the notifications after it.
                                                                     }
                                                                 },
                                                                 TaskScheduler.Default).Unwrap();
                }
            }
        }

        private bool IsDuplicate(ushort messageId)
        {
            lock (_sync)
            {
                if (_recentIdSet.Contains(messageId)) return true;
                _recentIdSet.Add(messageId);
                _recentIds.Enqueue(messageId);
                if (_recentIds.Count > RecentMessageIdCount) _recentIdSet.Remove(_recentIds.Dequeue());
                return false;
            }
        }

        private Task SendEmptyAsync(ICoapTransportLayer transport, CoapMessageType type, ushort messageId)
        {
            return SendAsync(transport, new CoapMessage { Type = type, Code = CoapMessageCode.Empty, Id = messageId }, CancellationToken.None);
        }

        private async Task SendAsync(ICoapTransportLayer transport, CoapMessage message, CancellationToken cancellationToken)
        {
            byte[] bytes = CoapMessageEncoder.Encode(message);
            await _sendLock.WaitAsync(cancellationToken).ConfigureAwait(false);
            try
            {
                await transport.SendAsync(new ArraySegment<byte>(bytes), cancellationToken).ConfigureAwait(false);
            }
            finally
            {
                _sendLock.Release();
            }
        }

        private static CoapResponse ToResponse(CoapMessage message)
        {
            CoapMessageOption observe       = message.Options.FirstOrDefault(o => o.Number == (int)CoapMessageOptionNumber.Observe);
            CoapMessageOption contentFormat = message.Options.FirstOrDefault(o => o.Number == (int)CoapMessageOptionNumber.ContentFormat);
            return new CoapResponse
            {
                StatusCode            = (CoapResponseStatusCode)(message.Code.Class * 100 + message.Code.Detail),
                Payload               = message.Payload ?? Array.Empty<byte>(),
                Options               = message.Options,
                ObserveSequenceNumber = observe?.GetUInt(),
                ContentFormat         = contentFormat?.GetUInt()
            };
        }

        private static void Signal(SemaphoreSlim signal)
        {
            try
            {
                if (signal.CurrentCount == 0) signal.Release();
            }
            catch (SemaphoreFullException)
            {
                // already signalled
            }
            catch (ObjectDisposedException)
            {
            }
        }

        private void Disconnect(Exception reason)
        {
            lock (_sync)
            {
                _receiveLoopCts?.Cancel();
                _receiveLoopCts = null;
                if (_signallingTransport != null) _signallingTransport.MessageReceivedAction = null;
                _signallingTransport = null;
                _transport           = null;
                _dataSignal          = null;
                _observations.Clear();
                _recentIds.Clear();
                _recentIdSet.Clear();
            }
            FailAll(reason);
        }

        private void FailAll(Exception reason)
        {
            List<Exchange> pending;
            lock (_sync) pending = _exchangesById.Values.Distinct().ToList();
            foreach (Exchange exchange in pending) exchange.Answer.TrySetException(reason);
        }

        private static string TokenKey(byte[] token) => Convert.ToHexString(token ?? Array.Empty<byte>());

        private sealed class Exchange
        {
            public Exchange(ushort messageId, byte[] token)
            {
                MessageId = messageId;
                Token     = token;
            }

            public ushort MessageId { get; }
            public byte[] Token { get; }
            public bool Acknowledged { get; set; }
            public TaskCompletionSource<CoapMessage> Answer { get; } = new(TaskCreationOptions.RunContinuationsAsynchronously);

            public bool TokenMatches(byte[] token) => (token ?? Array.Empty<byte>()).AsSpan().SequenceEqual(Token);
        }

        private sealed class Observation
        {
            private uint?    _lastSequence;
            private DateTime _lastTime;

            public Observation(ICoapResponseHandler handler) => Handler = handler;

            public ICoapResponseHandler Handler { get; }

            /// <summary>
            /// Takes a notification only if it is newer than the last one taken (RFC 7641 section 3.4): its 24-bit
            /// sequence number is ahead within half the number space, or 128 s have passed.
            /// </summary>
            public bool Accept(uint sequence, DateTime now)
            {
                lock (this)
                {
                    if (_lastSequence is uint last)
                    {
                        const uint half = 1u << 23;
                        bool newer = (last < sequence && sequence - last < half)
                                  || (last > sequence && last - sequence > half)
                                  || now > _lastTime + ObserveFreshness;
                        if (!newer) return false;
                    }
                    _lastSequence = sequence;
                    _lastTime     = now;
                    return true;
                }
            }
        }
    }
}
