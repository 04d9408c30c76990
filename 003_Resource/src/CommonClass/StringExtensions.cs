using System.Linq;

namespace Resource.CommonClass
{
    public static class StringExtensions
    {
        /// <summary>
        /// The Base64 body of a key as a user pastes it: PEM header and footer lines ("-----...")
        /// and every white space and line break are dropped, so the body can be laid out again.
        /// </summary>
        public static string CleanKey(string key)
        {
            if (string.IsNullOrEmpty(key))
                return string.Empty;
            var body = string.Concat(key.Replace("\r", "\n").Split('\n')
                .Where(line => !line.Trim().StartsWith("-----")));
            return new string(body.Where(c => !char.IsWhiteSpace(c)).ToArray());
        }
    }
}
