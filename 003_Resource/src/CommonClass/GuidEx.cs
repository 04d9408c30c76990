/*
 * Builds sequential GUIDs from an adjusted server clock, two counters and part of the processor
 * ID, and hashes a GUID into an int. ServerDateTime must be set before NewSequenceID; if it is
 * not, NewSequenceID falls back to a random Guid. The counters and the processor ID live in static
 * fields, and the counters advance on each generated value.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Text;

namespace Resource.CommonClass
{
    public static class GuidEx
    {

        public static string ProcessorID 
        {
            get
            {
                // Queries WMI once and caches the first processor's ID. If that ID is empty or the
                // query throws, finally caches an uppercase random GUID string instead, though the
                // exception still leaves this first call.
                if (string.IsNullOrEmpty(processorID))
                {
                    try
                    {
                        ManagementClass mc = new ManagementClass("win32_processor");
                        ManagementObjectCollection moc = mc.GetInstances();
                        foreach (ManagementObject mo in moc)
                        {
                            processorID = Convert.ToString(mo.Properties["processorID"].Value);
                            break;
                        }
                    }
                    finally
                    {
                        if(string.IsNullOrEmpty(processorID))
                            processorID = Guid.NewGuid().ToString().ToUpper();
                    }

                }
                return processorID;
            }
        }
        static string processorID = string.Empty;
        static byte? counterSmall = new byte?();
        static byte CounterSmall
        {
            get
            {
                // Starts at a random 1–199, then each read steps by one through 1–255, with 255
                // wrapping to 1, so it is never 0.
                if (counterSmall == null)
                    counterSmall = (byte)new Random().Next(1, 200);
                counterSmall = (byte)((counterSmall % 255) + 1);
                return counterSmall.Value;
            }
        }

        static DateTime? serverDateTime = new DateTime?();
        static readonly DateTime startDateTime = DateTime.Now;
        public static DateTime ServerDateTime
        {
            // Reading before any set throws InvalidOperationException from Nullable.Value.
            get { return serverDateTime.Value; }
            set { serverDateTime = value; }
        }
        static DateTime DateTimeServerClientSync
        {
            get
            {
                // Server time plus the local time elapsed since this class was initialized.
                return ServerDateTime.AddTicks((DateTime.Now.Subtract(startDateTime)).Ticks);
            }
        }
        static Guid CreateSequenceGuid
        {
            get
            {
                lock (processorID)
                {
                    Guid g = Guid.Empty;
                    byte[] buff = g.ToByteArray();

                    #region SQLDATE
                    // Bytes 15 and 14 take the year's two low bytes, and bytes 13 down to 9 take
                    // month, day, hour, minute and second; byte 8 stays 0.
                    DateTime sqlDateTime = DateTimeServerClientSync;
                    byte[] yearBuff = BitConverter.GetBytes(sqlDateTime.Year);
                    buff[15] = yearBuff[1]; buff[14] = yearBuff[0];
                    buff[13] = BitConverter.GetBytes((short)(byte)sqlDateTime.Month)[0];
                    buff[12] = BitConverter.GetBytes((short)(byte)sqlDateTime.Day)[0];

                    buff[11] = BitConverter.GetBytes((short)(byte)sqlDateTime.Hour)[0];
                    buff[10] = BitConverter.GetBytes((short)(byte)sqlDateTime.Minute)[0];

                    buff[9] = BitConverter.GetBytes((short)(byte)sqlDateTime.Second)[0];
                    #endregion

                    #region ServerID

                    // Bytes 7–4 hold Counter, bytes 3–1 take three bytes of the byte-reversed
                    // processor ID and byte 0 takes CounterSmall. A processor ID shorter than four
                    // UTF-8 bytes throws here.
                    byte[] buffCounter = BitConverter.GetBytes(Counter);
                    buff[7] = buffCounter[3]; buff[6] = buffCounter[2]; buff[5] = buffCounter[1]; buff[4] = buffCounter[0];

                    var bytes = Encoding.UTF8.GetBytes(ProcessorID);
                    if (BitConverter.IsLittleEndian) Array.Reverse(bytes);
                    buff[3] = bytes[3]; buff[2] = bytes[2]; buff[1] = bytes[1]; buff[0] = CounterSmall;

                    // On little-endian machines the array is reversed, so the year comes first and
                    // CounterSmall last in the bytes passed to the Guid constructor.
                    if (BitConverter.IsLittleEndian)
                        Array.Reverse(buff);

                    #endregion
                    return new Guid(buff);
                }
            }

        }
        static int? counter = new int?();
        static int Counter
        {
            get
            {
                // Starts at a random value, then increments; at int.MaxValue the modulo yields 0,
                // so the next value is 1.
                if (counter == null)
                    counter = new Random().Next(1, 2061584301);
                counter = (counter % int.MaxValue) + 1;
                return counter.Value;
            }
        }

        /// <summary>
        /// ایجاد شناسایی یکتای متوالی مبتنی بر نقطه کامپیوتر
        /// </summary>

        public static Guid NewSequenceID()
        {
            // Any failure, such as an unset ServerDateTime, gives a random Guid instead.
            try { return CreateSequenceGuid; }
            catch { return Guid.NewGuid(); }
        }


        private static Int16 ToShort(this Guid g)
        {
            // Sums each character code of the uppercase string, weighted by its distance from the
            // end (36 for the first of 36 characters), starting from Int16.MinValue. In an
            // unchecked context the sum wraps within 16 bits.
            Int16 resultH = Int16.MinValue;
            string hNumber = g.ToString().ToUpper();
            short i = 1;
            foreach (var character in hNumber)
                resultH += (short)(((byte)character) * (hNumber.Length + 1 - i++));
            return resultH;
        }

        public static Int32 ToInt(this Guid g)
        {
            var bytes = new List<byte>();
            // Strips dashes and applies Reverse to the 32 hex digits. Dashes then go in at 20, 16,
            // 12 and 8, highest first so earlier positions stay put, giving the 8-4-4-4-12 form
            // that Guid parses.
            var gh = new Guid(
                g.ToString().Replace("-", "")
                .Reverse()
                .Insert(20, "-")
                .Insert(16, "-")
                .Insert(12, "-")
                .Insert(8, "-"));

            var hashBytes = BitConverter.GetBytes(g.ToShort());
            var rearrangedHashBytes = BitConverter.GetBytes(gh.ToShort());


            // The rearranged GUID's hash fills the first two bytes and the original's the last
            // two; ToInt32 reads them in machine byte order.
            bytes.AddRange(rearrangedHashBytes);
            bytes.AddRange(hashBytes);

            return BitConverter.ToInt32(bytes.ToArray(), 0);
        }

     
    }
}
