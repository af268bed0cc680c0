// Stands in for the CoAPnet message model: one CoAP message as RFC 7252 section 3 lays it out.
using CoAPnet.Options;

namespace CoAPnet.Protocol
{
    /// <summary>The 2-bit message type of the header (RFC 7252 section 3).</summary>
    public enum CoapMessageType : byte
    {
        Confirmable     = 0,
        NonConfirmable  = 1,
        Acknowledgement = 2,
        Reset           = 3
    }

    /// <summary>The code byte: a 3-bit class and a 5-bit detail, written "c.dd" (RFC 7252 section 3).</summary>
    public readonly struct CoapMessageCode : IEquatable<CoapMessageCode>
    {
        public CoapMessageCode(byte @class, byte detail)
        {
            if (@class > 7) throw new ArgumentOutOfRangeException(nameof(@class));
            if (detail > 31) throw new ArgumentOutOfRangeException(nameof(detail));
            Class  = @class;
            Detail = detail;
        }

        public byte Class { get; }
        public byte Detail { get; }

        public static CoapMessageCode Empty  => new(0, 0);
        public static CoapMessageCode Get    => new(0, 1);
        public static CoapMessageCode Post   => new(0, 2);
        public static CoapMessageCode Put    => new(0, 3);
        public static CoapMessageCode Delete => new(0, 4);

        public bool IsEmpty => Class == 0 && Detail == 0;
        public bool IsRequest => Class == 0 && Detail != 0;
        public bool IsResponse => Class == 2 || Class == 4 || Class == 5;

        public byte ToByte() => (byte)((Class << 5) | Detail);
        public static CoapMessageCode FromByte(byte value) => new((byte)(value >> 5), (byte)(value & 0x1F));

        public bool Equals(CoapMessageCode other) => Class == other.Class && Detail == other.Detail;
        public override bool Equals(object obj) => obj is CoapMessageCode other && Equals(other);
        public override int GetHashCode() => ToByte();
        public static bool operator ==(CoapMessageCode a, CoapMessageCode b) => a.Equals(b);
        public static bool operator !=(CoapMessageCode a, CoapMessageCode b) => !a.Equals(b);
        public override string ToString() => $"{Class}.{Detail:00}";
    }

    public sealed class CoapMessage
    {
        /// <summary>Only version 1 is defined.</summary>
        public const byte Version = 1;

        public CoapMessageType Type { get; set; }
        public CoapMessageCode Code { get; set; }
        public ushort Id { get; set; }
        public byte[] Token { get; set; } = Array.Empty<byte>();
        public List<CoapMessageOption> Options { get; set; } = new();
        public byte[] Payload { get; set; } = Array.Empty<byte>();

        public override string ToString() => $"{Type} {Code} id={Id} token={Convert.ToHexString(Token ?? Array.Empty<byte>())} options={Options?.Count ?? 0} payload={Payload?.Length ?? 0}B";
    }
}
