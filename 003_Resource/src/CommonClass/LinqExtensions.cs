/*
 * StartsWithAny reports whether the string begins with any given prefix; an empty list gives
 * false.
 */
using System.Collections.Generic;
using System.Linq;

namespace Resource.CommonClass
{
    public static class LinqExtensions
    {
        public static bool StartsWithAny(this string s, IEnumerable<string> items)
        {
            return items.Any(i => s.StartsWith(i));
        }
    }
}
