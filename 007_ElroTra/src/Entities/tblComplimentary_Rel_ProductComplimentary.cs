/*
 * Maps a product given under a complimentary rule, with its count, maximum count, long price and
 * the measurement unit it is counted in.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblComplimentary_Rel_ProductComplimentary")]
    public class tblComplimentary_Rel_ProductComplimentary : BaseEntity
    {
        public Guid ID { get; set; }
        public Guid ComplimentaryID { get; set; }
        public Guid ProductComplimentaryID { get; set; }
        public int Count { get; set; }
        public int MaxCount { get; set; }
        public long Price { get; set; }
        public Guid MeasurementUnitOfProductID { get; set; }
        
       public virtual tblComplimentary tblComplimentary { get; set; }
        /// <summary>
        /// The navigation is typed as tblProduct, so the complimentary item is an ordinary product
        /// row rather than a separate product type.
        /// </summary>
        public virtual tblProduct tblProductComplimentary { get; set; }
        /// <summary>
        /// The unit ID is a non-nullable Guid, so each row must carry a measurement unit.
        /// </summary>
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
    }
}
