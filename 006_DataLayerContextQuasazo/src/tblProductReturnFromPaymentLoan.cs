/*
 * Holds one header for returning goods against a payment loan: keys, an index and text number, an
 * int date, a long total, long insert and modify stamps and a byte summary type, with its line
 * collection started empty. Every link key except FinancialYearID and UserID is nullable, so a
 * header can exist with no loan, product, coding, caption or account key attached.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblProductReturnFromPaymentLoan
    {
        public tblProductReturnFromPaymentLoan()
        {
            this.tblProductReturnFromPaymentLoanArticle = new HashSet<tblProductReturnFromPaymentLoanArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        public Nullable<System.Guid> ProductPaymentLoanID { get; set; }
        public Nullable<System.Guid> ProductID { get; set; }
        public Nullable<System.Guid> CodingID { get; set; }
        public Nullable<System.Guid> WareHouseDocumentCaptionID { get; set; }
        public int ProductReturnFromPaymentLoanIndex { get; set; }
        public string ProductReturnFromPaymentLoanNumber { get; set; }
        public int ProductReturnFromPaymentLoanDate { get; set; }
        public long Sum_TotalStimate { get; set; }
        public string Description { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public byte SummaryType { get; set; }
        public Nullable<System.Guid> CodingForAccountID { get; set; }
    
        /// <summary>
        /// tblCoding and tblCoding1 share a type; since CodingID and CodingForAccountID are both
        /// nullable, either may be left null, and this class doesn't say which key each reference
        /// follows.
        /// </summary>
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblProductPaymentLoan tblProductPaymentLoan { get; set; }
        public virtual tblWareHouseDocumentCaption tblWareHouseDocumentCaption { get; set; }
        public virtual ICollection<tblProductReturnFromPaymentLoanArticle> tblProductReturnFromPaymentLoanArticle { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
