using System;
using System.Security.Cryptography;
using BLL.TaxCollect.Crypto;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using Xunit;

namespace BLL.Tests
{
    public class InvoiceCryptoTests
    {
        [Fact]
        public void AuthorityKeyIsReadFromTheBase64OfItsPublicKeyInfo()
        {
            using (var authority = new RSACryptoServiceProvider(2048))
            {
                var spki = SubjectPublicKeyInfoFactory.CreateSubjectPublicKeyInfo(DotNetUtilities.GetRsaPublicKey(authority.ExportParameters(false))).GetDerEncoded();

                // Surrounding whitespace, as it comes from a settings row, is trimmed.
                var imported = QuasazoJweEncryptor.ImportIntaPublicKeyFromBase64(" " + Convert.ToBase64String(spki) + "\r\n");

                Assert.Equal(authority.ExportParameters(false).Modulus, imported.ExportParameters(false).Modulus);
                Assert.Equal(authority.ExportParameters(false).Exponent, imported.ExportParameters(false).Exponent);
            }
        }

        [Fact]
        public void EncryptorRefusesAnEmptyKeyId()
        {
            using (var authority = new RSACryptoServiceProvider(2048))
            {
                Assert.Throws<ArgumentException>(() => new QuasazoJweEncryptor(authority, " "));
                Assert.Throws<ArgumentException>(() => QuasazoJweEncryptor.ImportIntaPublicKeyFromBase64(""));
            }
        }
    }
}
