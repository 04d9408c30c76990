using System;

namespace Resources
{
    /// <summary>
    /// Placeholder for the hidden strings of the update form's layout: their data is not in the
    /// repository. It decodes nothing; it returns a text made from the number alone, the same for
    /// the same number.
    /// </summary>
    internal static class StringPool
    {
        public static string GetString(int n) => new Guid(n, 0, 0, new byte[8]).ToString();
    }
}
