/*
 * A sale quota header for one financial year and one quota type. It covers StartDate to EndDate,
 * is numbered by date, index and number string, and keeps its per-buyer, per-product lines in
 * tblSaleQuotasArticle.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblSaleQuotas
    {
        public tblSaleQuotas()
        {
            this.tblSaleQuotasArticle = new HashSet<tblSaleQuotasArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid SaleQuotasTypeID { get; set; }
        /// <summary>
        /// UserID has no navigation property in this class, so reaching the user needs a separate
        /// lookup.
        /// </summary>
        public System.Guid UserID { get; set; }
        public int StartDate { get; set; }
        public int EndDate { get; set; }
        public int SaleQuotasDate { get; set; }
        public int SaleQuotasIndex { get; set; }
        public string SaleQuotasNumber { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public string Description { get; set; }
    
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblSaleQuotasType tblSaleQuotasType { get; set; }
        public virtual ICollection<tblSaleQuotasArticle> tblSaleQuotasArticle { get; set; }
    }
}
