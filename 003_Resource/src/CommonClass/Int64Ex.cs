/*
 * Passes the number's decimal string to the string ToLetters extension.
 */
using System;

namespace Resource.CommonClass
{
    public static class Int64Ex
    {

        public static string ToLetters(this Int64 _long)
        {
            return _long.ToString().ToLetters();
        }

    }
}
