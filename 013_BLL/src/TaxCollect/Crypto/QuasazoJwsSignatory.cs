using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Jose;

namespace BLL.TaxCollect.Crypto
{
    /// <summary>
    /// Signs the invoice plaintext with the taxpayer's RSA key into a compact JWS (RS256), the
    /// input QuasazoJweEncryptor then encrypts to the tax authority's key. When the taxpayer
    /// certificate is given it travels in the x5c header.
    /// </summary>
    public sealed class QuasazoJwsSignatory
    {
        private readonly RSA _taxpayerPrivateKey;
        private readonly X509Certificate _taxpayerCertificate;

        public QuasazoJwsSignatory(RSA taxpayerPrivateKey, X509Certificate taxpayerCertificate = null)
        {
            _taxpayerPrivateKey = taxpayerPrivateKey ?? throw new ArgumentNullException(nameof(taxpayerPrivateKey));
            _taxpayerCertificate = taxpayerCertificate;
        }

        public string Sign(string payload)
        {
            if (payload == null) throw new ArgumentNullException(nameof(payload));

            var headers = new Dictionary<string, object>();
            if (_taxpayerCertificate != null)
                headers["x5c"] = new[] { Convert.ToBase64String(_taxpayerCertificate.GetRawCertData()) };

            return JWT.Encode(payload, _taxpayerPrivateKey, JwsAlgorithm.RS256, headers);
        }
    }
}
