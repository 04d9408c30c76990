/*
 * Heads one payment loan document with required financial year and user keys, nullable coding,
 * caption and account keys, and two tblCoding references. The constructor creates its collections
 * of loan lines and return documents empty. The two coding references and the two coding keys are
 * separate properties that nothing here links, so code has to pair them itself.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblProductPaymentLoan
    {
        public tblProductPaymentLoan()
        {
            this.tblProductPaymentLoanArticle = new HashSet<tblProductPaymentLoanArticle>();
            this.tblProductReturnFromPaymentLoan = new HashSet<tblProductReturnFromPaymentLoan>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        public Nullable<System.Guid> CodingID { get; set; }
        public Nullable<System.Guid> WareHouseDocumentCaptionID { get; set; }
        public int ProductPaymentLoanIndex { get; set; }
        public string ProductPaymentLoanNumber { get; set; }
        public int ProductPaymentLoanDate { get; set; }
        public long Sum_TotalStimate { get; set; }
        public string Description { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        /// <summary>
        /// SummaryType is a byte ranging from 0 to 255, as in tblProductConsumption.
        /// </summary>
        public byte SummaryType { get; set; }
        public Nullable<System.Guid> CodingForAccountID { get; set; }

        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblWareHouseDocumentCaption tblWareHouseDocumentCaption { get; set; }
        public virtual ICollection<tblProductPaymentLoanArticle> tblProductPaymentLoanArticle { get; set; }
        public virtual ICollection<tblProductReturnFromPaymentLoan> tblProductReturnFromPaymentLoan { get; set; }
    }
}
