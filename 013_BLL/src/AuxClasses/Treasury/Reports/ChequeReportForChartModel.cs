/*
 * Holds one chart point of cheque totals for a date range: start and end dates each in two text
 * forms, and four long sums for received and paid cheques by due date and by registration date.
 */
namespace BLL.AuxClasses.Treasury.Reports
{
    public class ChequeReportForChartModel
    {
        /// <summary>
        /// Only this constructor exists, so callers must pass all eight values; each is copied to
        /// the property of the same name, and the properties stay settable afterwards.
        /// </summary>
        public ChequeReportForChartModel(string dateStart, string dateStartRelative, string dateEnd, string dateEndRelative,
            long chequeReceiveSumDueDate, long chequeReceiveSumRegisterDate, long chequePaymentSumDueDate, long chequePaymentSumRegisterDate)
        {
            DateStart = dateStart;
            DateStartRelative = dateStartRelative;
            DateEnd = dateEnd;
            DateEndRelative = dateEndRelative;
            ChequeReceiveSumDueDate = chequeReceiveSumDueDate;
            ChequeReceiveSumRegisterDate = chequeReceiveSumRegisterDate;
            ChequePaymentSumDueDate = chequePaymentSumDueDate;
            ChequePaymentSumRegisterDate = chequePaymentSumRegisterDate;
        }

        public string DateStart { get; set; }
        public string DateStartRelative { get; set; }
        public string DateEnd { get; set; }
        public string DateEndRelative { get; set; }
        public long ChequeReceiveSumDueDate { get; set; }
        public long ChequeReceiveSumRegisterDate { get; set; }
        public long ChequePaymentSumDueDate { get; set; }
        public long ChequePaymentSumRegisterDate { get; set; }
    }
}
