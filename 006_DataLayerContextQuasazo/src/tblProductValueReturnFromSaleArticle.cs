/*
 * Models one line of a return from sale, where the product, unit, warehouse and buyer are
 * required. It holds quantity, price and cost amounts and an optional link to a buy line. It sits
 * under a tblProductValueReturnFromSale header and holds sub-unit and document line collections,
 * which the constructor starts empty.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblProductValueReturnFromSaleArticle
    {
        public tblProductValueReturnFromSaleArticle()
        {
            this.tblProductArticleRelSubMeasurementUnitOfProduct = new HashSet<tblProductArticleRelSubMeasurementUnitOfProduct>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid ProductValueReturnFromSaleID { get; set; }
        /// <summary>
        /// ProductValueBuyArticleID has no navigation property in this class, so the linked row has
        /// to be loaded by its key.
        /// </summary>
        public Nullable<System.Guid> ProductValueBuyArticleID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        public System.Guid WareHouseID { get; set; }
        public System.Guid ProductID { get; set; }
        public System.Guid ProductBuyerID { get; set; }
        public Nullable<System.Guid> CostCenterForProductID { get; set; }
        public Nullable<System.Guid> CostCenterForProductBuyerID { get; set; }
        public double OrderQuantity { get; set; }
        /// <summary>
        /// UnitPrice is long here while OrderQuantity is double, so their product is a double (for
        /// example 1000 × 1.5 = 1500.0) and needs an explicit cast to be stored in the long
        /// CostAmount.
        /// </summary>
        public long UnitPrice { get; set; }
        public long CostAmount { get; set; }
        public string Description { get; set; }
        public int RowIndex { get; set; }
        public long CostAmountForSurplusage { get; set; }
        public long CostamountForDeductions { get; set; }
    
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblCostCenter tblCostCenter1 { get; set; }
        public virtual ICollection<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProduct { get; set; }
        public virtual tblProductBuyer tblProductBuyer { get; set; }
        public virtual tblProductValueReturnFromSale tblProductValueReturnFromSale { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
