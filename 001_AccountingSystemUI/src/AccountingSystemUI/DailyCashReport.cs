/*
 * Holds one row of a daily cash report: the cash account, its receive and payment amounts, a
 * signed balance, and header and cost-center codes. Everything is filled in through the
 * constructor. Date and Mande are computed on each read: Date formats the stored integer date
 * through DateTimeUtil, and Mande turns the signed balance into currency text with a label.
 */
using ResourceDateTimeUtil;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public class DailyCashReport
    {
        /// <summary>
        /// The last three parameters default to empty strings. fullCodeHeader is stored in FullCode
        /// and CostCenterCode in CostCenterFullCode. DateOriginal has no setter, so this is the
        /// only place it is set.
        /// </summary>
        public DailyCashReport(string cashName, int date, string cashType, string cashNo,
            string desOfCoding, long receive, long peyment, string des, long cashIndex, long Mande, string HeaderCode, string HeaderCodeName, string fullCodeHeader = "", string CostCenterCode="",string CostCenterName="")
        {
            this.HeaderCode = HeaderCode;
            this.HeaderCodeName = HeaderCodeName;
            CashName = cashName;
            this.DateOriginal = date;
            CashType = cashType;
            CashNo = cashNo;
            DesOfCoding = desOfCoding;
            Receive = receive;
            Peyment = peyment;
            Des = des;
            CashIndex = cashIndex;
            MandeOriginal = Mande;
            this.FullCode = fullCodeHeader;
            CostCenterFullCode = CostCenterCode;
            this.CostCenterName = CostCenterName;
        }

        public string CostCenterName { get; set; }

        public string CostCenterFullCode { get; set; }
        public string HeaderCode { get; set; }
        public string FullCode { get; set; }
        public string HeaderCodeName { get; set; }
        public string CashName { get; set; }
        public int DateOriginal { get; }
        public string Date { get { return DateTimeUtil.GetDateFromInt32(DateOriginal); ; } }
        public string CashType { get; set; }
        public string CashNo { get; set; }
        public long CashIndex { get; set; }
        public string DesOfCoding { get; set; }
        public long MandeOriginal { get; set; }
        public string Mande
        {
            get
            {
                // A positive balance gets the first label. Zero or negative takes the else branch
                // with the sign flipped, so -2500 shows the second label followed by 2500 passed
                // through ToCurency, and 0 shows the second label with 0.
                if (MandeOriginal>0)
                    return "بدهکار  "+MandeOriginal.ToString().ToCurency();
                else
                    return "بستانکار  " + (-MandeOriginal).ToString().ToCurency();
            }
        }
        public long Receive { get; set; }
        public long Peyment { get; set; }
        public string Des { get; set; }
    }
}
