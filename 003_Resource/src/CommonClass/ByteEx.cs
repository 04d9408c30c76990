/*
 * Extension helpers that turn a byte array into a Bitmap or a 32-bit integer.
 */
using System;
using System.Drawing;
using System.IO;

namespace Resource.CommonClass
{
    public static class ByteEx
    {
        public static Bitmap ToBitmap(this byte[] bytes)
        {
            try
            {
                // Null, empty or undecodable data all give null instead of an exception.
                if (bytes != null && bytes.Length>0)
                    return new Bitmap(new MemoryStream(bytes));
                else
                    return null;
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static int ToInt(this byte[] bytes, int startIndex)
        {
            // Reads four bytes in machine byte order, the layout Int32Ex.ToBytes writes.
            return BitConverter.ToInt32(bytes, startIndex);
        }
        public static int ToInt(this byte[] bytes)
        {
            return ToInt(bytes, 0);
        }
    }
}
