/*
 * Wraps a DailyCashReport as a read-only view for reporting, and each property reads through to
 * the wrapped instance when it is accessed. Receive and Peyment come out as currency-formatted
 * strings, while the raw longs stay available as RecivieOrginal and PaymentOrginal. The
 * cost-center fields of the wrapped row are not exposed.
 */
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public class DailyCashReportForReport
    {
       /// <summary>
       /// Each getter below reads this instance rather than a copy, so later edits to the wrapped
       /// row show up here.
       /// </summary>
       private readonly DailyCashReport tmp;
        public DailyCashReportForReport(DailyCashReport dailyCashReport)
        {
            tmp = dailyCashReport;
        }



        public string CashName { get { return tmp.CashName; } }
        public string Date { get { return tmp.Date; } }
        public string CashType { get { return tmp.CashType; } }
        public string CashNo { get { return tmp.CashNo; } }
        public long CashIndex { get { return tmp.CashIndex; } }
        public string DesOfCoding { get { return tmp.DesOfCoding; } }
        public long PaymentOrginal { get { return tmp.Peyment; } }
        public long RecivieOrginal { get { return tmp.Receive; } }
        /// <summary>
        /// Formats the long as text through ToCurency. Code that needs to sum or compare should use
        /// RecivieOrginal or PaymentOrginal.
        /// </summary>
        public string Receive { get { return tmp.Receive.ToString().ToCurency(); } }
        public string Peyment { get { return tmp.Peyment.ToString().ToCurency(); } }
        public string Mande { get { return tmp.Mande; } }
        public long MandeOriginal { get { return tmp.MandeOriginal; } }
        public string Des { get { return tmp.Des; } }
        public string HeaderCode { get { return tmp.HeaderCode; } }
        public string FullCode { get { return tmp.FullCode; } }
        public string HeaderCodeName { get { return tmp.HeaderCodeName; } }
    }
}
