// Placeholder for hidden strings: AAAA.PublicMethods.aaaa.aaaa.A03 hides a text of the import screen (its messages' caption)
// whose data is not in the repository. It returns a text made from the number in its name alone, shaped like a Guid.
// Nothing is decoded here.
using System;

namespace AAAA.PublicMethods.aaaa
{
    internal static class aaaa
    {
        internal static string A03 => new Guid(3, 0, 0, new byte[8]).ToString();
    }
}
