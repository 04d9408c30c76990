// Stand-in for the BarcodeScanner library's Scanner, which hooks the named scanners' raw input on a window. No scanner is
// attached here, so no capture is ever in progress, keys always pass through, and OnBarcodeCaptured never fires.
// CheckGs1BarcodeValidation does its real work: the GS1 check digit.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BarcodeScanner
{
    public class Scanner : IDisposable
    {
        public delegate void BarcodeCaptured(object sender, BarcodeCapturedEventArg e);

        public event BarcodeCaptured OnBarcodeCaptured;

        /// <summary>Hooks the named scanners on the window of the handle; the fourth argument changes nothing with no scanner attached.</summary>
        public Scanner(List<string> deviceNames, List<Control> controls, IntPtr handle, bool option = false)
        {
        }

        /// <summary>Asked before a captured barcode is handed on; a scan is dropped while it answers false.</summary>
        public Func<bool> ValidationCondition { get; set; }

        /// <summary>False only while a scanner's keys are being captured; with no scanner, always true.</summary>
        public bool IsValidControlToCapture => true;

        /// <summary>
        /// True when the last digit of an all-digit GS1 code (EAN-8, UPC-A, EAN-13, GTIN-14) is its check digit:
        /// from the right, the other digits weigh 3, 1, 3, ...; the check digit brings the sum to a multiple of 10.
        /// </summary>
        public static bool CheckGs1BarcodeValidation(string barcode)
        {
            if (string.IsNullOrEmpty(barcode) || barcode.Length < 2)
                return false;
            var sum = 0;
            var weight = 3;
            for (var i = barcode.Length - 2; i >= 0; i--, weight = 4 - weight)
            {
                if (!char.IsDigit(barcode[i]))
                    return false;
                sum += (barcode[i] - '0') * weight;
            }
            var last = barcode[barcode.Length - 1];
            return char.IsDigit(last) && (10 - sum % 10) % 10 == last - '0';
        }

        public void Dispose()
        {
        }
    }

    public class BarcodeCapturedEventArg : EventArgs
    {
        public BarcodeCapturedEventArg(string barcode)
        {
            Barcode = barcode;
        }

        public string Barcode { get; }
    }
}
