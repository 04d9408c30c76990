/*
 * Maps the tblProductBarcode table, which holds extra barcodes of a product. Each barcode can be
 * bound to one measurement unit through the nullable MeasurementID, and rows have an int key where
 * the other entities here use Guid.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblProductBarcode")]
    public class tblProductBarcode : BaseEntity
    {
        public tblProductBarcode()
        {
        }

        public int ID { get; set; }
        public Guid ProductID { get; set; }
        public Guid? MeasurementID { get; set; }

        [Required]
        [StringLength(50)]
        public string ProductBarcode { get; set; }

        [Required]
        public string Description { get; set; }
        public long Version { get; set; }
    


        public virtual tblProduct tblProduct { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }

    }
}
