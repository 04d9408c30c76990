using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Common
{
    public static partial class CommonClass
    {
        /// <summary>What a police document article shows for a field left empty (the "---" PoliceDocuments writes for the same rule).</summary>
        public const string NoInformationContractStamp = "---";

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

        /// <summary>
        /// A new row of the same type holding the source's column values (its public read/write properties of
        /// value type or string); association properties stay unset, so the copy is attached to nothing.
        /// </summary>
        public static T Clone<T>(this T source) where T : class, new()
        {
            var copy = new T();
            foreach (var p in typeof(T).GetProperties())
                if (p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && (p.PropertyType.IsValueType || p.PropertyType == typeof(string)))
                    p.SetValue(copy, p.GetValue(source));
            return copy;
        }
    }
}
