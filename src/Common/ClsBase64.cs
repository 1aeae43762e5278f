/*
 * Converts strings to and from Base64 through their UTF-8 bytes.
 */
using System;
using System.Text;

namespace Violet.API.Entity.Common
{
    public class ClsBase64
    {
        /// <summary>
        /// A null input throws from Encoding.UTF8.GetBytes, and an empty one yields an empty
        /// string.
        /// </summary>
        public static string Encode(string stringToEncode)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(stringToEncode));
        }
        /// <summary>
        /// Null or empty input returns an empty string, and text that is not valid Base64 makes
        /// Convert.FromBase64String throw.
        /// </summary>
        public static string Decode(string stringToDecode)
        {
            string decodedString = string.Empty;
            if (!string.IsNullOrEmpty(stringToDecode))
            {
                var encodedDataAsBytes = Convert.FromBase64String(stringToDecode);
                decodedString = Encoding.UTF8.GetString(encodedDataAsBytes);
            }
            return decodedString;
        }
    }
}
