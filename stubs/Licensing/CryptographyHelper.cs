// Working replacement of the product's CryptographyHelper.
using System.Security.Cryptography;
using System.Text;

namespace VALNEVIK.Huxley.Utilities.Cryptography
{
    public static class CryptographyHelper
    {
        /// <summary>
        /// The SHA-256 hash of the text's UTF-8 bytes.
        /// </summary>
        public static byte[] GetSHA256(string text)
        {
            using (var sha = SHA256.Create())
            {
                return sha.ComputeHash(Encoding.UTF8.GetBytes(text));
            }
        }
    }
}
