using Melsavia.Core;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Bluetooth.EventArgs;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.RaceMessages;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Products.Endpoints;
using Melsavia.Core.Products.IOMessages;
using Melsavia.Core.Products.IOMessages.EventArgs;
using Melsavia.Core.Products.IOMessages.RACE;
using Melsavia.Core.Products.Settings;
using Xunit;

namespace Melsavia.Tests.Core
{
    /// <summary>
    /// RACE requests built by the core's message classes, sent through a CoapEndpoint to a chip of
    /// the test's own, and the chip's answers parsed back into the incoming message classes.
    /// </summary>
    [Collection("CoapSWMClientManager")]
    public class RaceMessageTests
    {
        [Fact]
        public async Task Firmware_version_read_is_framed_and_its_answer_parsed()
        {
            var chip = new FakeChip((command, payload) => command == 0x0A00 && payload.SequenceEqual(new byte[] { 0x03, 0x00 }) ? new byte[] { 1, 4, 0x03, 0xDD } : null);
            var endpoint = await ConnectedEndpoint(chip);

            var outcome = await Send(endpoint, new GetFWVersionOutgoingMessage(false));

            Assert.Equal(new byte[] { 0x05, 0x5A, 0x04, 0x00, 0x00, 0x0A, 0x03, 0x00 }, chip.Frames[0]);
            var version = Assert.IsType<GetFWVersionIncomingMessage>(outcome.Response);
            Assert.Equal((1, 4, 989), (version.MajorNumber, version.MinorNumber, version.RevisionNumber));
        }

        [Fact]
        public async Task Relayed_coap_state_request_is_answered_by_the_far_chip()
        {
            var chip = new FakeChip((command, payload) => command == 0x9950 ? new byte[] { (byte)REQUEST_COAP_STATE.SERVER_DISABLE } : null, relay: true);
            var endpoint = await ConnectedEndpoint(chip);

            var outcome = await Send(endpoint, new ResetCoapStateOutgoingMessage(RACE_RESET_TYPE.CONNECTION_COAP_REQUEST, true));

            Assert.Equal(new byte[] { 0x05, 0x5A, 0x0A, 0x00, 0x01, 0x0D, 0x00, 0x0D, 0x05, 0x5A, 0x02, 0x00, 0x50, 0x99 }, chip.Frames[0]);
            var state = Assert.IsType<RequestCoapStateIncomingMessage>(outcome.Response);
            Assert.Equal(REQUEST_COAP_STATE.SERVER_DISABLE, state.Status);
        }

        [Fact]
        public async Task Answer_to_another_command_is_rejected_as_a_device_error()
        {
            // The chip answers the battery read with the command ID of the CoAP state request.
            var chip = new FakeChip((command, payload) => new byte[] { 55 }, answerAs: 0x9950);
            var endpoint = await ConnectedEndpoint(chip);
            var endpointError = new TaskCompletionSource<Error>(TaskCreationOptions.RunContinuationsAsynchronously);
            endpoint.LastResortErrorOccurred = (e, error) => endpointError.TrySetResult(error);
            var message = new GetBatteryLevelOutgoingMessage();
            IncomingIOMessage response = null;
            message.Reponse += (s, e) => response = e.IncomingMessage;

            Assert.Null(endpoint.SendMessage(message));

            Assert.Same(endpointError.Task, await Task.WhenAny(endpointError.Task, Task.Delay(10000)));
            Assert.Equal(Error.CODE.IO, (await endpointError.Task).Code);
            Assert.Null(response);
        }

        private static async Task<TestCoapEndpoint> ConnectedEndpoint(FakeChip chip)
        {
            var endpoint = new TestCoapEndpoint(chip);
            Assert.True(await endpoint.Connect(CancellationToken.None));
            return endpoint;
        }

        private static async Task<(IncomingIOMessage Response, Error Error)> Send(CoapEndpoint endpoint, OutgoingIOMessage message)
        {
            var outcome = new TaskCompletionSource<(IncomingIOMessage, Error)>(TaskCreationOptions.RunContinuationsAsynchronously);
            message.Reponse += (s, e) => outcome.TrySetResult((e.IncomingMessage, null));
            message.Failed += (s, e) => outcome.TrySetResult((null, e.Error));
            Assert.Null(endpoint.SendMessage(message));
            var finished = await Task.WhenAny(outcome.Task, Task.Delay(10000));
            Assert.Same(outcome.Task, finished);
            return await outcome.Task;
        }

        private sealed class TestCoapEndpoint : CoapEndpoint
        {
            private readonly Dictionary<string, object> _configurations = new()
            {
                { "COAP_OPTIONAL_RESOURCES", new List<string>() },
                { "DEFAULT_HOST", "127.0.0.1" },
                { "COAP_TIME_OUT", 5 },
            };

            public TestCoapEndpoint(IODevice device) : base(null, device) { }

            public override Dictionary<string, object> CoapDeviceConfigurations => _configurations;
            public override string Name => "TestCoapEndpoint";
            public override event EventHandler<HashSet<ProductSetting>> CoapUpdateReceived;
            public override void Dispose() { }
        }

        /// <summary>
        /// The chip end of the link: reads RACE frames (05 5A len len id-low id-high payload) and
        /// answers with a response frame carrying the same command ID, or, behind a relay frame,
        /// with an acknowledgement and then the far chip's answer in a relay notification.
        /// </summary>
        private sealed class FakeChip : LinkOnlyDevice
        {
            private readonly Func<ushort, byte[], byte[]> _answer;
            private readonly bool _relay;
            private readonly ushort? _answerAs;

            public FakeChip(Func<ushort, byte[], byte[]> answer, bool relay = false, ushort? answerAs = null)
            {
                _answer = answer;
                _relay = relay;
                _answerAs = answerAs;
            }

            public List<byte[]> Frames { get; } = new();

            public override void WriteBuffer(byte[] buf, int channel = 0)
            {
                if (buf.Length < 6 || buf[0] != 0x05 || buf[1] != 0x5A)
                {
                    return;
                }
                lock (Frames)
                {
                    Frames.Add(buf);
                }
                var replies = new List<byte[]>();
                byte[] inner = buf;
                if (_relay)
                {
                    replies.Add(Frame(0x5B, 0x0D01, new byte[] { 0x00 }));
                    inner = buf.Skip(8).ToArray();
                }
                ushort command = (ushort)(inner[4] | (inner[5] << 8));
                byte[] payload = _answer(command, inner.Skip(6).ToArray());
                if (payload == null)
                {
                    return;
                }
                byte[] answer = Frame(0x5B, _answerAs ?? command, payload);
                replies.Add(_relay ? Frame(0x5D, 0x0D01, new byte[] { 0x00, 0x0D }.Concat(answer).ToArray()) : answer);
                Task.Run(async () =>
                {
                    foreach (var reply in replies)
                    {
                        await Task.Delay(20);
                        Receive(reply, channel);
                    }
                });
            }

            private static byte[] Frame(byte type, ushort command, byte[] payload)
            {
                return new byte[] { 0x05, type, (byte)((payload.Length + 2) & 0xFF), (byte)((payload.Length + 2) >> 8), (byte)(command & 0xFF), (byte)(command >> 8) }
                    .Concat(payload).ToArray();
            }
        }
    }
}
