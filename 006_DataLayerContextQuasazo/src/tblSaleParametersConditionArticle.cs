/*
 * A condition row for a sale parameter: a value band from ValueStart to ValueEnd, an effect amount
 * and an optional measurement unit.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblSaleParametersConditionArticle
    {
        public System.Guid ID { get; set; }
        public System.Guid SaleParametersID { get; set; }
        /// <summary>
        /// Null leaves the condition without a unit, and the tblMeasurementUnitOfProduct reference
        /// then has nothing to load.
        /// </summary>
        public Nullable<System.Guid> MeasurementUnitOfProductID { get; set; }
        public double ValueStart { get; set; }
        public double ValueEnd { get; set; }
        public double ParametersEffect { get; set; }
        public int RowIndex { get; set; }
    
        public virtual tblSaleParameters tblSaleParameters { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
    }
}
