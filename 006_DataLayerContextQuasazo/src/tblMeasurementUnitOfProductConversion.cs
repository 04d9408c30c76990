using System;

namespace DataLayer.ContextQuasazo
{
    public partial class tblMeasurementUnitOfProductConversion
    {
        public System.Guid ID { get; set; }
        /// <summary>
        /// Nullable, so a conversion row may apply to no particular product.
        /// </summary>
        public Nullable<System.Guid> ProductID { get; set; }
        public System.Guid MeasurementUnitOfProductID1 { get; set; }
        public System.Guid MeasurementUnitOfProductID2 { get; set; }
        /// <summary>
        /// Amounts are doubles, so converted quantities carry binary rounding. For example, 0.1 is
        /// not stored exactly, so comparing results with == can fail.
        /// </summary>
        public double Amount1 { get; set; }
        public double Amount2 { get; set; }
        public bool IsMidConversion { get; set; }
    
        /// <summary>
        /// Two navigations to the unit table, one for each unit ID on this row.
        /// </summary>
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct1 { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
