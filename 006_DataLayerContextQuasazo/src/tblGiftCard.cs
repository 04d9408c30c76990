/*
 * Holds one gift card row under a header, with its count, price, number range, active flag and
 * expiry value, and links it to the allocations and operation articles that point back to it by
 * GiftCardID. The constructor fills both collections with empty sets, so a new card can take
 * children before it is saved.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.ContextQuasazo
{
    public partial class tblGiftCard
    {
        public tblGiftCard()
        {
            this.tblGiftCardAllocation = new HashSet<tblGiftCardAllocation>();
            this.tblGiftCardOperationArticle = new HashSet<tblGiftCardOperationArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid GiftCardHeaderID { get; set; }
        public int Count { get; set; }
        public long Price { get; set; }
        public int FromNumber { get; set; }
        public int ToNumber { get; set; }
        public bool Active { get; set; }
        public int ExpireDate { get; set; }
    
        public virtual tblGiftCardHeader tblGiftCardHeader { get; set; }
        public virtual ICollection<tblGiftCardAllocation> tblGiftCardAllocation { get; set; }
        public virtual ICollection<tblGiftCardOperationArticle> tblGiftCardOperationArticle { get; set; }
    }
}
