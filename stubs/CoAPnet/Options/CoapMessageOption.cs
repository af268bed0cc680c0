// Stands in for the CoAPnet option types: a CoAP option (number and value) and the value formats of RFC 7252 section 3.2.
using System.Text;

namespace CoAPnet.Options
{
    /// <summary>Option numbers of RFC 7252 section 5.10 and Observe of RFC 7641.</summary>
    public enum CoapMessageOptionNumber
    {
        IfMatch       = 1,
        UriHost       = 3,
        ETag          = 4,
        IfNoneMatch   = 5,
        Observe       = 6,
        UriPort       = 7,
        LocationPath  = 8,
        UriPath       = 11,
        ContentFormat = 12,
        MaxAge        = 14,
        UriQuery      = 15,
        Accept        = 17,
        LocationQuery = 20,
        ProxyUri      = 35,
        ProxyScheme   = 39,
        Size1         = 60
    }

    public sealed class CoapMessageOption
    {
        public CoapMessageOption(int number, byte[] value)
        {
            if (number < 0 || number > ushort.MaxValue) throw new ArgumentOutOfRangeException(nameof(number));
            Number = number;
            Value  = value ?? Array.Empty<byte>();
        }

        public CoapMessageOption(CoapMessageOptionNumber number, byte[] value) : this((int)number, value) { }

        public int Number { get; }
        public byte[] Value { get; }

        public static CoapMessageOption FromString(CoapMessageOptionNumber number, string value) => new(number, Encoding.UTF8.GetBytes(value ?? string.Empty));

        public static CoapMessageOption FromUInt(CoapMessageOptionNumber number, uint value) => new(number, EncodeUInt(value));

        public string GetString() => Encoding.UTF8.GetString(Value);

        public uint GetUInt()
        {
            if (Value.Length > 4) throw new FormatException($"Option {Number}: a uint value has at most 4 bytes.");
            uint result = 0;
            foreach (byte b in Value) result = (result << 8) | b;
            return result;
        }

        /// <summary>A uint option value is sent in as few bytes as it needs, big-endian; 0 is sent with no bytes (RFC 7252 section 3.2).</summary>
        public static byte[] EncodeUInt(uint value)
        {
            if (value == 0) return Array.Empty<byte>();
            int length = value <= 0xFF ? 1 : value <= 0xFFFF ? 2 : value <= 0xFFFFFF ? 3 : 4;
            byte[] bytes = new byte[length];
            for (int i = length - 1; i >= 0; i--)
            {
                bytes[i] = (byte)(value & 0xFF);
                value >>= 8;
            }
            return bytes;
        }

        public override string ToString() => $"{(CoapMessageOptionNumber)Number}({Number})={Convert.ToHexString(Value)}";
    }
}
