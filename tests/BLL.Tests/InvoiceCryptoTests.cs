/*
 * Checks how the tax client handles keys. The authority's public key is read from base64
 * SubjectPublicKeyInfo. Blank key ids and empty key text are refused. The taxpayer's private-key
 * file is removed once the tax client has been created from it.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography;
using BLL.TaxCollect;
using BLL.TaxCollect.Crypto;
using Org.BouncyCastle.Pkcs;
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
                // BouncyCastle turns the RSA public parameters into DER-encoded
                // SubjectPublicKeyInfo, the form the importer is given here as base64.
                var spki = SubjectPublicKeyInfoFactory.CreateSubjectPublicKeyInfo(DotNetUtilities.GetRsaPublicKey(authority.ExportParameters(false))).GetDerEncoded();

                // Surrounding whitespace, as it comes from a settings row, is trimmed.
                var imported = QuasazoJweEncryptor.ImportIntaPublicKeyFromBase64(" " + Convert.ToBase64String(spki) + "\r\n");

                // Equal modulus and exponent mean the imported key is the authority's key.
                Assert.Equal(authority.ExportParameters(false).Modulus, imported.ExportParameters(false).Modulus);
                Assert.Equal(authority.ExportParameters(false).Exponent, imported.ExportParameters(false).Exponent);
            }
        }

        [Fact]
        public void EncryptorRefusesAnEmptyKeyId()
        {
            using (var authority = new RSACryptoServiceProvider(2048))
            {
                // A key id made only of whitespace counts as empty and throws ArgumentException.
                Assert.Throws<ArgumentException>(() => new QuasazoJweEncryptor(authority, " "));
                Assert.Throws<ArgumentException>(() => QuasazoJweEncryptor.ImportIntaPublicKeyFromBase64(""));
            }
        }

        // The taxpayer's key (PKCS#8, base64, as the settings keep it) goes to the key file the tax client reads; the
        // file holds it in plain text, so it is gone once the client is connected.
        [Fact]
        public void TheTaxpayersKeyFileIsDeletedOnceTheTaxClientHasReadIt()
        {
            // Binding to port 0 lets the system pick a free port; the listener is stopped at once
            // so the tax office can serve on that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var address = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/";
            listener.Stop();
            using (var taxpayer = new RSACryptoServiceProvider(1024))
            using (var office = new TaxOffice.TaxOffice(address))
            {
                // The public key is registered under the same id that CreateApi is given below.
                office.AddTaxpayer("A1B2C3", taxpayer.ToXmlString(false));
                var key = Convert.ToBase64String(PrivateKeyInfoFactory.CreatePrivateKeyInfo(DotNetUtilities.GetRsaKeyPair(taxpayer).Private).GetDerEncoded());
                // WritePrivateKeyFile is a non-public static member, reached through reflection;
                // it returns the path of the file it wrote.
                var path = (string)typeof(MmsKeyProvider).GetMethod("WritePrivateKeyFile", BindingFlags.NonPublic | BindingFlags.Static)
                    .Invoke(null, new object[] { key, null });
                Assert.True(File.Exists(path));

                Assert.NotNull(TaxCollectService.CreateApi("A1B2C3", address, path));

                // The file is gone after CreateApi returns.
                Assert.False(File.Exists(path));
            }
        }
    }
}
