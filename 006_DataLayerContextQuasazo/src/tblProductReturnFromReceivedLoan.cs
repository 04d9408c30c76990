/*
 * Holds one header for returning goods taken on a received loan: keys, an index and text number,
 * an int date, a long total, long insert and modify stamps and a byte summary type, with its line
 * collection started empty. Only ID, FinancialYearID and UserID are non-nullable Guids, so the
 * loan, product, coding, caption and account links are all optional.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblProductReturnFromReceivedLoan
    {
        public tblProductReturnFromReceivedLoan()
        {
            this.tblProductReturnFromReceivedLoanArticle = new HashSet<tblProductReturnFromReceivedLoanArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        public Nullable<System.Guid> ProductReceivedLoanID { get; set; }
        public Nullable<System.Guid> ProductID { get; set; }
        public Nullable<System.Guid> CodingID { get; set; }
        public Nullable<System.Guid> WareHouseDocumentCaptionID { get; set; }
        public int ProductReturnFromReceivedLoanIndex { get; set; }
        public string ProductReturnFromReceivedLoanNumber { get; set; }
        public int ProductReturnFromReceivedLoanDate { get; set; }
        public long Sum_TotalStimate { get; set; }
        public string Description { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public byte SummaryType { get; set; }
        public Nullable<System.Guid> CodingForAccountID { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        /// <summary>
        /// Points to a received-loan header whose tblProductReturnFromReceivedLoan collection can
        /// hold this object; adding it to that collection sets neither ProductReceivedLoanID nor
        /// this reference.
        /// </summary>
        public virtual tblProductReceivedLoan tblProductReceivedLoan { get; set; }
        public virtual tblWareHouseDocumentCaption tblWareHouseDocumentCaption { get; set; }
        public virtual ICollection<tblProductReturnFromReceivedLoanArticle> tblProductReturnFromReceivedLoanArticle { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
