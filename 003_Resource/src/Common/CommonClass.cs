using System;
using System.Security.Cryptography;
using System.Text;

namespace Common
{
    public static class CommonClass
    {
        /// <summary>
        /// The suite's stable hash, and the stored form of a password (the users' Password column is an int):
        /// the first four bytes of the SHA-256 of the text, the same on every machine and run.
        /// </summary>
        public static int GetQuasazoHashCode(this string text)
        {
            using var sha = SHA256.Create();
            return BitConverter.ToInt32(sha.ComputeHash(Encoding.UTF8.GetBytes(text ?? "")), 0);
        }

        public static int GetQuasazoHashCode(Guid id) => GetQuasazoHashCode(id.ToString());
    }
}
