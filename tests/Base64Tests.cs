/*
 * Checks that ClsBase64 round-trips text with characters outside ASCII, turns null or empty input
 * into an empty string, and lets a FormatException escape for input that is not Base64.
 */
using Violet.API.Entity.Common;
using Xunit;

namespace Violet.API.Entity.Tests
{
    public class Base64Tests
    {
        [Fact]
        public void NonAsciiTextSurvivesEncodeThenDecode()
        {
            const string text = "Grüße, नमस्ते ✓";
            Assert.Equal(text, ClsBase64.Decode(ClsBase64.Encode(text)));
        }

        [Fact]
        public void DecodeGivesEmptyForNullOrEmptyAndThrowsOnNonBase64()
        {
            Assert.Equal("", ClsBase64.Decode(null));
            Assert.Equal("", ClsBase64.Decode(""));
            // The space and the exclamation mark are outside the Base64 alphabet, so decoding
            // throws instead of returning text.
            Assert.Throws<FormatException>(() => ClsBase64.Decode("not base64!"));
        }
    }
}
