/*
 * Checks the two Authorization header forms CipherHelper builds. The Basic form carries an email
 * and a ciphertext of the password, and the Finger form carries a device id and a token. Decode
 * requires the scheme and one space, then reads the rest as Base64-encoded UTF-8, so both tests
 * compare plain text.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using BELDEREN.Common.Core.Helpers;
using Xunit;

namespace BELDEREN.Tests.Core
{
    public class CipherHelperTests
    {
        private static string Decode(string header, string scheme)
        {
            Assert.StartsWith(scheme + " ", header);
            return Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(scheme.Length + 1)));
        }

        [Fact]
        public void BasicHeaderIsEmailAndStableCiphertextOfThePassword()
        {
            var header = CipherHelper.GenerateLoginAuthorization("s3cret", "APP_ID", "APP_SECRET", "ana@club.test");
            // A split limit of 2 keeps any colon after the first inside the second part, so the
            // ciphertext is compared whole.
            var parts = Decode(header, "Basic").Split(':', 2);

            Assert.Equal("ana@club.test", parts[0]);
            Assert.Equal(CipherHelper.Encrypt<RijndaelManaged>("s3cret", "APP_ID", "APP_SECRET"), parts[1]);
            // Equal inputs must give equal headers, so the encryption has no per-call randomness,
            // and a different password must change the header.
            Assert.Equal(header, CipherHelper.GenerateLoginAuthorization("s3cret", "APP_ID", "APP_SECRET", "ana@club.test"));
            Assert.NotEqual(header, CipherHelper.GenerateLoginAuthorization("other", "APP_ID", "APP_SECRET", "ana@club.test"));
        }

        [Fact]
        public void FingerHeaderIsDeviceIdAndToken()
        {
            Assert.Equal("device-1:token-9", Decode(CipherHelper.GenerateLoginAuthorization("device-1", "token-9"), "Finger"));
        }
    }
}
