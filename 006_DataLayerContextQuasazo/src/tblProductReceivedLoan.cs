/*
 * Holds one received-loan header: keys, an index and text number, an int date, a long total, a
 * description, long insert and modify stamps and a byte summary type. It also holds two optional
 * coding keys, a caption key and a financial year link. Its two child collections, the line
 * articles and the return documents, start empty in the constructor.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblProductReceivedLoan
    {
        public tblProductReceivedLoan()
        {
            this.tblProductReceivedLoanArticle = new HashSet<tblProductReceivedLoanArticle>();
            this.tblProductReturnFromReceivedLoan = new HashSet<tblProductReturnFromReceivedLoan>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        public Nullable<System.Guid> CodingID { get; set; }
        public Nullable<System.Guid> WareHouseDocumentCaptionID { get; set; }
        public int ProductReceivedLoanIndex { get; set; }
        public string ProductReceivedLoanNumber { get; set; }
        public int ProductReceivedLoanDate { get; set; }
        public long Sum_TotalStimate { get; set; }
        public string Description { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public byte SummaryType { get; set; }
        public Nullable<System.Guid> CodingForAccountID { get; set; }
    
        /// <summary>
        /// Two references of the same type sit beside the two nullable coding keys, CodingID and
        /// CodingForAccountID, and nothing in this class pairs either reference with either key.
        /// </summary>
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual ICollection<tblProductReceivedLoanArticle> tblProductReceivedLoanArticle { get; set; }
        public virtual tblWareHouseDocumentCaption tblWareHouseDocumentCaption { get; set; }
        public virtual ICollection<tblProductReturnFromReceivedLoan> tblProductReturnFromReceivedLoan { get; set; }
    }
}
