/*
 * Whole-number size conversions that divide by 1024 per step, or by 8 from bits to bytes, dropping
 * any remainder.
 */
using System;

namespace RALRIBEX.Windows.Forms
{
    public class UnitConvertor
    {
        public UnitConvertor()
        {

        }
        /// <summary>
        /// Example: 1536 bytes gives 1, and anything below 1024 gives 0.
        /// </summary>
        public static ulong ByteToKiloByte(ulong Bytes)
        {
            var KiloByte = Bytes / 1024;
            return KiloByte;
        }

        public static ulong KiloByteToMegaByte(ulong KiloByte)
        {
            var MegaByte = KiloByte / 1024;
            return MegaByte;
        }

        public static ulong MegaByteToGigaByte(ulong MegaByte)
        {
            var GigaByte = MegaByte / 1024;
            return GigaByte;
        }

        /// <summary>
        /// Truncation does not build up across steps: ByteToKiloByte then KiloByteToMegaByte gives
        /// the same result as this single division.
        /// </summary>
        public static ulong ByteToMegaByte(ulong Byte)
        {
            var MegaByte = Byte / (1024 * 1024);
            return MegaByte;
        }

        /// <summary>
        /// 1024 * 1024 * 1024 = 1073741824 still fits in an int constant before it is widened to
        /// ulong for the division.
        /// </summary>
        public static ulong ByteToGigaByte(ulong Byte)
        {
            var GigaByte = Byte / (1024 * 1024 * 1024);
            return GigaByte;
        }

        public static ulong KiloByteToGigaByte(ulong KiloByte)
        {
            var GigaByte = KiloByte / (1024 * 1024);
            return GigaByte;
        }

        /// <summary>
        /// Example: 15 bits gives 1 byte.
        /// </summary>
        public static ulong BitToByte(ulong Bit)
        {
            var Byte = Bit / 8;
            return Byte;
        }
    }
}
