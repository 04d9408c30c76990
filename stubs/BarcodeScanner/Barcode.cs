// Stand-in for the BarcodeScanner library's device list. It answers as a machine with no scanner attached: the list is empty.
using System.Collections.Generic;

namespace BarcodeScanner
{
    public static class Barcode
    {
        /// <summary>The names of the barcode scanners attached; none here.</summary>
        public static List<string> GetDeviceNames()
        {
            return new List<string>();
        }
    }
}
