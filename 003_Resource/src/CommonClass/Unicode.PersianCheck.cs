using System.Linq;

namespace Resource.CommonClass
{
    public static partial class Unicode
    {
        /// <summary>Whether the text holds a character beyond ASCII (Persian letters, Persian digits, ...), so that it
        /// has to be sent in UTF-16 (fewer characters in each text message part).</summary>
        public static bool IsPersianUTF8(string text) => text != null && text.Any(c => c > '\u007F');
    }
}
