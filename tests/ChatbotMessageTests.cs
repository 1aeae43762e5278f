/*
 * Sends the three MessageData forms the assistant endpoint accepts through
 * AssistantRequests.GetParsedMessageData: raw JSON, a JSON envelope holding an IV and AES
 * ciphertext, and legacy Base64. Each form must yield the same five fields. The tests also pin the
 * exception type and message for blank input and for input that cannot be decoded.
 */
using Newtonsoft.Json;
using Violet.API.Entity.AIChatBot;
using Violet.API.Entity.Common;
using Xunit;

namespace Violet.API.Entity.Tests
{
    public class ChatbotMessageTests
    {
        const string Key = "chatbot-key-0123";
        const string Message = "{\"AssistantId\":\"asst_1\",\"UserId\":42,\"SessionID\":\"s-9\",\"Message\":\"Hallo, wie geht's?\",\"hasAudioOutputs\":true}";

        /// <summary>
        /// Parse always passes Key, so the plain and Base64 cases show that supplying a key does
        /// not stop unencrypted forms from parsing.
        /// </summary>
        static ParsedMessageData Parse(string messageData) =>
            new AssistantRequests { MessageData = messageData }.GetParsedMessageData(Key);

        static void AssertFields(ParsedMessageData parsed)
        {
            Assert.Equal("asst_1", parsed.AssistantId);
            Assert.Equal(42, parsed.UserId);
            Assert.Equal("s-9", parsed.SessionID);
            Assert.Equal("Hallo, wie geht's?", parsed.Message);
            Assert.True(parsed.hasAudioOutputs);
        }

        [Fact]
        public void PlainEncryptedAndLegacyMessagesGiveTheFields()
        {
            // A random IV on each run, sent Base64-encoded inside the envelope, shows that
            // decryption takes the IV from the payload.
            var iv = new byte[16];
            Random.Shared.NextBytes(iv);
            var encrypted = JsonConvert.SerializeObject(new EncryptedPayload
            {
                iv = Convert.ToBase64String(iv),
                encryptedData = Cipher.Encrypt(Message, Key, iv),
            });

            // The leading spaces check that whitespace before the JSON is tolerated.
            AssertFields(Parse("  " + Message));
            AssertFields(Parse(encrypted));
            AssertFields(Parse(ClsBase64.Encode(Message)));
        }

        [Fact]
        public void BlankMessageDataIsRequired()
        {
            // A space and a tab alone count as blank, so the input is rejected with
            // ArgumentException before any decoding is tried.
            var ex = Assert.Throws<ArgumentException>(() => Parse(" \t"));
            Assert.Equal("MessageData is required.", ex.Message);
        }

        [Fact]
        public void UndecodableMessageDataIsWrappedWithItsCause()
        {
            // The percent signs are not Base64, so the Base64 fallback fails with a
            // FormatException, which is kept as the inner exception of a plain Exception;
            // Assert.Throws matches that exact type.
            var ex = Assert.Throws<Exception>(() => Parse("%%% not a message"));
            Assert.Equal("Failed to parse or decrypt MessageData.", ex.Message);
            Assert.IsType<FormatException>(ex.InnerException);
        }
    }
}
