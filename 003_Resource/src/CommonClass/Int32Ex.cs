/*
 * Extension helpers for int: ToPersian passes the decimal string to
 * Unicode.ASCIIEnglishNumberToUTF8PersianNumber, and ToBytes gives four bytes in machine order.
 */
using System;

namespace Resource.CommonClass
{
    public static class Int32Ex
    {
        public static string ToPersian(this int _int)
        {
            return Unicode.ASCIIEnglishNumberToUTF8PersianNumber(_int.ToString());
        }

        public static byte[] ToBytes(this int _int)
        {
            return BitConverter.GetBytes(_int);
        }
    }
}
