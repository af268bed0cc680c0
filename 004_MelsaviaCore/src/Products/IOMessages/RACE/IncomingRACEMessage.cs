/*
 * Parses a reply in RACE framing. Payload strips the 6-byte header from the received buffer on
 * first read and caches the result; ResponseStatus judges whether a buffer answers a given request
 * by rebuilding the request's bytes for the endpoint and comparing header and command ID.
 * Subclasses mark CoAP content through IsCoapMessage.
 */
using Melsavia.Core.Products.Endpoints;

namespace Melsavia.Core.Products.IOMessages.RACE
{ 
    using Utilities = Melsavia.Core.Utilities;
    public class IncomingRACEMessage : IncomingIOMessage
    {

        /// <summary>
        /// Set on the first Payload read and never reset, so a Buffer changed later is not
        /// reflected.
        /// </summary>
        private byte[] _payload;
        
        public virtual bool IsCoapMessage { get { return false; } }

        public override byte[] Payload
        {
            get
            {
                if (_payload == null)
                {
                    if (Buffer != null && Buffer.Length >= 6) // RACE header always has 6 bytes
                    {
                        int payloadLength = Buffer.Length - 6; // Subtract 6 as the first 6 bytes are part of the RACE header
                        byte[] payloadArray = new byte[payloadLength];
                        // Example: a 10-byte buffer gives a 4-byte payload holding buffer bytes 6
                        // to 9.
                        for (int i = 0; i < payloadLength; i++)
                        {
                            payloadArray[i] = Buffer[i + 6];
                        }
                        _payload = payloadArray;
                    }
                    else
                    {
                        // A null or header-short buffer gives an empty payload, which is cached as
                        // well.
                        _payload = new byte[0];
                    }
                }

                return _payload;
            }
        }
            
        /// <summary>
        /// The reply must carry a RACE header (ID 0x05, type 0x5A to 0x5D) and the command ID of the
        /// request it answers; a relay request is answered by its inner command, whose ID follows
        /// the relay header.
        /// </summary>
        public override RESPONSE_MESSAGE_STATUS ResponseStatus(OutgoingIOMessage outgoingMsg, byte[] incomingBuf, ProductEndpoint endpoint)
        {
            Logger.T($"outgoingMsg: {outgoingMsg.GetType().Name}, incomingBuf.Length: {incomingBuf.Length}, endpoint: {endpoint.GetType().Name}");
            // The request is rebuilt for this endpoint, so its Buffer must accept the endpoint;
            // OutgoingRACEMessage's version throws for anything but a CoapEndpoint.
            byte[] outgoingBuffer = outgoingMsg.Buffer(endpoint);
            // A relay request carries its real command after the 8-byte relay header; example: its
            // command ID sits at outgoing offsets 12 and 13, compared with incoming offsets 4 and
            // 5.
            int commandOffset = outgoingMsg is OutgoingRACEMessage raceMsg && raceMsg.IsRelay ? Constants.RACE_RELAY_MESSAGE_HEADER_LENGTH : 0;
            
            // Both buffers need a full header at the compared position, otherwise MALFORMED is
            // returned before any byte is compared.
            if (incomingBuf.Length >= Constants.RACE_MESSAGE_HEADER_LENGTH && outgoingBuffer.Length >= commandOffset + Constants.RACE_MESSAGE_HEADER_LENGTH)
            {
                if (incomingBuf[Constants.RACE_MESSAGE_INDICATOR_ID_INDEX] == 0x05)
                {
                    byte raceMessageType = incomingBuf[Constants.RACE_MESSAGE_TYPE_INDEX];
                    // The request's own ID and type are not compared, so any of these four types
                    // may answer any request.
                    if (raceMessageType == 0x5A || raceMessageType == 0x5B || raceMessageType == 0x5C || raceMessageType == 0x5D)
                    {
                        // The reply's command ID must be the one the request was sent with.
                        if (incomingBuf[Constants.RACE_COAP_MESSAGE_ID_A] == outgoingBuffer[commandOffset + Constants.RACE_COAP_MESSAGE_ID_A] && incomingBuf[Constants.RACE_COAP_MESSAGE_ID_B] == outgoingBuffer[commandOffset + Constants.RACE_COAP_MESSAGE_ID_B])
                        {
                            Logger.T("VALID MESSAGE");
                            return RESPONSE_MESSAGE_STATUS.VALID;
                        }
                        else
                        {
                            Logger.E("BAD_STATUS INCOMING MESSAGE");
                            // Each failed check returns the same status and log line, so the
                            // caller cannot tell which check failed.
                            return RESPONSE_MESSAGE_STATUS.BAD_STATUS;
                        }
                    }
                    else
                    {
                        Logger.E("BAD_STATUS INCOMING MESSAGE");
                        return RESPONSE_MESSAGE_STATUS.BAD_STATUS;
                    }
                }
                else
                {
                    Logger.E("BAD_STATUS INCOMING MESSAGE");
                    return RESPONSE_MESSAGE_STATUS.BAD_STATUS;
                }
            }
            else
            {
                Logger.E("MALFORMED INCOMING MESSAGE");
                return RESPONSE_MESSAGE_STATUS.MALFORMED;
            }
        }
        
        public override string ToString()
        {
            // Prints only the stripped payload as hex, not the header.
            return "<" + GetType().Name + ">" + " " + Utilities.Utilities.HEXString(Payload);
        }
    }
}
