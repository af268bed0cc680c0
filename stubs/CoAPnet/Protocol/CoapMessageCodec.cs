// Stands in for the CoAPnet message encoder/decoder: the binary message format of RFC 7252 section 3
// (4-byte header, token, delta-encoded options with extended delta/length, 0xFF payload marker, payload).
using CoAPnet.Exceptions;
using CoAPnet.Options;

namespace CoAPnet.Protocol
{
    public static class CoapMessageEncoder
    {
        public static byte[] Encode(CoapMessage message)
        {
            ArgumentNullException.ThrowIfNull(message);
            byte[] token = message.Token ?? Array.Empty<byte>();
            if (token.Length > 8) throw new ArgumentException("A token has at most 8 bytes.", nameof(message));

            using MemoryStream stream = new();
            stream.WriteByte((byte)((CoapMessage.Version << 6) | ((byte)message.Type << 4) | token.Length));
            stream.WriteByte(message.Code.ToByte());
            stream.WriteByte((byte)(message.Id >> 8));
            stream.WriteByte((byte)(message.Id & 0xFF));
            stream.Write(token, 0, token.Length);

            // Options go in order of their numbers, each carrying the difference to the one before
            // (stable sort: repeated options such as Uri-Path keep their order).
            int previous = 0;
            foreach (CoapMessageOption option in (message.Options ?? new List<CoapMessageOption>()).OrderBy(o => o.Number))
            {
                int delta  = option.Number - previous;
                int length = option.Value.Length;
                stream.WriteByte((byte)((Nibble(delta) << 4) | Nibble(length)));
                WriteExtended(stream, delta);
                WriteExtended(stream, length);
                stream.Write(option.Value, 0, length);
                previous = option.Number;
            }

            // The marker is sent only before a payload that is not empty.
            if (message.Payload != null && message.Payload.Length > 0)
            {
                stream.WriteByte(0xFF);
                stream.Write(message.Payload, 0, message.Payload.Length);
            }

            return stream.ToArray();
        }

        /// <summary>0..12 fit the nibble; 13 means one more byte (value - 13); 14 means two more bytes (value - 269).</summary>
        private static int Nibble(int value) => value < 13 ? value : value < 269 ? 13 : 14;

        private static void WriteExtended(Stream stream, int value)
        {
            if (value < 13) return;
            if (value < 269)
            {
                stream.WriteByte((byte)(value - 13));
                return;
            }
            if (value > 0xFFFF + 269) throw new ArgumentOutOfRangeException(nameof(value), "Option delta or length too large.");
            int extended = value - 269;
            stream.WriteByte((byte)(extended >> 8));
            stream.WriteByte((byte)(extended & 0xFF));
        }
    }

    public static class CoapMessageDecoder
    {
        /// <summary>Reads one whole message; every format error of RFC 7252 section 3 throws CoapProtocolViolationException.</summary>
        public static CoapMessage Decode(ArraySegment<byte> buffer)
        {
            ReadOnlySpan<byte> data = buffer.AsSpan();
            if (data.Length < 4) throw new CoapProtocolViolationException($"A message has a 4-byte header; got {data.Length} bytes.");

            int version = data[0] >> 6;
            if (version != CoapMessage.Version) throw new CoapProtocolViolationException($"Unknown version {version}.");

            CoapMessage message = new()
            {
                Type = (CoapMessageType)((data[0] >> 4) & 0x03),
                Code = CoapMessageCode.FromByte(data[1]),
                Id   = (ushort)((data[2] << 8) | data[3])
            };

            int tokenLength = data[0] & 0x0F;
            if (tokenLength > 8) throw new CoapProtocolViolationException($"Token length {tokenLength} is reserved.");
            if (message.Code.IsEmpty && (tokenLength != 0 || data.Length != 4))
                throw new CoapProtocolViolationException("An empty message has nothing after its header.");
            if (data.Length < 4 + tokenLength) throw new CoapProtocolViolationException("The message ends inside its token.");
            if (message.Code.Class is 1 or 6 or 7) throw new CoapProtocolViolationException($"Code class {message.Code.Class} is reserved.");

            message.Token = data.Slice(4, tokenLength).ToArray();

            int position = 4 + tokenLength;
            int number   = 0;
            while (position < data.Length)
            {
                byte first = data[position++];
                if (first == 0xFF)
                {
                    if (position == data.Length) throw new CoapProtocolViolationException("A payload marker is followed by no payload.");
                    message.Payload = data.Slice(position).ToArray();
                    break;
                }

                int delta  = ReadExtended(data, ref position, first >> 4, "delta");
                int length = ReadExtended(data, ref position, first & 0x0F, "length");
                if (position + length > data.Length) throw new CoapProtocolViolationException("The message ends inside an option value.");

                number += delta;
                if (number > ushort.MaxValue) throw new CoapProtocolViolationException($"Option number {number} is out of range.");
                message.Options.Add(new CoapMessageOption(number, data.Slice(position, length).ToArray()));
                position += length;
            }

            return message;
        }

        private static int ReadExtended(ReadOnlySpan<byte> data, ref int position, int nibble, string what)
        {
            switch (nibble)
            {
                case 13:
                    if (position + 1 > data.Length) throw new CoapProtocolViolationException($"The message ends inside an extended option {what}.");
                    return data[position++] + 13;
                case 14:
                    if (position + 2 > data.Length) throw new CoapProtocolViolationException($"The message ends inside an extended option {what}.");
                    int value = ((data[position] << 8) | data[position + 1]) + 269;
                    position += 2;
                    return value;
                case 15:
                    throw new CoapProtocolViolationException($"Option {what} nibble 15 is reserved.");
                default:
                    return nibble;
            }
        }
    }
}
