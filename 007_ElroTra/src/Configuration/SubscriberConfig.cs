/*
 * Makes the subscriber on a sale factor optional through SubscriberID. Deleting a subscriber does
 * not cascade to its sale factors.
 */
using System.Data.Entity.ModelConfiguration;
using ElroTra.Entities;

namespace ElroTra.Configuration
{
    public class SubscriberConfig : EntityTypeConfiguration<tblSubscriber>
    {
        public SubscriberConfig()
        {
            HasMany(a=>a.tblSaleFactors).WithOptional(a=>a.Subscriber).HasForeignKey(a=>a.SubscriberID).WillCascadeOnDelete(false);
        }
    }
}
