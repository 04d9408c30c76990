// Placeholder for hidden strings: LocalizationHelper.GetMessage(index, key, ..., n) looks up the tax-collect texts
// (the key file's name and lines, diagnostics) in a message table whose data is not in the repository.
// Each returns a text made from the number n alone, the same for the same number, shaped like a Guid. Nothing is decoded here.
using System;

namespace Resource.CommonClass
{
    internal sealed class LocalizationHelper
    {
        internal static LocalizationHelper Instance { get; } = new LocalizationHelper();

        internal string GetMessage(int messageIndex, int messageKey, int language, int n) => new Guid(n, 0, 0, new byte[8]).ToString();
    }
}

namespace BLL.TaxCollect
{
    internal enum EnumMessageIndex
    {
        Subsystem,
        File
    }

    internal enum EnumMessageKey
    {
        subsystem_TaxCollect_pkg_KeyProvider_filename,
        file_TaxCollect_StrClass
    }
}
