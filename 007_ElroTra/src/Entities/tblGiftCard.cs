/*
 * Represents a batch of gift cards under one tblGiftCardHeader, with a count, price, number range,
 * expiry date and active flag. It also holds the allocations and operation articles that refer to
 * the batch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblGiftCard")]
    public class tblGiftCard : BaseEntity
    {
        public tblGiftCard()
        {
            // Both collections start empty, so children can be attached to a new card before it is
            // saved.
            this.tblGiftCardAllocations = new HashSet<tblGiftCardAllocation>();
            this.tblGiftCardOperationArticles = new HashSet<tblGiftCardOperationArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid GiftCardHeaderID { get; set; }
        public int Count { get; set; }
        public long Price { get; set; }
        public int FromNumber { get; set; }
        /// <summary>
        /// Count, FromNumber and ToNumber are stored separately, and this class does not check that
        /// they agree.
        /// </summary>
        public int ToNumber { get; set; }
        public bool Active { get; set; }
        public int ExpireDate { get; set; }
    
        public virtual tblGiftCardHeader tblGiftCardHeader { get; set; }
        public virtual ICollection<tblGiftCardAllocation> tblGiftCardAllocations { get; set; }
        public virtual ICollection<tblGiftCardOperationArticle> tblGiftCardOperationArticles { get; set; }
    }
}
