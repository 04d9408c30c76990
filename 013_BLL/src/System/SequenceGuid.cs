/*
 * Keeps process-wide cached values for building identifiers: the first processor ID reported by
 * WMI, the server clock read once from the database, and two wrapping counters. CreateSequenceGuid
 * combines a clock derived from the server time, both counters and part of the processor ID into a
 * Guid whose leading bytes hold year, month, day, hour, minute and second. NewSequenceID, the
 * public entry point, returns Guid.NewGuid for every mode value.
 */
using System.Management;
using static BLL.BLLCommon;

namespace System {
    public static class SequenceGuid {
        /// <summary>
        /// Static caches filled on first read by the matching properties and shared by the whole
        /// process.
        /// </summary>
        private static DateTime? serverDateTime = null;
        private static byte? counterSmall = null;
        private static int? counter = null;
        private static string processorID = string.Empty;

        /// <summary>
        /// Captured at type initialization; DateTimeServerClientSync measures elapsed local time
        /// from this point.
        /// </summary>
        private static readonly DateTime startDateTime = DateTime.Now;

        public static string ProcessorID {
            get {
                // Queried once, keeping the first win32_processor instance's processorID. If that
                // is empty or the query throws, the finally block stores an uppercase random Guid
                // string instead. A thrown exception still propagates, but later reads return the
                // stored fallback.
                if (string.IsNullOrEmpty(processorID)) {
                    try {
                        var mc = new ManagementClass("win32_processor");
                        foreach (var item in mc.GetInstances()) {
                            processorID = Convert.ToString(((ManagementObject)item).Properties["processorID"].Value);
                            break;
                        }
                    }
                    finally {
                        if (string.IsNullOrEmpty(processorID))
                            processorID = Guid.NewGuid().ToString().ToUpper();
                    }
                }
                return processorID;
            }
        }
        /// <summary>
        /// زمان واقعی سرور نرم افزار در بستر شبکه
        /// </summary>
        public static DateTime ServerDateTime {
            get {
                // Fetched from the database only on first access; later reads return this cached
                // value unchanged.
                if (serverDateTime == null) {
                    serverDateTime = BLL.DB.DataBaseCashing.FnGetServerDateTime().Value;
                }
                return serverDateTime.Value;
            }
        }


        private static byte CounterSmall {
            get {
                // Starts at a random value in 1..199, and each read advances it to (v % 255) + 1.
                // Values therefore stay in 1..255, and 255 wraps to 1.
                if (!counterSmall.HasValue) {
                    Random ra = new Random();
                    counterSmall = (byte)ra.Next(1, 200);
                }
                counterSmall = (byte)((counterSmall.Value % 255) + 1);
                return counterSmall.Value;
            }
        }

        private static DateTime DateTimeServerClientSync {
            get {
                DateTime dateTimeServer = ServerDateTime;
                // Approximates the current server time as the cached server time plus the local
                // ticks elapsed since startDateTime.
                return dateTimeServer.AddTicks(DateTime.Now.Subtract(startDateTime).Ticks);
            }
        }


        private static Guid CreateSequenceGuid {
            get {
                lock (processorID) {
                    Guid sequenceGuid = Guid.Empty;
                    // Starts from 16 zero bytes; byte 8 is never set and stays zero.
                    byte[] MySequenceByteId = sequenceGuid.ToByteArray();
                    var dtn = DateTimeServerClientSync;
                    var byte_Year = BitConverter.GetBytes(dtn.Year);
                    MySequenceByteId[15] = byte_Year[1];
                    MySequenceByteId[14] = byte_Year[0];
                    MySequenceByteId[13] = BitConverter.GetBytes((short)dtn.Month)[0];
                    MySequenceByteId[12] = BitConverter.GetBytes((short)dtn.Day)[0];
                    MySequenceByteId[11] = BitConverter.GetBytes((short)dtn.Hour)[0];
                    MySequenceByteId[10] = BitConverter.GetBytes((short)dtn.Minute)[0];
                    MySequenceByteId[9] = BitConverter.GetBytes((short)dtn.Second)[0];
                    // On little-endian hardware a counter of 0x01020304 puts 01, 02, 03, 04 into
                    // bytes 7 down to 4.
                    var toBytes = BitConverter.GetBytes(Counter);
                    MySequenceByteId[7] = toBytes[3];
                    MySequenceByteId[6] = toBytes[2];
                    MySequenceByteId[5] = toBytes[1];
                    MySequenceByteId[4] = toBytes[0];
                    var byte_ProcessorID = System.Text.Encoding.UTF8.GetBytes(ProcessorID);
                    // After the reverse, indices 1..3 come from the end of the processor ID's
                    // bytes, which must be at least four long.
                    if (BitConverter.IsLittleEndian) {
                        Array.Reverse(byte_ProcessorID);
                    }
                    MySequenceByteId[3] = byte_ProcessorID[3];
                    MySequenceByteId[2] = byte_ProcessorID[2];
                    MySequenceByteId[1] = byte_ProcessorID[1];
                    MySequenceByteId[0] = CounterSmall;
                    // Reversing the whole array moves the year bytes to the front and the small
                    // counter to the end.
                    if (BitConverter.IsLittleEndian) {
                        Array.Reverse(MySequenceByteId);
                    }
                    return new Guid(MySequenceByteId);
                }
            }
        }

        private static int Counter {
            get {
                // Seeded once with a random value in 1..2061584300, and each read returns v %
                // int.MaxValue + 1. Thus int.MaxValue wraps to 1 instead of overflowing.
                if (!counter.HasValue) {
                    Random ra1 = new Random();
                    counter = ra1.Next(1, 2061584301);
                }
                counter = counter.Value % int.MaxValue + 1;
                return counter.Value;
            }
        }


        /// <summary>
        /// یک سری2 عدد جدید ایجاد می کند
        /// </summary>
        /// <returns>سری2 جاری</returns>
        public static Guid NewSequenceID(EnumList.GuidGeneratorMode gnMode = EnumList.GuidGeneratorMode.SequenceGuid) {
            // gnMode is not read here.
            return Guid.NewGuid();
        }

        private static short ToShort(this Guid g) {
            // Folds the uppercase Guid text into a short, starting from -32768. Each character
            // code is multiplied by its weight, which runs from 36 down to 1 for a 36-character
            // Guid string, and added to the total. Results wrap within short range in an unchecked
            // context.
            short ssResult = -32768;
            var gstring = g.ToString().ToUpper();
            short i = 1;
            foreach (var s in gstring) {
                ssResult += (short)(s * (gstring.Length + 1 - i));
                i += 1;
            }
            return ssResult;
        }
    }
}
