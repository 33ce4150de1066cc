/*
 * Unit tests for TextCodec covering per-character low-byte inversion, Base64 decoding that rejects
 * malformed input with FormatException, and helpers that return zero or null.
 */
using System;
using Xunit;

public class TextCodecTests {
    [Fact]
    public void InvertChars_InvertsLowByteOfEachChar() {
        Assert.Equal("\u00BE\u00BD", TextCodec.InvertChars("AB"));
        // The high byte is dropped, so 0x0141 keeps its low byte 0x41, which inverts to 0xBE, the
        // same result as for 'A'.
        Assert.Equal("\u00BE", TextCodec.InvertChars("\u0141"));
        Assert.Equal("", TextCodec.InvertChars(""));
    }

    [Fact]
    public void DecodeBase64_ReadsUtf16LittleEndian() {
        Assert.Equal("Hi \u20AC", TextCodec.DecodeBase64("SABpACAArCA="));
        Assert.Throws<FormatException>(() => TextCodec.DecodeBase64("not base64!"));
    }

    [Fact]
    public void NoOpHelpers_ReturnNothing() {
        TextCodec.NoOp();
        TextCodec.NoOpFlag(true);
        Assert.Equal(0, TextCodec.ReturnZero());
        Assert.Null(TextCodec.ReturnNull());
    }
}
