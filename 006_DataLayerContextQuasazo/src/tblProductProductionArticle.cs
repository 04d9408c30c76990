/*
 * Holds one line of a production document: which product, warehouse and unit it uses, an optional
 * cost center, a double quantity, a long price and cost, a text note and a row position, with a
 * reference to its header and three child collections that start empty. Every member is a plain
 * auto-property, so nothing keeps ProductProductionID equal to tblProductProduction.ID.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblProductProductionArticle
    {
        public tblProductProductionArticle()
        {
            this.tblProductArticleRelSubMeasurementUnitOfProduct = new HashSet<tblProductArticleRelSubMeasurementUnitOfProduct>();
            this.tblProductConsumptionArticle = new HashSet<tblProductConsumptionArticle>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid ProductProductionID { get; set; }
        public System.Guid WareHouseID { get; set; }
        public System.Guid ProductID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        public double OrderQuantity { get; set; }
        public long UnitPrice { get; set; }
        /// <summary>
        /// Stored as given and not derived here: with OrderQuantity 2.5 and UnitPrice 400, a caller
        /// must set 1000 itself if the three values are meant to agree.
        /// </summary>
        public long CostAmount { get; set; }
        public string Description { get; set; }
        public int RowIndex { get; set; }
    
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual ICollection<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProduct { get; set; }
        public virtual ICollection<tblProductConsumptionArticle> tblProductConsumptionArticle { get; set; }
        public virtual tblProductProduction tblProductProduction { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
