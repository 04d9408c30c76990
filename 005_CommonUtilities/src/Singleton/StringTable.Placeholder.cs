// Placeholder for the hidden strings of CommonUtilities (StringTable.GetString): their encrypted data is not in the
// repository. Each number gives a text made from the number alone, the same for the same number, shaped like a Guid.
// Nothing is decoded here.
namespace CommonUtilities.Singleton
{
    internal class StringTable
    {
        internal static string GetString(int offset) => new System.Guid(offset, 0, 0, new byte[8]).ToString();
    }
}
