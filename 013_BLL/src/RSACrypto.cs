using System;
using System.Security.Cryptography;
using System.Text;

namespace BLL
{
    /// <summary>
    /// RSA with PKCS#1 v1.5 padding over UTF-8 text, for PanelCryptoHelper: keys are imported as
    /// .NET RSA key XML, ciphertext travels as Base64.
    /// </summary>
    public class RSACrypto : IDisposable
    {
        private readonly RSACryptoServiceProvider _rsa = new RSACryptoServiceProvider();

        public void ImportPrivateKey(string key) => _rsa.FromXmlString(key);

        public void ImportPublicKey(string key) => _rsa.FromXmlString(key);

        public string Encrypt(string plainText) =>
            Convert.ToBase64String(_rsa.Encrypt(Encoding.UTF8.GetBytes(plainText), false));

        public string Decrypt(string cipherText) =>
            Encoding.UTF8.GetString(_rsa.Decrypt(Convert.FromBase64String(cipherText), false));

        public void Dispose() => _rsa.Dispose();
    }
}
