/*
 * Makes tblGiftCardHeader the required parent of gift cards.
 */
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration;
using System.Linq.Expressions;

namespace ElroTra.Configuration
{
    public class GiftCardHeaderConfig : EntityTypeConfiguration<tblGiftCardHeader>
    {
        public GiftCardHeaderConfig()
        {
            // Deleting a header deletes its gift cards, and that cascades on to their allocations
            // and articles.
            HasMany(a => a.tblGiftCards).WithRequired(a => a.tblGiftCardHeader).HasForeignKey(a => a.GiftCardHeaderID).WillCascadeOnDelete(true);
        }
    }
}
