using System;
using System.Security.Cryptography;
using Resource.CommonClass;
using Xunit;

namespace Resource.Tests
{
    public class StringCipherTests
    {
        [Fact]
        public void StoredValueReadsBackButIsNotThePlainText()
        {
            var stored = StringCipher.Encrypt("14031230");

            Assert.DoesNotContain("14031230", stored);
            Assert.NotEqual(stored, StringCipher.Encrypt("14031230"));
            Assert.Equal("14031230", StringCipher.Decrypt(stored));
        }

        [Fact]
        public void ValueNotMadeByEncryptIsRefused()
        {
            // What an activation value left blank or typed in by hand would hold.
            Assert.ThrowsAny<CryptographicException>(() => StringCipher.Decrypt(""));
            Assert.ThrowsAny<CryptographicException>(() => StringCipher.Decrypt("6782d82b065142b5a8fd83d3c738091b"));
            var stored = Convert.FromBase64String(StringCipher.Encrypt("True"));
            // A changed IV byte changes the padding of the one block "True" fills.
            stored[31] ^= 1;
            Assert.ThrowsAny<CryptographicException>(() => StringCipher.Decrypt(Convert.ToBase64String(stored)));
        }
    }
}
