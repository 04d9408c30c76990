/*
 * Converts a char through its one-character string with Convert.ChangeType, so To<int>('7') gives
 * 7.
 */
using System;
using System.Diagnostics;

namespace Resource.CommonClass
{
    public static class CharEx
    {

        [DebuggerNonUserCode]
        public static T To<T>(this char str)
        {
            var returnValue = Convert.ChangeType(str.ToString(), typeof(T));

            return (T)returnValue;
        }
    }
}
