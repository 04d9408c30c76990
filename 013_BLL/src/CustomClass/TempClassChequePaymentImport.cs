/*
 * Carries one cheque-payment import row as loose fields. Most values stay as strings, while the
 * account codes and the bank refer to tblCoding and tblBank entities.
 */
using BLL.LINQ;

namespace BLL.CustomClass
{
    public class TempClassChequePaymentImport
    {
        public TempClassChequePaymentImport() { }

        public string DocType { get; set; }
        public string DocIndex { get; set; }
        public string DateDoc { get; set; }
        public tblCoding CodeTarafHesab { get; set; }
        public tblCoding CodeKF { get; set; }
        public tblCoding BankCoding { get; set; }
        public string Des { get; set; }
        public string Active { get; set; }
        public string Price { get; set; }
        public string ChequeDate { get; set; }
        public string MaturityDate { get; set; }
        public string Number { get; set; }
        /// <summary>
        /// A nullable Guid, so a row can lack a cheque identifier; it stays null until assigned.
        /// </summary>
        public System.Guid? ChequeNumber { get; set; }
        public string AccNumber { get; set; }
        public tblBank tbBAnk { get; set; }
        public string BranchName { get; set; }
        public string ChequeIndex { get; set; }
    }
}
