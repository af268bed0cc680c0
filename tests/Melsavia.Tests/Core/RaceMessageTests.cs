/*
 * Sends RACE messages through a CoapEndpoint to FakeChip, which replies with a response frame
 * carrying the request's command ID and a payload from the test's answer function, optionally
 * under another ID or after a delay. One test checks that a reply under the wrong command ID
 * reaches the endpoint's LastResortErrorOccurred as an IO error and never reaches the message's
 * Reponse event. The other checks that a second request sent while the first awaits its answer
 * does not fail the first. Each wait races the completion against a 10-second delay, so a hang
 * fails instead of blocking.
 */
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
    /// A RACE request sent through a CoapEndpoint to a chip of the test's own, and what the endpoint
    /// does with the chip's answer.
    /// </summary>
    [Collection("CoapSWMClientManager")]
    public class RaceMessageTests
    {
        [Fact]
        public async Task Answer_to_another_command_is_rejected_as_a_device_error()
        {
            // The chip answers the battery read with the command ID of the CoAP state request.
            var chip = new FakeChip((command, payload) => new byte[] { 55 }, answerAs: 0x9950);
            // Connects the endpoint over the fake link before anything is sent.
            var endpoint = await ConnectedEndpoint(chip);
            // RunContinuationsAsynchronously keeps the test's continuation off the thread that
            // raises the error.
            var endpointError = new TaskCompletionSource<Error>(TaskCreationOptions.RunContinuationsAsynchronously);
            endpoint.LastResortErrorOccurred = (e, error) => endpointError.TrySetResult(error);
            var message = new GetBatteryLevelOutgoingMessage();
            IncomingIOMessage response = null;
            message.Reponse += (s, e) => response = e.IncomingMessage;

            // A null return is expected; the error arrives later through the endpoint, not from
            // this call.
            Assert.Null(endpoint.SendMessage(message));

            // WhenAny returns the error task if it finished first; otherwise it returns the delay
            // task, and the assertion fails after 10 seconds.
            Assert.Same(endpointError.Task, await Task.WhenAny(endpointError.Task, Task.Delay(10000)));
            Assert.Equal(Error.CODE.IO, (await endpointError.Task).Code);
            // Checked only after the error has arrived, so a late Reponse would already have been
            // seen.
            Assert.Null(response);
        }

        [Fact]
        public async Task Second_request_while_the_first_awaits_its_answer_does_not_fail_the_first()
        {
            // The chip answers the battery read with 55 %, 300 ms after the request.
            var chip = new FakeChip((command, payload) => new byte[] { 55 }, answerDelayMS: 300);
            var endpoint = await ConnectedEndpoint(chip);
            var first = new GetBatteryLevelOutgoingMessage();
            var answer = new TaskCompletionSource<IncomingIOMessage>(TaskCreationOptions.RunContinuationsAsynchronously);
            Error failure = null;
            first.Reponse += (s, e) => answer.TrySetResult(e.IncomingMessage);
            // Any Failed event on the first message before its answer makes the test fail.
            first.Failed += (s, e) => failure = e.Error;

            Assert.Null(endpoint.SendMessage(first));
            // Sent straight away, while the first read is still waiting for its 300 ms answer.
            Assert.Null(endpoint.SendMessage(new GetBatteryLevelOutgoingMessage()));

            Assert.Same(answer.Task, await Task.WhenAny(answer.Task, Task.Delay(10000)));
            Assert.Null(failure);
            // The single answer byte 55 decodes to 55 percent.
            Assert.Equal(55, Assert.IsType<GetBatteryLevelIncomingMessage>(await answer.Task).Percent);
        }

        private static async Task<TestCoapEndpoint> ConnectedEndpoint(FakeChip chip)
        {
            var endpoint = new TestCoapEndpoint(chip);
            Assert.True(await endpoint.Connect(CancellationToken.None));
            return endpoint;
        }

        private sealed class TestCoapEndpoint : CoapEndpoint
        {
            /// <summary>
            /// A five-second CoAP timeout, well above the 300 ms answer delay used here.
            /// </summary>
            private readonly Dictionary<string, object> _configurations = new()
            {
                { "COAP_OPTIONAL_RESOURCES", new List<string>() },
                { "DEFAULT_HOST", "127.0.0.1" },
                { "COAP_TIME_OUT", 5 },
            };

            /// <summary>
            /// Passes null as the first base argument, as in the CoAP tests.
            /// </summary>
            public TestCoapEndpoint(IODevice device) : base(null, device) { }

            public override Dictionary<string, object> CoapDeviceConfigurations => _configurations;
            public override string Name => "TestCoapEndpoint";
            public override event EventHandler<HashSet<ProductSetting>> CoapUpdateReceived;
            public override void Dispose() { }
        }

        /// <summary>
        /// The chip end of the link: reads RACE frames (05 5A len len id-low id-high payload) and
        /// answers with a response frame carrying the same command ID (or the one it is told to).
        /// </summary>
        private sealed class FakeChip : LinkOnlyDevice
        {
            private readonly Func<ushort, byte[], byte[]> _answer;
            /// <summary>
            /// When set, this ID replaces the request's command ID in every answer.
            /// </summary>
            private readonly ushort? _answerAs;
            /// <summary>
            /// The wait in milliseconds before each answer is delivered.
            /// </summary>
            private readonly int _answerDelayMS;

            public FakeChip(Func<ushort, byte[], byte[]> answer, ushort? answerAs = null, int answerDelayMS = 0)
            {
                _answer = answer;
                _answerAs = answerAs;
                _answerDelayMS = answerDelayMS;
            }

            public override void WriteBuffer(byte[] buf, int channel = 0)
            {
                if (buf.Length < 6 || buf[0] != 0x05 || buf[1] != 0x5A)
                {
                    return;
                }
                // The command ID is read low byte first from bytes 4 and 5: 0x50 0x99 gives
                // 0x9950.
                ushort command = (ushort)(buf[4] | (buf[5] << 8));
                // The answer function sees only the bytes after the header; a null result means no
                // reply.
                byte[] payload = _answer(command, buf.Skip(6).ToArray());
                if (payload == null)
                {
                    return;
                }
                byte[] answer = Frame(0x5B, _answerAs ?? command, payload);
                // Delivered on a pool thread, so WriteBuffer returns before the answer even when
                // the delay is 0.
                Task.Run(async () =>
                {
                    await Task.Delay(_answerDelayMS);
                    Receive(answer, channel);
                });
            }

            private static byte[] Frame(byte type, ushort command, byte[] payload)
            {
                // The length is payload plus two command bytes, low byte first, then the command
                // ID low byte first: a 1-byte payload for 0x9950 gives 05 5B 03 00 50 99 followed
                // by the payload.
                return new byte[] { 0x05, type, (byte)((payload.Length + 2) & 0xFF), (byte)((payload.Length + 2) >> 8), (byte)(command & 0xFF), (byte)(command >> 8) }
                    .Concat(payload).ToArray();
            }
        }
    }
}
