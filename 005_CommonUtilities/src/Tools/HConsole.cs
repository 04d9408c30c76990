// The program's console writer (called by FrmFactorRestaurant for a message it only shows there; missing from the
// repository): the line goes to the standard output.
using System;

namespace CommonUtilities.Tools
{
    public static class HConsole
    {
        public static void WriteLine(string text) => Console.WriteLine(text);
    }
}
