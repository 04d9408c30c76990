/*
 * Maps the tblBarcode table as plain text columns (Name, DeviceName and Source), keyed by a Guid
 * ID, with no navigation properties.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblBarcode")]
    public class tblBarcode : BaseEntity
    {
        public tblBarcode()
        {
        }

        public Guid ID { get; set; }
        public string Name { get; set; }
        public string DeviceName { get; set; }
        public string Source { get; set; }
    }
}
