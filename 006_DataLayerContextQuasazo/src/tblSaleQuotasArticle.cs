/*
 * One quota line under a quota header: a buyer, a product and a unit, with an ordered quantity and
 * an existing quantity, both doubles. Sale factor lines can refer back to it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblSaleQuotasArticle
    {
        public tblSaleQuotasArticle()
        {
            this.tblSaleFactorArticle = new HashSet<tblSaleFactorArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid SaleQuotasID { get; set; }
        public System.Guid ProductBuyerID { get; set; }
        public System.Guid ProductID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        public double OrderQuantity { get; set; }
        public double ExistingOrderQuantity { get; set; }
        /// <summary>
        /// RowIndex is a long here, as in tblSalePrice, while the parameter and pre-factor line
        /// classes use int, so values copied between them need a conversion.
        /// </summary>
        public long RowIndex { get; set; }
        public string Description { get; set; }
    
        public virtual tblProductBuyer tblProductBuyer { get; set; }
        public virtual ICollection<tblSaleFactorArticle> tblSaleFactorArticle { get; set; }
        public virtual tblSaleQuotas tblSaleQuotas { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
