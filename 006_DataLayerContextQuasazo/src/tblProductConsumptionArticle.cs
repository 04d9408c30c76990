/*
 * Describes one line of a consumption document. It belongs to a required consumption header and
 * names a product, warehouse and measurement unit, with optional links to a production article, a
 * component row and a cost center. Quantities are doubles and money amounts are longs. The
 * constructor starts the sub-unit and document article collections as empty sets.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblProductConsumptionArticle
    {
        public tblProductConsumptionArticle()
        {
            this.tblProductArticleRelSubMeasurementUnitOfProduct = new HashSet<tblProductArticleRelSubMeasurementUnitOfProduct>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }

        public System.Guid ID { get; set; }
        public System.Guid ProductConsumptionID { get; set; }
        public Nullable<System.Guid> ProductProductionArticleID { get; set; }
        public Nullable<System.Guid> ProductComponentsID { get; set; }
        public System.Guid ProductID { get; set; }
        public System.Guid WareHouseID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        public Nullable<System.Guid> CostCenterForProductID { get; set; }
        /// <summary>
        /// OrderQuantityStandard and OrderQuantityReal are stored side by side, and the deviation
        /// fields below are not derived from them in this class.
        /// </summary>
        public double OrderQuantityStandard { get; set; }
        public double OrderQuantityReal { get; set; }
        /// <summary>
        /// UnitPrice and CostAmount are set independently; CostAmount is not computed here from
        /// UnitPrice and a quantity.
        /// </summary>
        public long UnitPrice { get; set; }
        public long CostAmount { get; set; }
        /// <summary>
        /// Deviations come as a pair of quantities and a pair of amounts, each split into increase
        /// and reduction. Every field is separately settable, and nothing here checks that they are
        /// non-negative or that only one side of a pair is used.
        /// </summary>
        public double DeviationValueIncrease { get; set; }
        public double DeviationValueReduction { get; set; }
        public long DeviationRialIncrease { get; set; }
        public long DeviationRialReduction { get; set; }
        public string Description { get; set; }
        public int RowIndex { get; set; }

        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual ICollection<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProduct { get; set; }
        public virtual tblProductComponents tblProductComponents { get; set; }
        public virtual tblProductConsumption tblProductConsumption { get; set; }
        public virtual tblProductProductionArticle tblProductProductionArticle { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }

    }
}
