// Placeholder for the hidden strings of the database updater (their data is not in the repository).
// Each returns a text made from the number alone, the same for the same number, shaped like a Guid.
// Nothing is decoded here.
using System;

namespace BuildMetadata
{
    internal static class StringTable
    {
        internal static string Get(int n) => new Guid(n, 0, 0, new byte[8]).ToString();
    }
}
