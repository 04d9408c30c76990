/*
 * Pairs a product with one measurement unit through two required keys and their object references;
 * the constructor does nothing, so both references start null.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblProductSubMeasurementUnit
    {
        public tblProductSubMeasurementUnit()
        {
        }
    
        public System.Guid ID { get; set; }
        public System.Guid ProductID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
    
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
