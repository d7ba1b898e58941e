/*
 * Builds values for login authorization headers. Encrypt derives a key and IV from a password and
 * salt with Rfc2898DeriveBytes, encrypts UTF-16 text with the given symmetric algorithm and
 * returns Base64. The four-argument GenerateLoginAuthorization joins the email to that ciphertext
 * in a Basic value. The two-argument overload joins a fingerprint id and token in a Finger value
 * without encrypting anything.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace BELDEREN.Common.Core.Helpers
{
    /// <summary>
    /// The cipher service used to encrypt messages.
    /// </summary>
    public class CipherHelper
    {
        #region Methods

        /// <summary>
        /// Helper message encryption method
        /// </summary>
        public static string Encrypt<T>(string value, string password, string salt)
            where T : SymmetricAlgorithm, new()
        {
            // The salt is encoded as UTF-16. Rfc2898DeriveBytes throws if the salt comes to fewer
            // than 8 bytes, which means fewer than 4 characters.
            DeriveBytes rgb = new Rfc2898DeriveBytes(password, Encoding.Unicode.GetBytes(salt));

            var algorithm = new T();

            // Sizes are in bits, so shifting right by 3 divides by 8. RijndaelManaged's defaults
            // of a 256-bit key and a 128-bit block give 32 key bytes and then 16 IV bytes. The IV
            // is taken from the same stream after the key, so swapping these two calls changes
            // both values.
            var rgbKey = rgb.GetBytes(algorithm.KeySize >> 3);
            var rgbIv = rgb.GetBytes(algorithm.BlockSize >> 3);

            var transform = algorithm.CreateEncryptor(rgbKey, rgbIv);

            using (var buffer = new MemoryStream())
            {
                using (var stream = new CryptoStream(buffer, transform, CryptoStreamMode.Write))
                {
                    using (var writer = new StreamWriter(stream, Encoding.Unicode))
                    {
                        writer.Write(value);
                    }
                }
                // The buffer is read only after the writer and CryptoStream are disposed, because
                // disposing writes the final padded block.
                return Convert.ToBase64String(buffer.ToArray());
            }
        }

        /// <summary>
        /// Generate an authorization key
        /// </summary>
        public static string GenerateLoginAuthorization(string value, string passwordC, string saltC, string email)
        {
            string encryptPassword = Encrypt<RijndaelManaged>(value, passwordC, saltC);
            string longToken = email + ":" + encryptPassword;
            return "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(longToken));
        }

        /// <summary>
        /// Generate an authorization key to fingerprint
        /// </summary>
        public static string GenerateLoginAuthorization(string fingerId, string fingerToken)
        {
            string longToken = fingerId + ":" + fingerToken;
            // The id and token are only joined with a colon and Base64-encoded, with no
            // encryption.
            return "Finger " + Convert.ToBase64String(Encoding.UTF8.GetBytes(longToken));
        }

        #endregion
    }
}
