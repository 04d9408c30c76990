/*
 * Checks that CryptoJSAES reads text that OpenSSL wrote in its salted form, and that text
 * encrypted under a generated key comes back only with that same key.
 */
using System.Security.Cryptography;
using Xunit;

namespace BLL.Tests
{
    public class CryptoJSAESTests
    {
        [Fact]
        public void ReadsTheSaltedFormOpenSslAndCryptoJsWrite()
        {
            // openssl enc -aes-256-cbc -md md5 -S 0102030405060708 -pass pass:session-key, with its "Salted__" header.
            Assert.Equal("{\"Data\":\"ok\"}", CryptoJSAES.Decrypt("U2FsdGVkX18BAgMEBQYHCHSzlXwEIrYtzOkP6c9wWSI=", "session-key"));
        }

        [Fact]
        public void TextOnlyComesBackWithItsOwnKey()
        {
            var key = CryptoJSAES.GenerateRandomKey();
            var cipher = CryptoJSAES.Encrypt("سلام", key);

            Assert.Equal("سلام", CryptoJSAES.Decrypt(cipher, key));
            // The same text under the same key gives a different cipher on each call.
            Assert.NotEqual(cipher, CryptoJSAES.Encrypt("سلام", key));
            // A wrong key throws instead of returning text.
            Assert.ThrowsAny<CryptographicException>(() => CryptoJSAES.Decrypt(cipher, CryptoJSAES.GenerateRandomKey()));
        }
    }
}
