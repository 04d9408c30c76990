/*
 * Extension methods on separator-delimited hierarchical codes, where each segment is one level.
 * They count the levels, read the last segment as text or as a number, pick one segment by level,
 * or rebuild a leading run of levels. Each method splits the string again with the given
 * separator, and a null input gives zero or an empty string.
 */
namespace Common
{
    public static class CodingUtility
    {
        public static int GetCodingLevel(this string target, char separator)
        {
            if (target == null)
                return 0;

            // Split always returns at least one entry, so an empty string counts as one level.
            var list = target.Split(separator);
            return list.Length;
        }

        public static string GetCodingCode(this string target, char separator)
        {
            if (target == null)
                return string.Empty;

            var list = target.Split(separator);

            if (list.Length == 1)
                return list[0];

            return list[list.Length - 1];
        }

        public static int GetNumericCodingCode(this string target, char separator)
        {
            if (target == null)
                return 0;

            var list = target.Split(separator);

            // Convert.ToInt32 throws a FormatException when the last segment is empty or not
            // numeric, for example "10.ab".
            if (list.Length == 1)
                return System.Convert.ToInt32(list[0]);

            return System.Convert.ToInt32(list[list.Length - 1]);
        }

        public static string NthParentCoding(this string target, char separator, int levelNumber)
        {
            if (target == null)
                return string.Empty;

            var list = target.Split(separator);

            // The level is 1-based: "10.20.30" at level 2 gives "20". A level above the segment
            // count gives an empty string.
            if (list.Length >= levelNumber)
                return list[levelNumber - 1];

            return string.Empty;
        }

        public static string NthParentFullCoding(this string target, char separator, int levelNumber)
        {
            if (target == null)
                return string.Empty;

            if (levelNumber <= 0)
                return string.Empty;

            var list = target.Split(separator);

            if (list.Length >= levelNumber)
            {
                var result = string.Empty;

                for (var i = 0; i < levelNumber; i++)
                {
                    // For "10.20.30" at level 2, this builds "10.20." and the Substring below
                    // trims the trailing separator to give "10.20".
                    result = result + list[i] + separator;
                }

                result = result.Substring(0, result.Length - 1);

                return result;
            }

            return string.Empty;
        }

        public static string LastParentCoding(this string target, char separator)
        {
            if (target == null)
                return string.Empty;

            var list = target.Split(separator);

            // A code with a single segment has no parent. Otherwise every segment except the last
            // is kept, so "10.20.30" gives "10.20".
            if (list.Length > 1)
            {
                var result = string.Empty;

                for (var i = 0; i < list.Length - 1; i++)
                {
                    result = result + list[i] + separator;
                }

                result = result.Substring(0, result.Length - 1);

                return result;
            }

            return string.Empty;
        }
    }
}
