using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace BLL
{
    /// <summary>
    /// AES in the passphrase form CryptoJS uses, for PanelCryptoHelper's session payloads: the text
    /// is Base64 of "Salted__", an 8-byte random salt and the AES-256-CBC (PKCS#7) ciphertext, the
    /// key and IV derived from the passphrase and salt by OpenSSL's EVP_BytesToKey with MD5.
    /// </summary>
    public static class CryptoJSAES
    {
        private static readonly byte[] SaltedPrefix = Encoding.ASCII.GetBytes("Salted__");

        /// <summary>A new random session passphrase: 32 random bytes as Base64.</summary>
        public static string GenerateRandomKey()
        {
            var bytes = new byte[32];
            using (var rng = RandomNumberGenerator.Create())
                rng.GetBytes(bytes);
            return Convert.ToBase64String(bytes);
        }

        public static string Encrypt(string plainText, string passphrase)
        {
            var salt = new byte[8];
            using (var rng = RandomNumberGenerator.Create())
                rng.GetBytes(salt);
            DeriveKeyAndIv(passphrase, salt, out var key, out var iv);
            using (var aes = Aes.Create()) // CBC with PKCS#7 padding by default
            using (var encryptor = aes.CreateEncryptor(key, iv))
            {
                var plain = Encoding.UTF8.GetBytes(plainText);
                var cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                return Convert.ToBase64String(SaltedPrefix.Concat(salt).Concat(cipher).ToArray());
            }
        }

        /// <summary>Throws CryptographicException when the text is not in the salted form or the passphrase is wrong.</summary>
        public static string Decrypt(string cipherText, string passphrase)
        {
            var data = Convert.FromBase64String(cipherText);
            if (data.Length < 16 || !data.Take(8).SequenceEqual(SaltedPrefix))
                throw new CryptographicException("The text is not salted AES.");
            var salt = data.Skip(8).Take(8).ToArray();
            DeriveKeyAndIv(passphrase, salt, out var key, out var iv);
            using (var aes = Aes.Create())
            using (var decryptor = aes.CreateDecryptor(key, iv))
            {
                var plain = decryptor.TransformFinalBlock(data, 16, data.Length - 16);
                return Encoding.UTF8.GetString(plain);
            }
        }

        /// <summary>EVP_BytesToKey (MD5, one round): D_i = MD5(D_(i-1) || passphrase || salt) until 48 bytes, split into a 32-byte key and 16-byte IV.</summary>
        private static void DeriveKeyAndIv(string passphrase, byte[] salt, out byte[] key, out byte[] iv)
        {
            var pass = Encoding.UTF8.GetBytes(passphrase);
            var derived = new MemoryStream();
            var block = new byte[0];
            using (var md5 = MD5.Create())
            {
                while (derived.Length < 48)
                {
                    block = md5.ComputeHash(block.Concat(pass).Concat(salt).ToArray());
                    derived.Write(block, 0, block.Length);
                }
            }
            var all = derived.ToArray();
            key = all.Take(32).ToArray();
            iv = all.Skip(32).Take(16).ToArray();
        }
    }
}
