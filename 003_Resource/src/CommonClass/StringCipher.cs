using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Resource.CommonClass
{
    /// <summary>
    /// Keeps a value unreadable where it is stored (the activation values in the registry, the
    /// tax-collect secrets in the settings): AES-256-CBC under a key derived by PBKDF2
    /// (SHA-1, 1000 rounds) from this class's pass phrase and a random salt. The text is Base64
    /// of salt (16 bytes), IV (16 bytes) and ciphertext, so the same value encrypts differently
    /// every time. Decrypt throws on text not made by Encrypt.
    /// </summary>
    public static class StringCipher
    {
        private const string PassPhrase = "Resource.CommonClass.StringCipher";
        private const int SaltSize = 16;
        private const int Iterations = 1000;

        public static string Encrypt(string plainText)
        {
            var salt = new byte[SaltSize];
            using (var rng = RandomNumberGenerator.Create())
                rng.GetBytes(salt);
            using (var aes = CreateAes(salt))
            {
                aes.GenerateIV();
                using (var encryptor = aes.CreateEncryptor())
                {
                    var plain = Encoding.UTF8.GetBytes(plainText ?? string.Empty);
                    var cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                    return Convert.ToBase64String(salt.Concat(aes.IV).Concat(cipher).ToArray());
                }
            }
        }

        public static string Decrypt(string cipherText)
        {
            var data = Convert.FromBase64String(cipherText);
            if (data.Length < SaltSize + 16 + 16)
                throw new CryptographicException("The text was not made by StringCipher.Encrypt.");
            using (var aes = CreateAes(data.Take(SaltSize).ToArray()))
            {
                aes.IV = data.Skip(SaltSize).Take(16).ToArray();
                using (var decryptor = aes.CreateDecryptor())
                {
                    var plain = decryptor.TransformFinalBlock(data, SaltSize + 16, data.Length - SaltSize - 16);
                    return Encoding.UTF8.GetString(plain);
                }
            }
        }

        private static Aes CreateAes(byte[] salt)
        {
            var aes = Aes.Create();
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            using (var keyBytes = new Rfc2898DeriveBytes(PassPhrase, salt, Iterations))
                aes.Key = keyBytes.GetBytes(32);
            return aes;
        }
    }
}
