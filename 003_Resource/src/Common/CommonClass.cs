using System;
using System.IO;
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

        /// <summary>The text as a UTF-8 stream at its start (what an XmlSerializer reads a stored setting from).</summary>
        public static MemoryStream GetMemoryStreamFromString(this string text) => new MemoryStream(Encoding.UTF8.GetBytes(text ?? ""));

        /// <summary>The whole content of the stream as UTF-8 text, wherever its position stands.</summary>
        public static string GetStringFromMemoryStream(this MemoryStream stream) => Encoding.UTF8.GetString(stream.ToArray());
    }
}
