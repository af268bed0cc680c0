/*
 * Base for requests in RACE framing: subclasses supply ID, type, two command bytes, a length and
 * the payload, and Buffer turns them into bytes for a CoapEndpoint. GetMasterCommand builds the
 * 6-byte header plus payload; when IsRelay is set, Buffer nests that command behind an 8-byte
 * relay header. Replies are parsed as IncomingRACEMessage unless a subclass overrides it.
 */
using System;
using Melsavia.Core.Products.Endpoints;

namespace Melsavia.Core.Products.IOMessages.RACE;

public abstract class OutgoingRACEMessage : OutgoingIOMessage
{
    public virtual bool IsCoapMessage { get { return false; } }
    public virtual bool IsRelay { get { return false; } }
    
    public abstract byte RaceID { get; }
    public abstract byte RaceMessageType { get; }
    public abstract byte RACEHiByte { get; }
    public abstract byte RACELowByte { get; }
    public abstract int RaceMessageLength { get; }

    public override Type ResponseMessageType => typeof(IncomingRACEMessage);

    public override byte[] Buffer(ProductEndpoint endpoint)
    {
        // Any endpoint other than a CoapEndpoint throws.
        if (endpoint is CoapEndpoint)
        {
            byte[] masterCommand = GetMasterCommand();
            if (IsRelay)
            {
                int masterCommandOffset = 8;
                byte[] raceRelayMessageBuffer = new byte[masterCommandOffset + masterCommand.Length];
                raceRelayMessageBuffer[0] = RaceID;
                raceRelayMessageBuffer[1] = RaceMessageType;
                // The relay length counts the four relay ID bytes plus the inner command; example:
                // a 10-byte inner command gives 14, written as 0x0E, 0x00.
                raceRelayMessageBuffer[2] = (byte)((masterCommand.Length + 4) & 0x00FF);
                raceRelayMessageBuffer[3] = (byte)((masterCommand.Length + 4) >> 8);
                raceRelayMessageBuffer[4] = Constants.RACE_RELAY_ID[0];
                raceRelayMessageBuffer[5] = Constants.RACE_RELAY_ID[1];
                raceRelayMessageBuffer[6] = Constants.RACE_RELAY_PAYLOAD[0];
                raceRelayMessageBuffer[7] = Constants.RACE_RELAY_PAYLOAD[1];
                for (int i = masterCommandOffset; i < raceRelayMessageBuffer.Length; i++)
                {
                    raceRelayMessageBuffer[i] = masterCommand[(i - masterCommandOffset)];
                }

                return raceRelayMessageBuffer;
            }
            
            return masterCommand;
        }
        else
        {
            throw new Exception($"Can't convert: {endpoint.GetType()} into CoAPEndpoint");
        }
    }
    
    private byte[] GetMasterCommand()
    {
        // RaceMessageLength must match Payload.Length: the array is sized from one and filled from
        // the other.
        byte[] raceMessageBuffer = new byte[Constants.RACE_MESSAGE_HEADER_LENGTH + RaceMessageLength];
        raceMessageBuffer[0] = RaceID;
        raceMessageBuffer[1] = RaceMessageType;
        // Example: RaceMessageLength 300 gives 302 = 0x012E, so byte 2 is 0x2E and byte 3 is 0x01.
        raceMessageBuffer[2] = (byte)((RaceMessageLength + 2) & 0x00FF);
        raceMessageBuffer[3] = (byte)((RaceMessageLength + 2) >> 8);
        raceMessageBuffer[4] = RACEHiByte;
        raceMessageBuffer[5] = RACELowByte;
        // A null Payload leaves the payload bytes zero.
        if (Payload != null)
        {
            for (int i = 0; i < Payload.Length; i++)
            {
                raceMessageBuffer[i + 6] = Payload[i];
            }
        }

        return raceMessageBuffer;
    }
}
