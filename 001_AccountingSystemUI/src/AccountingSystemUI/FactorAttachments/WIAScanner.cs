// Stands in for the scanner access FrmScanFiles calls (WIAScanner: the scanners Windows Image Acquisition lists, and the pages
// one of them scans), which is in no part. WIA is a Windows service that is not on this machine: the stand-in answers as a
// machine with no scanner connected would (no devices, no pages).
using System.Collections.Generic;
using System.Drawing;

namespace AccountingSystemUI.FactorAttachments
{
    public static class WIAScanner
    {
        /// <summary>The ids of the scanners connected: none.</summary>
        public static List<string> GetDevices() => new List<string>();

        /// <summary>The pages the scanner with this id scans: none, as no scanner is connected.</summary>
        public static List<Image> Scan(string deviceId) => new List<Image>();
    }
}
