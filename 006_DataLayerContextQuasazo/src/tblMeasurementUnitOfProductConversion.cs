/*
 * Relates two measurement units through MeasurementUnitOfProductID1 and
 * MeasurementUnitOfProductID2, with an amount for each and an IsMidConversion flag. ProductID is
 * nullable, so a conversion row need not name a product.
 */
using System;

namespace DataLayer.ContextQuasazo
{
    public partial class tblMeasurementUnitOfProductConversion
    {
        public System.Guid ID { get; set; }
        public Nullable<System.Guid> ProductID { get; set; }
        public System.Guid MeasurementUnitOfProductID1 { get; set; }
        public System.Guid MeasurementUnitOfProductID2 { get; set; }
        /// <summary>
        /// Amounts are decimals (the central column is decimal(26,8)); the cashier keeps them as doubles.
        /// </summary>
        public decimal Amount1 { get; set; }
        /// <summary>
        /// Amount2 is a decimal like Amount1, so both keep base-10 digits exactly. Any change to
        /// one property's type should match the other.
        /// </summary>
        public decimal Amount2 { get; set; }
        public bool IsMidConversion { get; set; }
    
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct1 { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
