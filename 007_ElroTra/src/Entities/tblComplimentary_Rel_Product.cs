/*
 * Maps a link row between one complimentary rule and one product, with a From/To pair of long
 * values and the measurement unit those values are given in.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblComplimentary_Rel_Product")]
    public class tblComplimentary_Rel_Product : BaseEntity
    {
        public Guid ID { get; set; }
        public Guid ComplimentaryID { get; set; }
        public Guid ProductID { get; set; }
        public long FromValue { get; set; }
        public long ToValue { get; set; }
        /// <summary>
        /// This is a non-nullable Guid, so every link row must name a measurement unit.
        /// </summary>
        public Guid MeasurementUnitOfProductID { get; set; }

        public virtual tblComplimentary tblComplimentary { get; set; }
        public virtual tblProduct tblProduct { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
    }
}
