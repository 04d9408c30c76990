/*
 * Nests the connection and transaction enums inside a class exposed to COM.
 */
using System.Runtime.InteropServices;

namespace AccountingSystemUI.AsanPardakhtPosInterface
{
    [ClassInterface(ClassInterfaceType.AutoDual)]

    public class Enums
    {
        public enum ComunicationType
        {
            /// <summary>
            /// Implicit values are None 0, SerialPort 1 and LAN 2.
            /// </summary>
            None = 0, SerialPort, LAN,
        }
        public enum TransactionType
        {
            /// <summary>
            /// Numbering starts at 1, so Payment is 1 and Bill is 2.
            /// </summary>
            Payment = 1, Bill,
        }
    }
}
