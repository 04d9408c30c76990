// Placeholders for the hidden strings of CommonUtilities (StringTable.GetString, EncryptedStrings.Get): their data is
// not in the repository. Each number gives a text made from the number alone, the same for the same number, shaped
// like a Guid. Nothing is decoded here.
namespace CommonUtilities.Singleton
{
    internal class StringTable
    {
        internal static string GetString(int offset) => new System.Guid(offset, 0, 0, new byte[8]).ToString();
    }
}

namespace CommonUtilities.Tools
{
    internal static class EncryptedStrings
    {
        internal static string Get(int n) => CommonUtilities.Singleton.StringTable.GetString(n);
    }
}
