/*
 * Defines a gift card issue and the tblGiftCard batches beneath it. The issue has a name, validity
 * dates, active and mode flags, a total price and a description. Its coding references are all
 * nullable, so a header can be saved before any accounting codes are chosen.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblGiftCardHeader")]
    public class tblGiftCardHeader : BaseEntity
    {
        public tblGiftCardHeader()
        {
            // An empty set lets batches be added to a new header before saving.
            this.tblGiftCards = new HashSet<tblGiftCard>();
        }

        public System.Guid ID { get; set; }
        public Nullable<System.Guid> GiftCardBedCodingID { get; set; }
        public Nullable<System.Guid> GiftCardBesCodingID { get; set; }
        public Nullable<System.Guid> BedCodingForClearingID { get; set; }
        /// <summary>
        /// Validation rejects a missing or empty name, or a name longer than 500 characters.
        /// </summary>
        [Required]
        [StringLength(500)]
        public string Name { get; set; }
        public int FromDate { get; set; }
        public int ToDate { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// TotalPrice is stored on its own and is not computed here from the prices of the child
        /// batches.
        /// </summary>
        public long TotalPrice { get; set; }
        public string Description { get; set; }
        public bool IsInternal { get; set; }
        public bool IsMannualGiftCard { get; set; }
        public bool IsGiftCardNumberOptional { get; set; }
        public Nullable<System.Guid> PaymentCodingID { get; set; }

        public virtual ICollection<tblGiftCard> tblGiftCards { get; set; }
    }
}
