/*
 * Makes tblGiftCardOperation the parent of operation articles and, optionally, of sale factors.
 */
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration;
using System.Linq.Expressions;

namespace ElroTra.Configuration
{
    public class GiftCardOperationConfig : EntityTypeConfiguration<tblGiftCardOperation>
    {
        public GiftCardOperationConfig()
        {
            // Articles require an operation and are deleted with it.
            HasMany(a => a.tblGiftCardOperationArticles).WithRequired(a => a.tblGiftCardOperation).HasForeignKey(a => a.GiftCardOperationID).WillCascadeOnDelete(true);
            // Sale factors may leave GiftCardOperationID empty, but the ones that are linked are
            // deleted too.
            HasMany(a => a.tblSaleFactors).WithOptional(a => a.tblGiftCardOperation).HasForeignKey(a => a.GiftCardOperationID).WillCascadeOnDelete(true);
        }
    }
}
