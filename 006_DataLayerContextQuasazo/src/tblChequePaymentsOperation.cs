/*
 * Holds the header of an operation on paid cheques within a financial year, with its index,
 * number, date, description, a byte payment type and a byte summary type. Its operation rows
 * collect in tblChequePaymentsOperationArticle. Fund operations, product value receipts and
 * returns, and sale-factor returns can refer back to it. The constructor fills all five
 * collections with empty HashSets, so callers can add to them straight away.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblChequePaymentsOperation
    {
        public tblChequePaymentsOperation()
        {
            this.tblChequePaymentsOperationArticle = new HashSet<tblChequePaymentsOperationArticle>();
            this.tblFundOperation = new HashSet<tblFundOperation>();
            this.tblProductValueReceipt = new HashSet<tblProductValueReceipt>();
            this.tblSaleFactorReturnFromSale = new HashSet<tblSaleFactorReturnFromSale>();
            this.tblProductValueReturn = new HashSet<tblProductValueReturn>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid RandomID_WithDocument_WF { get; set; }
        public System.Guid CreatedByUserID { get; set; }
        public System.Guid ModifiedByUserID { get; set; }
        public int PaymentOperationIndex { get; set; }
        public string PaymentOperationNumber { get; set; }
        public int ChequePaymentOperationDate { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// ChequePaymentType and SummaryType are bytes, so each holds only 0 to 255; this class
        /// sets no tighter range.
        /// </summary>
        public byte ChequePaymentType { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        /// <summary>
        /// IsTransfer is a plain bool with no link to any other field, so setting it changes no
        /// other value here.
        /// </summary>
        public bool IsTransfer { get; set; }
        public byte SummaryType { get; set; }
    
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual ICollection<tblChequePaymentsOperationArticle> tblChequePaymentsOperationArticle { get; set; }
        public virtual ICollection<tblFundOperation> tblFundOperation { get; set; }
        public virtual ICollection<tblProductValueReceipt> tblProductValueReceipt { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSale { get; set; }
        public virtual ICollection<tblProductValueReturn> tblProductValueReturn { get; set; }
    }
}
