/*
 * Stores one extra barcode string for a product, optionally tied to a measurement unit.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public partial class tblProductBarcode
    {
        public tblProductBarcode()
        {
        }
    
        public int ID { get; set; }
        public System.Guid ProductID { get; set; }
        public string ProductBarcode { get; set; }
        public string Description { get; set; }
        public long Version { get; set; }
        /// <summary>
        /// MeasurementID is nullable, so a barcode need not name a unit.
        /// </summary>
        public Nullable<System.Guid> MeasurementID { get; set; }
    
        public virtual tblProduct tblProduct { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
    }
}
