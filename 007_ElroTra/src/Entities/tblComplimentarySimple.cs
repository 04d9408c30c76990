/*
 * Holds one line under a tblComplimentary that pairs a quantity of one product, in one measurement
 * unit, with a quantity of a second product in a second unit.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    public class tblComplimentarySimple : BaseEntity
    {
        public tblComplimentarySimple()
        {
        }

        public System.Guid ID { get; set; }
        public System.Guid ComplimentaryID { get; set; }
        public System.Guid ProductID { get; set; }
        public System.Guid ProductCompID { get; set; }
        /// <summary>
        /// Both quantities are whole numbers (long), so this line cannot hold a fractional amount.
        /// </summary>
        public long ProductValue { get; set; }
        public long ProductCompValue { get; set; }
        public System.Guid MeasurementID { get; set; }
        public System.Guid MeasurementCompID { get; set; }
    
        public virtual tblComplimentary tblComplimentary { get; set; }
        public virtual tblProduct tblProduct { get; set; }
        /// <summary>
        /// Two navigations share the tblProduct type, and two share tblMeasurementUnitOfProduct.
        /// Their names do not show which one goes with ProductID or ProductCompID, or with
        /// MeasurementID or MeasurementCompID, so that pairing comes from the model's relationship
        /// mapping.
        /// </summary>
        public virtual tblProduct tblProduct1 { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct1 { get; set; }
    }
}
