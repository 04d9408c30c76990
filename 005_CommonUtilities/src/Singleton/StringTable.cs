/*
 * Loads one embedded resource into a static byte array the first time the class is used, then
 * serves strings from it by byte offset. Each string in the array has a length prefix followed by
 * UTF-16 text. Callers pass fixed offsets, so an offset must point at the start of a prefix.
 */
namespace CommonUtilities.Singleton
{
    internal class StringTable
    {
        internal static readonly byte[] Data;
        static StringTable()
        {
            if (Data == null)
            {
                string resourceName = "Q29tbW9uVXRpbGl0aWVzJA==";
                byte[] nameBytes = System.Convert.FromBase64String(resourceName);
                resourceName = System.Text.Encoding.UTF8.GetString(nameBytes, 0, nameBytes.Length);
                System.IO.Stream resourceStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
                // The resource name comes from the Base64 text above. The stream, and the key
                // value 97, go to ResourceDecryptor, and its output becomes the table.
                Data = ResourceDecryptor.Decrypt(97L, resourceStream);
            }
        }
        internal static string GetString(int offset)
        {
            int length = 0;
            // The prefix's top bits pick its size. A clear top bit gives a one-byte length of 0 to
            // 127. Bits 10 give two bytes, with bit 7 masked off. Bits 11 give four bytes, with
            // the top two bits masked off. For example, 0x81 0x02 gives (1 << 8) | 2 = 258.
            if ((Data[offset] & 128) == 0)
            {
                length = Data[offset];
                offset++;
            }
            else if ((Data[offset] & 64) == 0)
            {
                length = (Data[offset] & -129) << 8;
                length |= Data[offset + 1];
                offset += 2;
            }
            else
            {
                length = (Data[offset] & -193) << 24;
                length |= Data[offset + 1] << 16;
                length |= Data[offset + 2] << 8;
                length |= Data[offset + 3];
                offset += 4;
            }
            if (length < 1)
            {
                return string.Empty;
            }
            // The length counts bytes, not characters, so 258 bytes decode as 129 UTF-16
            // characters. Interning makes repeated lookups of one offset share a single instance.
            string text = System.Text.Encoding.Unicode.GetString(Data, offset, length);
            return string.Intern(text);
        }
    }
}
