using System.Security.Cryptography;
using System.Text;

namespace Violet.API.Entity.Tests
{
    // Makes ciphertext the way the senders of encrypted values do: AES-CBC, PKCS7, UTF-8 key.
    static class Cipher
    {
        public static string Encrypt(string plainText, string key, byte[] iv)
        {
            using var aes = Aes.Create();
            aes.Key = Encoding.UTF8.GetBytes(key);
            return Convert.ToBase64String(aes.EncryptCbc(Encoding.UTF8.GetBytes(plainText), iv, PaddingMode.PKCS7));
        }
    }
}
