/*
 * Records one allocation of a gift card: a count and number range tied to one tblGiftCard through
 * GiftCardID and to one tblCoding through BedCodingID, both non-nullable Guids, so every
 * allocation names both.
 */
using System;

namespace DataLayer.ContextQuasazo
{
    public partial class tblGiftCardAllocation
    {
        public System.Guid ID { get; set; }
        public System.Guid GiftCardID { get; set; }
        public int Count { get; set; }
        public int FromNumber { get; set; }
        public int ToNumber { get; set; }
        public System.Guid BedCodingID { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblGiftCard tblGiftCard { get; set; }
    }
}
