/*
 * Wraps a reception reason row, copying only its reason text into ReasonName.
 */
using BLL.LINQ;

namespace BLL
{
    public class ReceptionReasonForReport
    {
        public ReceptionReasonForReport(tblReceiptionReason receptionReason) => ReasonName = receptionReason.ReceiptionReason;

        public string ReasonName { get; set; }
    }
}
