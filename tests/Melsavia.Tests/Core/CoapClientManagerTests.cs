/*
 * Sends CoAP requests from the shared CoapSWMClientManager singleton over a CoapEndpoint connected
 * to FakeHeadset. FakeHeadset decodes each RACE-wrapped request, records it, and answers it with a
 * RACE-wrapped ACK 20 ms later. Each test builds its own headset and endpoint, connects the
 * endpoint, and then calls the manager. The answer function picks the reply code and payload for
 * each method and path; a null function leaves the headset silent, so the manager's timeout path
 * is exercised. The collection name is shared with the RACE and workflow tests.
 */
using System.Text;
using CoAPnet.Client;
using CoAPnet.Options;
using CoAPnet.Protocol;
using Melsavia.Core;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Bluetooth.EventArgs;
using Melsavia.Core.COAP;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Products.Endpoints;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.IOMessages.COAP;
using Melsavia.Core.Products.Settings;
using Xunit;

namespace Melsavia.Tests.Core
{
    /// <summary>
    /// CoAP requests go from CoapSWMClientManager through CoapBLETransportLayer and a CoapEndpoint,
    /// wrapped in RACE frames, to a headset of the test's own that answers them.
    /// </summary>
    [Collection("CoapSWMClientManager")]
    public class CoapClientManagerTests
    {
        [Fact]
        public async Task Index_request_is_answered_and_decoded()
        {
            // Answers index with 2.05 and a JSON array of three names, and anything else with 4.04
            // and no payload.
            var headset = new FakeHeadset((method, path, payload) =>
                path == "index" ? (new CoapMessageCode(2, 5), "[\"GSI\",\"Mic\",\"SHH\"]") : (new CoapMessageCode(4, 4), ""));
            // A 5-second timeout leaves ample room for the 20 ms answer delay.
            var endpoint = new TestCoapEndpoint(headset, timeoutSeconds: 5);
            Assert.True(await endpoint.Connect(CancellationToken.None));

            var result = await CoapSWMClientManager.Instance.GetResourcesFromServer();

            Assert.Equal(Error.CODE.NONE, result.Item2);
            Assert.Equal(new[] { "GSI", "Mic", "SHH" }, result.Item1);
            // Also checks that the first request the headset saw was a GET on index.
            Assert.Equal(("GET", "index"), (headset.Requests[0].Method, headset.Requests[0].Path));
        }

        [Fact]
        public async Task Setting_update_is_put_to_set_kvp_and_its_answer_reported_to_the_sender()
        {
            // Every request gets 2.04 with the payload ok, which arrives as the Changed status.
            var headset = new FakeHeadset((method, path, payload) => (new CoapMessageCode(2, 4), "ok"));
            var endpoint = new TestCoapEndpoint(headset, timeoutSeconds: 5);
            Assert.True(await endpoint.Connect(CancellationToken.None));
            // A worked example of the encoding: value 7 with key A1 becomes the payload
            // {"0xA1":"7"}, as asserted below.
            var message = new OutgoingCoapMessage("7", "A1");
            object sender = null;
            CoapResponse answer = null;
            EventHandler<DataEventArgs<CoapResponse>> handler = (s, e) => { sender = s; answer = e.Data; };
            // Subscribed on the singleton and removed in finally, so a throwing update does not
            // leave the handler attached for later tests.
            CoapSWMClientManager.Instance.CoapResponseReceived += handler;
            try
            {
                await CoapSWMClientManager.Instance.UpdateAsync(message);
            }
            finally
            {
                CoapSWMClientManager.Instance.CoapResponseReceived -= handler;
            }

            Assert.Equal(("PUT", "set_kvp", "{\"0xA1\":\"7\"}"), (headset.Requests[0].Method, headset.Requests[0].Path, headset.Requests[0].Payload));
            // The event's sender is the outgoing message itself, not the manager.
            Assert.Same(message, sender);
            Assert.Equal(CoapResponseStatusCode.Changed, answer.StatusCode);
            Assert.Equal("ok", Encoding.UTF8.GetString(answer.Payload));
        }

        [Fact]
        public async Task Silent_headset_gives_a_connectivity_error()
        {
            // A null answer function means requests are recorded but never answered.
            var headset = new FakeHeadset(null);
            // A one-second timeout keeps the wait for the connectivity error short.
            var endpoint = new TestCoapEndpoint(headset, timeoutSeconds: 1);
            Assert.True(await endpoint.Connect(CancellationToken.None));

            var result = await CoapSWMClientManager.Instance.GetResourcesFromServer();

            Assert.Equal(Error.CODE.COAP_CONNECTIVITY, result.Item2);
            // On failure, the resource list is empty rather than null.
            Assert.Empty(result.Item1);
        }

