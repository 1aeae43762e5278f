using System.Security.Cryptography;
using System.Text;
using Violet.API.Entity.Common;

namespace Violet.API.Security
{
    /// <summary>
    /// Decrypts the encrypted values the entities carry: AES in CBC mode with PKCS7 padding over
    /// Base64 ciphertext, keyed by the UTF-8 bytes of the key string (16, 24 or 32 bytes).
    /// </summary>
    public class ClsEncryption
    {
        private readonly string _key;

        public ClsEncryption(string key)
        {
            _key = key;
        }

        /// <summary>
        /// Decrypts a chatbot message with the IV sent beside it as Base64.
        /// </summary>
        public string AIChatBotDecode(string encryptedText, string iv64)
        {
            return Decrypt(encryptedText, _key, Convert.FromBase64String(iv64));
        }

        /// <summary>
        /// Decrypts a stored value; there is no IV argument, so the IV is all zeros.
        /// </summary>
        public static string DecryptString(string cipherText, string key)
        {
            return Decrypt(cipherText, key, new byte[16]);
        }

        /// <summary>
        /// Legacy message form: Base64 of the UTF-8 text, with no key.
        /// </summary>
        public static string Decode(string text)
        {
            return ClsBase64.Decode(text);
        }

        private static string Decrypt(string cipherText, string key, byte[] iv)
        {
            using var aes = Aes.Create();
            aes.Key = Encoding.UTF8.GetBytes(key);
            var plainBytes = aes.DecryptCbc(Convert.FromBase64String(cipherText), iv, PaddingMode.PKCS7);
            return Encoding.UTF8.GetString(plainBytes);
        }
    }
}
