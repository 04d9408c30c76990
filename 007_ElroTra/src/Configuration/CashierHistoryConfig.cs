/*
 * Entity Framework mapping for tblCashierHistory; its constructor sets nothing, so conventions map
 * it.
 */
using ElroTra.Entities;

namespace ElroTra.Configuration
{
    public class CashierHistoryConfig : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<tblCashierHistory>
    {
        public CashierHistoryConfig()
        {
        }
    }
}
