/*
 * Defines one condition row of a sale commission: a value range from ValueStart to ValueEnd, an
 * optional measurement unit, an effect factor and a row order. Optional links to products and
 * buyers narrow the condition further.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblSaleCommissionConditionArticle
    {
        public tblSaleCommissionConditionArticle()
        {
            // The link classes declare no Equals override, so the HashSet tells entries apart by
            // reference, and two link objects for the same product both stay in the set.
            this.tblSaleCommissionConditionArticleRelProduct = new HashSet<tblSaleCommissionConditionArticleRelProduct>();
            this.tblSaleCommissionConditionArticleRelProductBuyer = new HashSet<tblSaleCommissionConditionArticleRelProductBuyer>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid SaleCommissionID { get; set; }
        public Nullable<System.Guid> MeasurementUnitOfProductID { get; set; }
        public double ValueStart { get; set; }
        public double ValueEnd { get; set; }
        /// <summary>
        /// Stored as float, unlike the double range bounds.
        /// </summary>
        public float ParametersEffect { get; set; }
        public int RowIndex { get; set; }
        public string Description { get; set; }
    
        public virtual tblSaleCommission tblSaleCommission { get; set; }
        public virtual ICollection<tblSaleCommissionConditionArticleRelProduct> tblSaleCommissionConditionArticleRelProduct { get; set; }
        public virtual ICollection<tblSaleCommissionConditionArticleRelProductBuyer> tblSaleCommissionConditionArticleRelProductBuyer { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
    }
}
