/*
 * Maps one conversion between two measurement units in tblMeasurementUnitOfProductConversion. It
 * stores the two unit IDs, a Double amount for each side, a mid-conversion flag, and an optional
 * product the conversion applies to.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblMeasurementUnitOfProductConversion")]
    public  class tblMeasurementUnitOfProductConversion : BaseEntity
    {
        public Guid ID { get; set; }
        /// <summary>
        /// ProductID is nullable, so a conversion with null here is not tied to any product.
        /// </summary>
        public Guid? ProductID { get; set; }
        public Guid MeasurementUnitOfProductID1 { get; set; }
        public Guid MeasurementUnitOfProductID2 { get; set; }
        /// <summary>
        /// The amounts are Double, so fractional quantities can be stored. Neither amount is
        /// checked against zero in this class.
        /// </summary>
        public Double Amount1 { get; set; }
        public Double Amount2 { get; set; }
        public bool IsMidConversion { get; set; }

        public virtual tblProduct tblProduct { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct1 { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct2 { get; set; }
    }
}
