/*
 * Gives part of a gift card batch's number range, a count with FromNumber and ToNumber, to the
 * coding entry named by BedCodingID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblGiftCardAllocation")]
    public class tblGiftCardAllocation : BaseEntity
    {
        public tblGiftCardAllocation()
        {
        }

        public System.Guid ID { get; set; }
        public System.Guid GiftCardID { get; set; }
        public int Count { get; set; }
        public int FromNumber { get; set; }
        public int ToNumber { get; set; }
        /// <summary>
        /// This coding reference is not nullable, unlike the coding references on the header, so
        /// every allocation must name one.
        /// </summary>
        public System.Guid BedCodingID { get; set; }

        public virtual tblGiftCard tblGiftCard { get; set; }
    }
}
