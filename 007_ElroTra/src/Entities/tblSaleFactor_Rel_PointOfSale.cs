/*
 * Links a sale factor to a point of sale and stores the amount charged there, a trace number and a
 * result text kept as given.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblSaleFactor_Rel_PointOfSale")]
    public class tblSaleFactor_Rel_PointOfSale : BaseEntity
    {
        public tblSaleFactor_Rel_PointOfSale()
        {


        }
        public Guid ID { get; set; }
        public Guid SaleFactorID { get; set; }
        public Guid PointOfSaleID { get; set; }
        public long Price { get; set; }
        /// <summary>
        /// Neither string has a length attribute, so both map to text columns with no length limit.
        /// </summary>
        public string TraceNumber { get; set; }
        public string XmlResult { get; set; }

        public virtual tblSaleFactor tblSaleFactor { get; set; }
        public virtual tblPointOfSale tblPointOfSale { get; set; }
    }
}