        /// <summary>
        /// A CoapEndpoint with a short CoAP timeout.
        /// </summary>
        private sealed class TestCoapEndpoint : CoapEndpoint
        {
            /// <summary>
            /// Settings the endpoint reads by key. COAP_TIME_OUT holds the per-test timeout in
            /// seconds, and the host is the loopback address.
            /// </summary>
            private readonly Dictionary<string, object> _configurations;

            /// <summary>
            /// Passes null as the first base argument; the device is the only link given.
            /// </summary>
            public TestCoapEndpoint(IODevice device, int timeoutSeconds) : base(null, device)
            {
                _configurations = new Dictionary<string, object>
                {
                    { "COAP_OPTIONAL_RESOURCES", new List<string>() },
                    { "DEFAULT_HOST", "127.0.0.1" },
                    { "COAP_TIME_OUT", timeoutSeconds },
                };
            }

            public override Dictionary<string, object> CoapDeviceConfigurations => _configurations;
            public override string Name => "TestCoapEndpoint";
            /// <summary>
            /// Declared to satisfy the override; nothing in this class raises it.
            /// </summary>
            public override event EventHandler<HashSet<ProductSetting>> CoapUpdateReceived;
            public override void Dispose() { }
        }

        /// <summary>
        /// The headset end of the BLE link: takes RACE-wrapped CoAP requests (05 5A len 04 99 ...) and
        /// answers each confirmable request with a piggybacked ACK in a RACE frame (05 5B len 04 99 ...).
        /// A null answer function leaves every request unanswered.
        /// </summary>
        private sealed class FakeHeadset : LinkOnlyDevice
        {
            /// <summary>
            /// Maps method, path and payload to a reply code and payload. Null means no reply at
            /// all.
            /// </summary>
            private readonly Func<string, string, string, (CoapMessageCode Code, string Payload)> _answer;

            public FakeHeadset(Func<string, string, string, (CoapMessageCode, string)> answer)
            {
                _answer = answer;
            }

            public List<(string Method, string Path, string Payload)> Requests { get; } = new();

            public override void WriteBuffer(byte[] buf, int channel = 0)
            {
                // Drops anything shorter than the 6-byte header or not starting with 05 5A, the
                // request frame this fake handles.
                if (buf.Length < 6 || buf[0] != 0x05 || buf[1] != 0x5A)
                {
                    return;
                }
                // The CoAP message starts after the 6 header bytes: two type bytes, two length
                // bytes and two command bytes.
                CoapMessage request = CoapMessageDecoder.Decode(new ArraySegment<byte>(buf, 6, buf.Length - 6));
                // Only confirmable requests are recorded and answered; anything else is dropped.
                if (request.Type != CoapMessageType.Confirmable || !request.Code.IsRequest)
                {
                    return;
                }
                // Joins the URI-Path options in order, so the segments a and b give a/b.
                string path = string.Join("/", request.Options.Where(o => o.Number == (int)CoapMessageOptionNumber.UriPath).Select(o => o.GetString()));
                // Only GET and PUT get short names; other codes fall back to ToString.
                string method = request.Code == CoapMessageCode.Get ? "GET" : request.Code == CoapMessageCode.Put ? "PUT" : request.Code.ToString();
                // The list is locked on add because writes and the test's reads may run on
                // different threads.
                lock (Requests)
                {
                    Requests.Add((method, path, Encoding.UTF8.GetString(request.Payload)));
                }
                if (_answer == null)
                {
                    return;
                }

                var (code, payload) = _answer(method, path, Encoding.UTF8.GetString(request.Payload));
                // A piggybacked ACK reuses the request's message ID and token, so the client can
                // match it to the request.
                byte[] coap = CoapMessageEncoder.Encode(new CoapMessage
                {
                    Type = CoapMessageType.Acknowledgement,
                    Code = code,
                    Id = request.Id,
                    Token = request.Token,
                    Payload = Encoding.UTF8.GetBytes(payload)
                });
                // The length field counts the CoAP bytes plus the two command bytes, low byte
                // first: a 10-byte message gives 0C 00.
                byte[] frame = new byte[] { 0x05, 0x5B, (byte)((coap.Length + 2) & 0xFF), (byte)((coap.Length + 2) >> 8), 0x04, 0x99 }.Concat(coap).ToArray();
                // The answer comes back over the air a little later, as a notification of the link.
                Task.Run(async () =>
                {
                    // Raised on a pool thread after WriteBuffer has returned, so the reply never
                    // arrives inside the client's own write call.
                    await Task.Delay(20);
                    Receive(frame, channel);
                });
            }
        }
    }
}
