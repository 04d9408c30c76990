/*
 * Makes tblGiftCard the required parent of allocations and operation articles, both keyed by
 * GiftCardID.
 */
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration;
using System.Linq.Expressions;

namespace ElroTra.Configuration
{
    public class GiftCardConfig : EntityTypeConfiguration<tblGiftCard>
    {
        public GiftCardConfig()
        {
            // Deleting a gift card removes its allocations.
            HasMany(a => a.tblGiftCardAllocations).WithRequired(a => a.tblGiftCard).HasForeignKey(a => a.GiftCardID).WillCascadeOnDelete(true);
            // It also removes its operation articles.
            HasMany(a => a.tblGiftCardOperationArticles).WithRequired(a => a.tblGiftCard).HasForeignKey(a => a.GiftCardID).WillCascadeOnDelete(true);
        }
    }
}
