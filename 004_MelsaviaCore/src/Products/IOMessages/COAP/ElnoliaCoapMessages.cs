/*
 * Carries CoAP exchanges over RACE framing. OutgoingCoapWrapperMessage puts raw CoAP bytes into
 * the payload of a RACE command framed by OutgoingRACEMessage.Buffer, and expects an
 * IncomingCoapWrapperMessage back, which splits the received RACE payload into a 15-byte CoAP
 * header and the CoAP body. OutgoingCoapMessage instead renders a key and value as short JSON
 * text.
 */
using System;
using System.Security.Cryptography;
using Melsavia.Core.Products.IOMessages.RACE;

namespace Melsavia.Core.Products.IOMessages.COAP
{
    public class IncomingCoapMessage : IncomingIOMessage
    {
        public IncomingCoapMessage() : base()
        {

        }
    }

    public class IncomingCoapWrapperMessage : IncomingRACEMessage
    {
        public override bool IsCoapMessage { get { return true; } }
        
        public int ExpectedCoapLenght {
            get
            {
                if (Buffer != null && Buffer.Length >= Constants.RACE_MESSAGE_HEADER_LENGTH)
                {
                    // Bytes 2 and 3 hold a little-endian length that also counts the two
                    // command-ID bytes, hence the minus 2; example: 0x13, 0x00 gives 19 - 2 = 17.
                    // A null or header-short buffer gives 0.
                    return (Buffer[Constants.RACE_MESSAGE_PAYLOAD_LENGTH_INDEX] + (Buffer[Constants.RACE_MESSAGE_PAYLOAD_LENGTH_INDEX + 1] * 256) - 2);
                }
                return 0;
            }
        }

        public int ReceivedPayloadLenght {
            get
            {
                if (Buffer != null && Buffer.Length >= Constants.RACE_MESSAGE_HEADER_LENGTH)
                {
                    // Equals ExpectedCoapLenght once the buffer holds the header and every payload
                    // byte the length field announces.
                    return Buffer.Length - Constants.RACE_MESSAGE_HEADER_LENGTH;
                }
                return 0;
            }
        }

        public byte[] CoapHeader
        {
            get
            {
                // Works on the RACE payload the base class strips and caches; payloads shorter
                // than 15 bytes give an empty header.
                if (Payload != null && Payload.Length >= Constants.COAP_HEADER_LENGHT)
                {
                    byte[] headerArray = new byte[Constants.COAP_HEADER_LENGHT];
                    for (int i = 0;i < Constants.COAP_HEADER_LENGHT;i++)
                    {
                        headerArray[i] = Payload[i];
                    }
                    return headerArray;
                }

                return new byte[0];
            }
        }

        public byte[] CoapPayload
        {
            get
            {

                // Example: a 20-byte payload gives 5 bytes; exactly 15 bytes, or fewer, gives an
                // empty array.
                if (Payload != null && Payload.Length >= Constants.COAP_HEADER_LENGHT)
                {
                    int payloadLength = (Payload.Length - Constants.COAP_HEADER_LENGHT);
                    byte[] payloadArray = new byte[payloadLength];
                    for (int i = 0;i < payloadLength;i++)
                    {
                        payloadArray[i] = Payload[i + Constants.COAP_HEADER_LENGHT];
                    }
                    return payloadArray;
                }

                return new byte[0];
            }
        }
    }

    
    public class OutgoingCoapMessage : OutgoingIOMessage
    {
        public string KeyElement { get; protected set; }
        public string Value { get; protected set; }
        /// <summary>
        /// Example: key "2A" and value "1" give {"0x2A":"1"}; both strings are inserted verbatim
        /// after the fixed "0x" key prefix.
        /// </summary>
        public string Payload { get { return("{\""+ "0x"+ KeyElement + "\"" + ":" + "\"" + Value + "\"" + "}"); } }

        /// <summary>
        /// Takes the value first and the key second, the reverse of their order in the output.
        /// </summary>
        public OutgoingCoapMessage(string value, string keyElement) 
        {
            Value = value;
            KeyElement = keyElement;
            Logger.T($"Payload: {Payload}");
        }
        public override Type ResponseMessageType => typeof(IncomingCoapMessage);
        
        public override string ToString()
        {
            return "<" + GetType().Name + ">";
        }

    }

    public class OutgoingCoapWrapperMessage : OutgoingRACEMessage
    {
        public byte[] CoAPPBytes { get; private set; }
        public override bool IsCoapMessage { get { return true; } }
        public override byte RaceID => 0x05;
        public override byte RaceMessageType => 0x5A;
        /// <summary>
        /// The constant's bytes go out reversed: GetMasterCommand writes element 1 at offset 4 and
        /// element 0 at offset 5.
        /// </summary>
        public override byte RACEHiByte => Constants.COAP_MSG_MOBILE[1];
        public override byte RACELowByte => Constants.COAP_MSG_MOBILE[0];
        /// <summary>
        /// Not a relay, so the framed buffer is 6 header bytes plus the CoAP bytes; example: 10
        /// CoAP bytes give 16 bytes with a length field of 12.
        /// </summary>
        public override int RaceMessageLength
        {
            get
            {
                return Payload.Length;
            }
        }
        
        public override byte[] Payload
        {
            get { return CoAPPBytes; }
        }
        
        public OutgoingCoapWrapperMessage(byte[] coAPBytes)
        {
            CoAPPBytes = coAPBytes;
        }
        public override Type ResponseMessageType => typeof(IncomingCoapWrapperMessage);

        public override bool IsOutgoingOnly
        {
            get
            {
                // Reads index 0, so the CoAP bytes must not be empty; only an exact 0x60 first
                // byte counts as outgoing-only.
                return (Payload[0] == 0x60);
            }
        }

        public override string ToString()
        {
            return "<" + GetType().Name + ">";
        }
    }

    
}
