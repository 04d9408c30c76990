/*
 * Holds one line of a tblProductValueFirstEnter record: a product, warehouse, measurement unit and
 * optional cost center, with quantity and price values and a navigation property for each related
 * row. The constructor fills both child collections with empty sets, so code can add sub-unit or
 * document lines at once without null checks. The non-nullable Guid keys can never be null and
 * must be given real values, while CostCenterID may stay null.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblProductValueFirstEnterArticle
    {
        public tblProductValueFirstEnterArticle()
        {
            this.tblProductArticleRelSubMeasurementUnitOfProduct = new HashSet<tblProductArticleRelSubMeasurementUnitOfProduct>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid ProductValueFirstEnterID { get; set; }
        public System.Guid WareHouseID { get; set; }
        public System.Guid ProductID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        public double OrderQuantity { get; set; }
        public double UnitPrice { get; set; }
        /// <summary>
        /// CostAmount is a long while OrderQuantity and UnitPrice are double, so any double such as
        /// OrderQuantity × UnitPrice assigned here needs an explicit cast, which drops the
        /// fraction: 2.5 × 3.0 = 7.5 is stored as 7.
        /// </summary>
        public long CostAmount { get; set; }
        public double BeforeOrderQuantity { get; set; }
        public long BeforeUnitPrice { get; set; }
        public string Description { get; set; }
        public int RowIndex { get; set; }
        public long CostPrice { get; set; }
        public long ConsumerPrice { get; set; }
    
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual ICollection<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProduct { get; set; }
        public virtual tblProductValueFirstEnter tblProductValueFirstEnter { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
