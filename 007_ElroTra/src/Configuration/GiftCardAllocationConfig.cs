/*
 * Adds no mappings for tblGiftCardAllocation, so conventions apply; its GiftCardID link is
 * configured in GiftCardConfig.
 */
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration;
using System.Linq.Expressions;

namespace ElroTra.Configuration
{
    public class GiftCardAllocationConfig : EntityTypeConfiguration<tblGiftCardAllocation>
    {
        public GiftCardAllocationConfig()
        {

        }
    }
}
