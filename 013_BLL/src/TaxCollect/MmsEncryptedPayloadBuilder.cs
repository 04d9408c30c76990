/*
 * Turns an invoice into the encrypted string sent to MMS. It serializes the invoice to compact
 * JSON through MmsInvoiceAdapter, signs that text with the taxpayer RSA key, then encrypts the
 * signed result to the server public key under the given key id. The import helper hands back an
 * RSA instance for that server key.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using BLL.TaxCollect.Crypto;

namespace BLL.TaxCollect
{
    public static class MmsEncryptedPayloadBuilder
    {
        /// <summary>
        /// Sign with taxpayer key (optionally include the taxpayer certificate) then JWE to MMS public key.
        /// </summary>
        public static string BuildEncryptedPayload(
            TaxCollectData.Library.Dto.Content.InvoiceDto invoice,
            string fiscalId,
            string clientInvoiceId,
            RSA taxpayerPrivateKey,
            RSA intaPublicKey,
            string intaKeyId,
            X509Certificate taxpayerCertificate = null)
        {
            // Only the invoice and the two keys are checked; fiscalId, clientInvoiceId, intaKeyId
            // and the certificate pass through as given.
            if (invoice == null)
            {
                throw new ArgumentNullException(nameof(invoice));
            }

            if (taxpayerPrivateKey == null)
            {
                throw new ArgumentNullException(nameof(taxpayerPrivateKey));
            }

            if (intaPublicKey == null)
            {
                throw new ArgumentNullException(nameof(intaPublicKey));
            }

            var raw = MmsInvoiceAdapter.BuildRawPayload(invoice, fiscalId, clientInvoiceId);
            // Signing must come before encryption, because the encryptor receives the signed
            // output rather than the raw JSON.
            var cms = new QuasazoJwsSignatory(taxpayerPrivateKey, taxpayerCertificate).Sign(raw);
            return new QuasazoJweEncryptor(intaPublicKey, intaKeyId).Encrypt(cms);
        }

        public static RSA ImportIntaPublicKeyFromBase64(string keyBase64)
        {
            return QuasazoJweEncryptor.ImportIntaPublicKeyFromBase64(keyBase64);
        }
    }
}
