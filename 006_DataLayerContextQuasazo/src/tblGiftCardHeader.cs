/*
 * Gathers gift card rows under one header that carries a name, date range, total price, summary
 * types and several flags, and links up to four tblCoding rows. The coding keys and
 * PaymentCodingID are nullable, so a header can exist with any of them unset. The constructor
 * starts the card collection empty, so cards can be added to a new header at once.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.ContextQuasazo
{
    public partial class tblGiftCardHeader
    {
        public tblGiftCardHeader()
        {
            this.tblGiftCard = new HashSet<tblGiftCard>();
        }
    
        public System.Guid ID { get; set; }
        public Nullable<System.Guid> GiftCardBedCodingID { get; set; }
        public Nullable<System.Guid> GiftCardBesCodingID { get; set; }
        public Nullable<System.Guid> BedCodingForClearingID { get; set; }
        public string Name { get; set; }
        public int FromDate { get; set; }
        public int ToDate { get; set; }
        public bool IsActive { get; set; }
        public long TotalPrice { get; set; }
        public string Description { get; set; }
        public bool IsInternal { get; set; }
        public Nullable<System.Guid> PaymentCodingID { get; set; }
        public byte SummaryType { get; set; }
        public byte SummaryTypeForAllocation { get; set; }
        public long CreateDateTime { get; set; }
        public bool IsMannualGiftCard { get; set; }
        public bool IsGiftCardNumberOptional { get; set; }
    
        /// <summary>
        /// Four navigation properties share the type tblCoding, one per relationship. Nothing in
        /// this class ties a numeric suffix to a particular key column, so do not assume the suffix
        /// order follows the order of the key properties above.
        /// </summary>
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
        public virtual tblCoding tblCoding2 { get; set; }
        public virtual tblCoding tblCoding3 { get; set; }
        public virtual ICollection<tblGiftCard> tblGiftCard { get; set; }
    }
}
