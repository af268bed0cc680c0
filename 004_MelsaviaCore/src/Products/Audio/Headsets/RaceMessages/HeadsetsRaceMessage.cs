using System;
using Melsavia.Core.Products.IOMessages.RACE;

namespace Melsavia.Core.Products.Audio.Headsets.RaceMessages
{
    using Constants = Melsavia.Core.Products.IOMessages.RACE.Constants;

    /// <summary>
    /// RACE command that needs a response (ID 0x05, type 0x5A). Command IDs written 0x99xx
    /// (Constants.RACE_*_COAP_*, RACE_START/STOP_UP_MESSAGE_ID) go on the wire low byte first,
    /// like Constants.COAP_MSG_MOBILE; the NVKey read ID (Constants.RACE_READ_MESSAGE_ID) is
    /// already in wire order. IsRelay sends the command through the relay header to the far side.
    /// </summary>
    public abstract class HeadsetsOutgoingRACEMessage : OutgoingRACEMessage
    {
        private readonly bool _isRelay;
        private readonly byte[] _wireCommandId;

        protected HeadsetsOutgoingRACEMessage(byte[] wireCommandId, bool isRelay)
        {
            _wireCommandId = wireCommandId;
            _isRelay = isRelay;
        }

        public override bool IsRelay => _isRelay;
        public override byte RaceID => (byte)RACE_ID.RACE_ID;
        public override byte RaceMessageType => (byte)RACE_MESSAGE_TYPE.COMMAND_NEEDS_RESPONSE;
        public override byte RACEHiByte => _wireCommandId[0];
        public override byte RACELowByte => _wireCommandId[1];
        public override int RaceMessageLength => Payload?.Length ?? 0;
        public override byte[] Payload => Array.Empty<byte>();

        /// <summary>
        /// 0x99xx command ID in the order the device reads it.
        /// </summary>
        protected static byte[] Swapped(byte[] commandId) => new[] { commandId[1], commandId[0] };

        public override string ToString()
        {
            return "<" + GetType().Name + ">" + " " + Core.Utilities.Utilities.HEXString(Payload);
        }
    }

    /// <summary>
    /// NVKey read (Constants.RACE_READ_MESSAGE_ID) of the two-byte key given.
    /// </summary>
    public abstract class ReadNVKeyOutgoingMessage : HeadsetsOutgoingRACEMessage
    {
        private readonly byte[] _key;

        protected ReadNVKeyOutgoingMessage(byte[] key, bool isRelay) : base(Constants.RACE_READ_MESSAGE_ID, isRelay)
        {
            _key = key;
        }

        public override byte[] Payload => new[] { _key[0], _key[1] };
    }

    /// <summary>
    /// Asks for the running firmware version. Reply payload: major, minor, build (two bytes, high byte first, as the
    /// advertised version in Utilities.GetVersion).
    /// </summary>
    public class GetFWVersionOutgoingMessage : ReadNVKeyOutgoingMessage
    {
        public GetFWVersionOutgoingMessage(bool isRelay) : base(Constants.GARDAVEX_FW_VERSION, isRelay)
        {
        }

        public override Type ResponseMessageType => typeof(GetFWVersionIncomingMessage);
    }

    public class GetFWVersionIncomingMessage : IncomingRACEMessage
    {
        public int MajorNumber => Payload.Length > 0 ? Payload[0] : 0;
        public int MinorNumber => Payload.Length > 1 ? Payload[1] : 0;
        public int RevisionNumber => Payload.Length > 3 ? (Payload[2] << 8) | Payload[3] : 0;
    }

    /// <summary>
    /// Asks whether the firmware NVKeys are installed. Reply payload: 0x01 installed, 0x00 not.
    /// </summary>
    public class GetFWNVKeysStatusOutgoingMessage : ReadNVKeyOutgoingMessage
    {
        public GetFWNVKeysStatusOutgoingMessage(bool isRelay) : base(Constants.GARDAVEX_NVKEYS_READ_STATUS_PAYLOAD, isRelay)
        {
        }

        public override Type ResponseMessageType => typeof(GetFWNVKeysStatusIncomingMessage);
    }

    public class GetFWNVKeysStatusIncomingMessage : IncomingRACEMessage
    {
        public bool IsInstalled => Payload.Length > 0 && Payload[0] == 0x01;
    }

    /// <summary>
    /// Asks for the battery level. Reply payload: the percentage, 0 to 100.
    /// </summary>
    public class GetBatteryLevelOutgoingMessage : ReadNVKeyOutgoingMessage
    {
        public GetBatteryLevelOutgoingMessage(bool isRelay = false) : base(Constants.GARDAVEX_BATTERY_LEVEL, isRelay)
        {
        }

        public override Type ResponseMessageType => typeof(GetBatteryLevelIncomingMessage);
    }

    public class GetBatteryLevelIncomingMessage : IncomingRACEMessage
    {
        public int Percent => Payload.Length > 0 ? Math.Min((int)Payload[0], 100) : 0;
    }

    /// <summary>
    /// Enables or disables up messages, the CoAP server or client, or asks for the CoAP server
    /// state (CONNECTION_COAP_REQUEST, answered by RequestCoapStateIncomingMessage).
    /// </summary>
    public class ResetCoapStateOutgoingMessage : HeadsetsOutgoingRACEMessage
    {
        public RACE_RESET_TYPE RaceMsgType { get; }

        public ResetCoapStateOutgoingMessage(RACE_RESET_TYPE raceMsgType, bool isRelay) : base(Swapped(CommandId(raceMsgType)), isRelay)
        {
            RaceMsgType = raceMsgType;
        }

        private static byte[] CommandId(RACE_RESET_TYPE type) => type switch
        {
            RACE_RESET_TYPE.ENABLE_UP_MESSAGES => Constants.RACE_START_UP_MESSAGE_ID,
            RACE_RESET_TYPE.DISABLE_UP_MESSAGES => Constants.RACE_STOP_UP_MESSAGE_ID,
            RACE_RESET_TYPE.ENABLE_COAP_SERVER => Constants.RACE_ENABLE_COAP_SERVER,
            RACE_RESET_TYPE.DISABLE_COAP_SERVER => Constants.RACE_DISABLE_COAP_SERVER,
            RACE_RESET_TYPE.ENABLE_COAP_CLIENT => Constants.RACE_ENABLE_COAP_CLIENT,
            RACE_RESET_TYPE.DISABLE_COAP_CLIENT => Constants.RACE_DISABLE_COAP_CLIENT,
            _ => Constants.RACE_COAP_REQUEST,
        };

        public override Type ResponseMessageType => RaceMsgType == RACE_RESET_TYPE.CONNECTION_COAP_REQUEST
            ? typeof(RequestCoapStateIncomingMessage)
            : typeof(ResetCoapStateIncomingMessage);
    }

    /// <summary>
    /// Reply payload: one RESET_COAP_STATE byte.
    /// </summary>
    public class ResetCoapStateIncomingMessage : IncomingRACEMessage
    {
        public RESET_COAP_STATE Status => Payload.Length > 0 ? (RESET_COAP_STATE)Payload[0] : default;
    }

    /// <summary>
    /// Reply payload: one REQUEST_COAP_STATE byte.
    /// </summary>
    public class RequestCoapStateIncomingMessage : IncomingRACEMessage
    {
        public REQUEST_COAP_STATE Status => Payload.Length > 0 ? (REQUEST_COAP_STATE)Payload[0] : default;
    }
}
