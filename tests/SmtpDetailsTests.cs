/*
 * Checks that APIDetail.GetSMTPDetails deserialises stored SMTP JSON, decrypts the username and
 * password with the given key, and passes host and port through unchanged.
 */
using System.Security.Cryptography;
using Newtonsoft.Json;
using Violet.API.Entity.Admin.Communication;
using Xunit;

namespace Violet.API.Entity.Tests
{
    public class SmtpDetailsTests
    {
        const string Key = "0123456789abcdef0123456789abcdef";

        /// <summary>
        /// Credentials are encrypted with a zero IV, the one ClsEncryption.DecryptString decrypts
        /// with, and a 32-byte key, which selects AES-256.
        /// </summary>
        static string StoredJson() => JsonConvert.SerializeObject(new SMTPDetails
        {
            Host = "smtp.example.org",
            Port = 587,
            Username = Cipher.Encrypt("mailer@example.org", Key, new byte[16]),
            Password = Cipher.Encrypt("s3cret pässword", Key, new byte[16]),
        });

        [Fact]
        public void CredentialsComeBackDecrypted()
        {
            var details = APIDetail.GetSMTPDetails(StoredJson(), Key);

            Assert.Equal("mailer@example.org", details.Username);
            Assert.Equal("s3cret pässword", details.Password);
            Assert.Equal("smtp.example.org", details.Host);
            Assert.Equal(587, details.Port);
        }

        [Fact]
        public void WrongKeyThrows()
        {
            // ThrowsAny accepts CryptographicException or any subclass of it; a wrong key normally
            // leaves invalid PKCS7 padding, and decryption rejects that.
            Assert.ThrowsAny<CryptographicException>(() => APIDetail.GetSMTPDetails(StoredJson(), "fedcba9876543210fedcba9876543210"));
        }
    }
}
