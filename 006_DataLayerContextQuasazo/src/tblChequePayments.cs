/*
 * Holds the header of a paid-cheque record: the financial year, coding, bank and optional cost
 * centre it belongs to, owner and account data, serial and credit figures, and the article index
 * range. Its cheque rows collect in tblChequePaymentsArticle, which the constructor starts as an
 * empty HashSet so a new header can take rows at once.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblChequePayments
    {
        public tblChequePayments()
        {
            this.tblChequePaymentsArticle = new HashSet<tblChequePaymentsArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid CodingID { get; set; }
        public System.Guid RandomID_WithDocument_WF { get; set; }
        public System.Guid CreatedByUserID { get; set; }
        public System.Guid ModifiedByUserID { get; set; }
        public System.Guid BankID { get; set; }
        /// <summary>
        /// DefaultBankCodingID and CostCenterID are Nullable&lt;Guid&gt;, so null means no value.
        /// The plain Guid keys above can never be null.
        /// </summary>
        public Nullable<System.Guid> DefaultBankCodingID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        public string OwnerName { get; set; }
        public string AccountNumber { get; set; }
        public int PaymentIndex { get; set; }
        public string PaymentNumber { get; set; }
        public int ChequePaymentDate { get; set; }
        public string BranchName { get; set; }
        public string ChequePaymentSerial { get; set; }
        public long ChequePaymentSerialNumber { get; set; }
        public long CreditCeilings { get; set; }
        public int DateReceivedCategoryOfCheque { get; set; }
        public int ArticleStartIndex { get; set; }
        public int ArticleEndIndex { get; set; }
        public string Description { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
    
        /// <summary>
        /// tblBank and tblBank1 are both of type tblBank, and tblCoding and tblCoding1 are both of
        /// type tblCoding; this class does not say which key each one follows.
        /// </summary>
        public virtual tblBank tblBank { get; set; }
        public virtual tblBank tblBank1 { get; set; }
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual ICollection<tblChequePaymentsArticle> tblChequePaymentsArticle { get; set; }
    }
}
