/*
 * Links a product to another product with quantities, a warehouse, a measurement unit and an
 * optional cost center, and collects the consumption articles that refer to it. The class holds
 * two references each to tblProduct and tblMeasurementUnitOfProduct, so code has to choose the
 * numbered or unnumbered one deliberately. The constructor only creates the empty consumption
 * article set.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblProductComponents
    {
        public tblProductComponents()
        {
            this.tblProductConsumptionArticle = new HashSet<tblProductConsumptionArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid ProductParentID { get; set; }
        public System.Guid ProductID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        public System.Guid WareHouseID { get; set; }
        /// <summary>
        /// Only the parent unit key can be null; MeasurementUnitOfProductID is a plain Guid and
        /// defaults to Guid.Empty.
        /// </summary>
        public Nullable<System.Guid> MeasurementUnitOfProductParentID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        /// <summary>
        /// Both quantities are doubles and can be fractional, so exact equality comparisons on them
        /// can miss values that differ only by rounding.
        /// </summary>
        public double OrderQuantity { get; set; }
        public double OrderQuantityParent { get; set; }
        public string Description { get; set; }
        public int RowIndex { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual ICollection<tblProductConsumptionArticle> tblProductConsumptionArticle { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct1 { get; set; }
        public virtual tblProduct tblProduct { get; set; }
        public virtual tblProduct tblProduct1 { get; set; }
    }
}
