/*
 * Builds a tax ID from the memory ID, the creation day and a serial. A Verhoeff check digit is
 * computed over a decimal form of the same parts, and the result is uppercased.
 */
using System;
using System.Text;

namespace BLL.TaxCollect
{
    public class TaxIdProvider
    {
        readonly VerhoeffAlgorithm _errorDetectionAlgorithm;
        public TaxIdProvider(VerhoeffAlgorithm errorDetectionAlgorithm)
        {
            _errorDetectionAlgorithm = errorDetectionAlgorithm;
        }
        public string GenerateTaxId(string memoryId, long serial, DateTime createDate)
        {
            // Counts whole days since the Unix epoch. DateTimeOffset applies the local offset
            // unless createDate is UTC.
            var m = (int)(new DateTimeOffset(createDate).ToUnixTimeSeconds() / 86400);
            var mh = Convert.ToString(m, 16);
            var sh = Convert.ToString(serial, 16);
            var tid = memoryId + mh.PadLeft(5, '0') + sh.PadLeft(10, '0');
            // Letters in the memory ID become their character codes, so 'A' becomes 65. Serial 255
            // appears here as 000000000255 but in the ID as 00000000FF.
            var ds = ToDecimal(memoryId) + m.ToString().PadLeft(6, '0') + serial.ToString().PadLeft(12, '0');
            var cd = _errorDetectionAlgorithm.GenerateCheckDigit(ds);
            return (tid + cd).ToUpperInvariant();
        }
        private static string ToDecimal(string memoryId)
        {
            var sb = new StringBuilder();
            foreach (var ch in memoryId)
            {
                if (char.IsDigit(ch)) sb.Append(ch);
                else sb.Append((int)ch);
            }
            return sb.ToString();
        }
    }
}
