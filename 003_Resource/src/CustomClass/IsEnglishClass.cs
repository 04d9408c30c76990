/*
 * Checks whether a string consists only of the ASCII letters a to z and A to Z.
 */
using System.Text.RegularExpressions;

namespace Resource.CustomClass
{
    public static class IsEnglishClass
    {
        public static bool IsEnglish(string inputstring)
        {
            var containsEnglishLetters = new Regex(@"[a-zA-Z]");
            var containsNumber = containsEnglishLetters.Matches(inputstring);
            // Each match is a single letter, so the counts are equal only when every character
            // matched; an empty string also returns true.
            return containsNumber.Count.Equals(inputstring.Length) ? true : false;
             
        }
    }

}
