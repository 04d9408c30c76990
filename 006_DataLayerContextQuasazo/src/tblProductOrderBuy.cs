/*
 * Heads one buy order with required financial year and user keys, optional warehouse and caption
 * keys, and a set of buy-order lines that the constructor creates empty. It has the same fields as
 * tblProductOrder under different names.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblProductOrderBuy
    {
        public tblProductOrderBuy()
        {
            this.tblProductOrderBuyArticle = new HashSet<tblProductOrderBuyArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        public Nullable<System.Guid> WareHouseID { get; set; }
        public Nullable<System.Guid> WareHouseDocumentCaptionID { get; set; }
        public int ProductOrderBuyIndex { get; set; }
        public string ProductOrderBuyNumber { get; set; }
        /// <summary>
        /// OrderBuyDate is a plain int with no format enforced here.
        /// </summary>
        public int OrderBuyDate { get; set; }
        /// <summary>
        /// Sum_TotalStimate is stored, not summed from tblProductOrderBuyArticle in this class.
        /// </summary>
        public long Sum_TotalStimate { get; set; }
        public string Description { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual tblWareHouseDocumentCaption tblWareHouseDocumentCaption { get; set; }
        public virtual ICollection<tblProductOrderBuyArticle> tblProductOrderBuyArticle { get; set; }
    }
}
