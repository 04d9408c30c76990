/*
 * One line of a pre-factor. Product, warehouse and unit are required, while the pricing assignment
 * and the cost center are optional. It keeps the ordered quantity and the cost both before and
 * after parameters apply, holds the parameters' effect on quantity and on price separately, and
 * lists the sale factor lines that refer to it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblSalePreFactorArticle
    {
        public tblSalePreFactorArticle()
        {
            this.tblSaleFactorArticle = new HashSet<tblSaleFactorArticle>();
            this.tblSalePreFactorOrArticle_Parameters = new HashSet<tblSalePreFactorOrArticle_Parameters>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid SalePreFactorID { get; set; }
        public System.Guid WareHouseID { get; set; }
        public System.Guid ProductID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        public Nullable<System.Guid> SalePricingAssignID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        /// <summary>
        /// Quantities are doubles, so 0.1 + 0.2 does not equal 0.3 exactly, and comparisons between
        /// quantities need a tolerance.
        /// </summary>
        public double OrderQuantity { get; set; }
        /// <summary>
        /// UnitPrice and CostAmount are longs while OrderQuantity is a double, so their product is
        /// a double and has to be converted back to long to fit CostAmount.
        /// </summary>
        public long UnitPrice { get; set; }
        public long CostAmount { get; set; }
        public double OrderQuantityWithUsingParameters { get; set; }
        public long CostAmountWithUsingParameters { get; set; }
        public double EffectParameterToOrderQuantity { get; set; }
        public long EffectParameterToPrice { get; set; }
        public int RowIndex { get; set; }
        public string Description { get; set; }
    
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual ICollection<tblSaleFactorArticle> tblSaleFactorArticle { get; set; }
        public virtual tblSalePreFactor tblSalePreFactor { get; set; }
        public virtual tblSalePricingAssign tblSalePricingAssign { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual ICollection<tblSalePreFactorOrArticle_Parameters> tblSalePreFactorOrArticle_Parameters { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
