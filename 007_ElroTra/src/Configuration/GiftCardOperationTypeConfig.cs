/*
 * Maps tblGiftCardOperationType as the required type of each operation article.
 */
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration;
using System.Linq.Expressions;

namespace ElroTra.Configuration
{
    public class GiftCardOperationTypeConfig : EntityTypeConfiguration<tblGiftCardOperationType>
    {
        public GiftCardOperationTypeConfig()
        {
            // Deleting a type also deletes every article that carries its GiftCardOperationTypeID.
            HasMany(a => a.tblGiftCardOperationArticles).WithRequired(a => a.tblGiftCardOperationType).HasForeignKey(a => a.GiftCardOperationTypeID).WillCascadeOnDelete(true);
        }
    }
}
