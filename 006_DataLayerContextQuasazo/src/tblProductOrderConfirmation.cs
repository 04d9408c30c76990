/*
 * Heads one order confirmation with required financial year and user keys and an optional document
 * caption. Its two collections, confirmation lines and value receipts, are both created empty by
 * the constructor. Unlike the order headers, it has no warehouse key.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblProductOrderConfirmation
    {
        public tblProductOrderConfirmation()
        {
            this.tblProductOrderConfirmationArticle = new HashSet<tblProductOrderConfirmationArticle>();
            this.tblProductValueReceipt = new HashSet<tblProductValueReceipt>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        public Nullable<System.Guid> WareHouseDocumentCaptionID { get; set; }
        public int ProductOrderConfirmationIndex { get; set; }
        public string ProductOrderConfirmationNumber { get; set; }
        /// <summary>
        /// OrderConfirmationDate and the long InsertedDateTime and ModifiedDateTime are independent
        /// fields, and none is filled in automatically here.
        /// </summary>
        public int OrderConfirmationDate { get; set; }
        public long Sum_TotalStimate { get; set; }
        public string Description { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblWareHouseDocumentCaption tblWareHouseDocumentCaption { get; set; }
        public virtual ICollection<tblProductOrderConfirmationArticle> tblProductOrderConfirmationArticle { get; set; }
        public virtual ICollection<tblProductValueReceipt> tblProductValueReceipt { get; set; }
    }
}
