/*
 * Holds the header of an operation on received cheques within a financial year, with its index,
 * number, date, description, a transfer flag and a byte summary type, plus audit stamps. Its
 * operation rows collect in tblChequeReceivedOperationArticle. Fund operations, product value
 * receipts and sale-factor returns can link back to it. The constructor starts all four
 * collections empty.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblChequeReceivedOperation
    {
        public tblChequeReceivedOperation()
        {
            this.tblChequeReceivedOperationArticle = new HashSet<tblChequeReceivedOperationArticle>();
            this.tblFundOperation = new HashSet<tblFundOperation>();
            this.tblProductValueReceipt = new HashSet<tblProductValueReceipt>();
            this.tblSaleFactorReturnFromSale = new HashSet<tblSaleFactorReturnFromSale>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid RandomID_WithDocument_WF { get; set; }
        public System.Guid CreatedByUserID { get; set; }
        public System.Guid ModifiedByUserID { get; set; }
        public int ReceivedOperationIndex { get; set; }
        public string ReceivedOperationNumber { get; set; }
        public int ChequeReceivedOperationDate { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// InsertedDateTime and ModifiedDateTime are longs set by callers; nothing in this class
        /// updates them on change.
        /// </summary>
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public bool IsTransfer { get; set; }
        public byte SummaryType { get; set; }
    
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual ICollection<tblChequeReceivedOperationArticle> tblChequeReceivedOperationArticle { get; set; }
        public virtual ICollection<tblFundOperation> tblFundOperation { get; set; }
        public virtual ICollection<tblProductValueReceipt> tblProductValueReceipt { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSale { get; set; }
    }
}
