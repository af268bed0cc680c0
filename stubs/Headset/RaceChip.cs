// Stand-in for the headset's Bluetooth chip firmware: it reads RACE frames (id 0x05, type, 2-byte
// little-endian length counting the 2-byte command id, command id low byte first, payload) and
// answers them: NVKey reads (firmware version, battery level, NVKey status), up-message and CoAP
// server/client switches, the CoAP server state, CoAP messages carried in RACE frames, and relays to
// the second chip of two-chip headsets.
namespace Melsavia.Headset.StandIn
{
    internal sealed class RaceChip
    {
        public const byte RaceId = 0x05;
        public const byte CommandNeedsResponse = 0x5A;
        public const byte Response = 0x5B;
        public const byte Notification = 0x5D;

        public const ushort ReadNVKey = 0x0A00;
        public const ushort Relay = 0x0D01;
        public const ushort RelayPayload = 0x0D00;
        public const ushort StartUpMessages = 0x994A;
        public const ushort StopUpMessages = 0x994B;
        public const ushort EnableCoapServer = 0x9940;
        public const ushort DisableCoapServer = 0x9941;
        public const ushort EnableCoapClient = 0x9942;
        public const ushort DisableCoapClient = 0x9943;
        public const ushort CoapServerState = 0x9950;
        public const ushort CoapMessage = 0x9904;

        public const ushort KeyBatteryLevel = 0x0001;
        public const ushort KeyFirmwareVersion = 0x0003;
        public const ushort KeyNVKeysStatus = 0xFFFF;

        private const byte Success = 0x00;
        private const byte NoActionTaken = 0x01;
        private const byte Failure = 0x01;
        private const byte ServerReady = 0x00;
        private const byte ServerDisabled = 0x01;

        private readonly Func<int> _batteryLevel;

        public RaceChip(FirmwareVersion firmware, bool nvKeysInstalled, CoapServer coapServer, Func<int> batteryLevel, RaceChip slave = null)
        {
            Firmware = firmware;
            NVKeysInstalled = nvKeysInstalled;
            Coap = coapServer;
            Slave = slave;
            _batteryLevel = batteryLevel;
        }

        public FirmwareVersion Firmware { get; set; }

        public bool NVKeysInstalled { get; set; }

        public bool UpMessages { get; private set; }

        public bool CoapClient { get; private set; }

        /// <summary>The chip's CoAP server, or null on a chip that has none.</summary>
        public CoapServer Coap { get; }

        /// <summary>The second chip reached by relay, or null.</summary>
        public RaceChip Slave { get; }

        /// <summary>The link went down: the chip forgets the phone's session.</summary>
        public void Reset()
        {
            UpMessages = false;
            CoapClient = false;
            if (Coap != null)
            {
                Coap.Enabled = false;
                Coap.DropObservers();
            }
            Slave?.Reset();
        }

        /// <summary>Answers one frame; returns the frames sent back, in order.</summary>
        public IReadOnlyList<byte[]> Handle(byte[] frame)
        {
            var replies = new List<byte[]>();
            if (frame == null || frame.Length < 6 || frame[0] != RaceId)
                return replies;

            var type = frame[1];
            var length = frame[2] | (frame[3] << 8);
            var command = (ushort)(frame[4] | (frame[5] << 8));
            var payload = frame.Skip(6).Take(Math.Max(0, length - 2)).ToArray();
            var answer = type == CommandNeedsResponse;

            switch (command)
            {
                case Relay:
                    HandleRelay(payload, replies);
                    return replies;

                case CoapMessage:
                    if (Coap == null)
                    {
                        Reply(answer, replies, command, Failure);
                        return replies;
                    }
                    var (reply, notifications) = Coap.Handle(payload);
                    if (reply != null)
                        replies.Add(Frame(Response, command, reply));
                    replies.AddRange(notifications.Select(n => Frame(Notification, command, n)));
                    return replies;

                case ReadNVKey:
                    Reply(answer, replies, command, ReadKey(payload));
                    return replies;

                case StartUpMessages:
                case StopUpMessages:
                    var up = command == StartUpMessages;
                    Reply(answer, replies, command, UpMessages == up ? NoActionTaken : Success);
                    UpMessages = up;
                    return replies;

                case EnableCoapServer:
                case DisableCoapServer:
                    if (Coap == null)
                    {
                        Reply(answer, replies, command, Failure);
                        return replies;
                    }
                    var enable = command == EnableCoapServer;
                    Reply(answer, replies, command, Coap.Enabled == enable ? NoActionTaken : Success);
                    Coap.Enabled = enable;
                    return replies;

                case EnableCoapClient:
                case DisableCoapClient:
                    var client = command == EnableCoapClient;
                    Reply(answer, replies, command, CoapClient == client ? NoActionTaken : Success);
                    CoapClient = client;
                    return replies;

                case CoapServerState:
                    Reply(answer, replies, command, Coap != null && Coap.Enabled ? ServerReady : ServerDisabled);
                    return replies;

                default:
                    Reply(answer, replies, command, Failure);
                    return replies;
            }
        }

        /// <summary>NVKey values: firmware as major, minor, build (high byte first); battery as a percentage; NVKey status as 1 installed, 0 not.</summary>
        private byte[] ReadKey(byte[] payload)
        {
            if (payload.Length < 2)
                return new[] { Failure };
            var key = (ushort)(payload[0] | (payload[1] << 8));
            return key switch
            {
                KeyFirmwareVersion => new[] { Firmware.Major, Firmware.Minor, (byte)(Firmware.Build >> 8), (byte)Firmware.Build },
                KeyBatteryLevel => new[] { (byte)Math.Clamp(_batteryLevel(), 0, 100) },
                KeyNVKeysStatus => new[] { (byte)(NVKeysInstalled ? 0x01 : 0x00) },
                _ => new[] { Failure }
            };
        }

        /// <summary>
        /// The relay is acknowledged first; the far chip's answers then come back each behind an
        /// 8-byte relay header.
        /// </summary>
        private void HandleRelay(byte[] payload, List<byte[]> replies)
        {
            var toSlave = payload.Length >= 2 && (ushort)(payload[0] | (payload[1] << 8)) == RelayPayload;
            if (Slave == null || !toSlave)
            {
                replies.Add(Frame(Response, Relay, new[] { Failure }));
                return;
            }

            replies.Add(Frame(Response, Relay, new[] { Success }));
            foreach (var inner in Slave.Handle(payload.Skip(2).ToArray()))
            {
                var body = new byte[2 + inner.Length];
                body[0] = (byte)(RelayPayload & 0xFF);
                body[1] = (byte)(RelayPayload >> 8);
                inner.CopyTo(body, 2);
                replies.Add(Frame(Notification, Relay, body));
            }
        }

        private static void Reply(bool answer, List<byte[]> replies, ushort command, params byte[] payload)
        {
            if (answer)
                replies.Add(Frame(Response, command, payload));
        }

        public static byte[] Frame(byte type, ushort command, byte[] payload)
        {
            var frame = new byte[6 + payload.Length];
            frame[0] = RaceId;
            frame[1] = type;
            frame[2] = (byte)((payload.Length + 2) & 0xFF);
            frame[3] = (byte)((payload.Length + 2) >> 8);
            frame[4] = (byte)(command & 0xFF);
            frame[5] = (byte)(command >> 8);
            payload.CopyTo(frame, 6);
            return frame;
        }
    }
}
