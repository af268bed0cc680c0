using CoAPnet.Options;
using CoAPnet.Protocol;
using Xunit;

namespace Melsavia.Tests.Stubs;

public class CoapCodecTests
{
    // RFC 7252 section 3.1: option deltas and lengths of 13..268 take one extra byte (value - 13),
    // 269 and more take two (value - 269); the payload follows a 0xFF marker.
    [Fact]
    public void Options_with_extended_delta_and_length_encode_per_rfc_and_decode_back()
    {
        byte[] longValue = Enumerable.Repeat((byte)0x5A, 300).ToArray();
        CoapMessage message = new()
        {
            Type    = CoapMessageType.Confirmable,
            Code    = CoapMessageCode.Get,
            Id      = 0x1234,
            Token   = new byte[] { 0xAB },
            Options = { new CoapMessageOption(2100, longValue), new CoapMessageOption(60, new byte[] { 0x01 }), CoapMessageOption.FromString(CoapMessageOptionNumber.UriPath, "a") },
            Payload = new byte[] { 0x78 }
        };

        byte[] bytes = CoapMessageEncoder.Encode(message);

        Assert.Equal(new byte[] { 0x41, 0x01, 0x12, 0x34, 0xAB, 0xB1, 0x61, 0xD1, 0x24, 0x01, 0xEE, 0x06, 0xEB, 0x00, 0x1F }, bytes.Take(15));
        Assert.Equal(new byte[] { 0xFF, 0x78 }, bytes.TakeLast(2));

        CoapMessage decoded = CoapMessageDecoder.Decode(bytes);
        Assert.Equal(new[] { 11, 60, 2100 }, decoded.Options.Select(o => o.Number));
        Assert.Equal(longValue, decoded.Options[2].Value);
        Assert.Equal(0x1234, decoded.Id);
        Assert.Equal(new byte[] { 0x78 }, decoded.Payload);
    }
}
