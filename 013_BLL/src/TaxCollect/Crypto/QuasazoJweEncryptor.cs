/*
 * Turns a compact JWS into a compact JWE addressed to one recipient: the content is encrypted with
 * A256GCM, and its key is wrapped with the recipient's RSA public key using RSA-OAEP-256. The
 * static importer builds that RSA key from Base64 X.509 SubjectPublicKeyInfo bytes via
 * BouncyCastle. The caller imports the key first, passes it with its kid to the constructor, then
 * calls Encrypt for each token. The key and kid are fixed per instance.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using Jose;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.Utilities.Encoders;

namespace BLL.TaxCollect.Crypto
{
    public sealed class QuasazoJweEncryptor
    {
        private readonly RSA _intaPublicKey;
        private readonly string _intaKeyId;

        /// <summary>
        /// Both checks run up front, so every JWE produced carries a usable kid and a key.
        /// </summary>
        public QuasazoJweEncryptor(RSA intaPublicKey, string intaKeyId)
        {
            _intaPublicKey = intaPublicKey ?? throw new ArgumentNullException(nameof(intaPublicKey));
            if (string.IsNullOrWhiteSpace(intaKeyId))
                throw new ArgumentException("INTA kid must be non-empty (TaxCollectIkaConstants.IntaJweKid).", nameof(intaKeyId));
            _intaKeyId = intaKeyId;
        }

        /// <summary>
        /// Encrypts a compact JWS (Base64URL string, three segments) into a compact JWE using RSA-OAEP-256 + A256GCM.
        /// </summary>
        public string Encrypt(string jws)
        {
            if (jws == null) throw new ArgumentNullException(nameof(jws));

            // The kid goes in the recipient's headers so the receiver can pick the matching
            // private key.
            var headers = new Dictionary<string, object> { ["kid"] = _intaKeyId };
            var recipient = new JweRecipient(
                JweAlgorithm.RSA_OAEP_256,
                _intaPublicKey,
                headers);

            // Compact serialization carries a single recipient, hence the one-element list.
            return JWE.Encrypt(
                jws,
                new List<JweRecipient> { recipient },
                JweEncryption.A256GCM,
                mode: SerializationMode.Compact);
        }

        /// <summary>
        /// Imports an RSA public key from the Base64 of its X.509 SubjectPublicKeyInfo bytes.
        /// </summary>
        public static RSA ImportIntaPublicKeyFromBase64(string keyBase64)
        {
            if (string.IsNullOrWhiteSpace(keyBase64))
                throw new ArgumentException("INTA JWE key missing.", nameof(keyBase64));

            // Surrounding whitespace is trimmed before decoding; the cast to RsaKeyParameters
            // throws if the encoded key is not RSA.
            AsymmetricKeyParameter asym = PublicKeyFactory.CreateKey(Base64.Decode(keyBase64.Trim()));
            RSAParameters rp = DotNetUtilities.ToRSAParameters((RsaKeyParameters)asym);
            // The new RSA instance is returned undisposed, so the caller owns it.
            var rsa = RSA.Create();
            rsa.ImportParameters(rp);
            return rsa;
        }
    }
}
