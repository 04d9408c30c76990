using System.Text;

namespace Resource.CommonClass
{
    public static partial class Unicode
    {
        /// <summary>Turns the ASCII digits 0-9 of the text into the Persian digits U+06F0-U+06F9.</summary>
        public static string ASCIIEnglishNumberToUTF8PersianNumber(string text)
        {
            if (text == null) return null;
            var sb = new StringBuilder(text);
            for (var i = 0; i < sb.Length; i++)
                if (sb[i] >= '0' && sb[i] <= '9') sb[i] = (char)('\u06F0' + (sb[i] - '0'));
            return sb.ToString();
        }
    }
}
