using System;

namespace MellaTor
{
    /// <summary>
    /// Reads the encrypted update script (DbUpdate.dat). Its cipher and key are not in the repository, so no
    /// file can be read: DecryptFile refuses, and its callers go through their own error paths.
    /// </summary>
    static class BankUpdate
    {
        public static string DecryptFile(string path)
        {
            throw new NotSupportedException("The format of " + path + " is not known here: its cipher and key are not in the repository.");
        }
    }
}
