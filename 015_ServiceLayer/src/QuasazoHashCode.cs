using System;
using System.Security.Cryptography;
using System.Text;

namespace ServiceLayer
{
    public static class QuasazoHashCode
    {
        /// <summary>
        /// The stored form of a password (the users' Password column is an int): the first four
        /// bytes of the text's SHA-256, the same on every machine and run, unlike string.GetHashCode.
        /// </summary>
        public static int GetQuasazoHashCode(this string text)
        {
            using var sha = SHA256.Create();
            return BitConverter.ToInt32(sha.ComputeHash(Encoding.UTF8.GetBytes(text)), 0);
        }
    }
}
