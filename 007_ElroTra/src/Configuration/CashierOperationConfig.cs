/*
 * Entity Framework mapping for tblCashierOperation, with an empty constructor that leaves its
 * mapping to Code First conventions.
 */
using ElroTra.Entities;

namespace ElroTra.Configuration
{
    public class CashierOperationConfig : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<tblCashierOperation>
    {
        public CashierOperationConfig()
        {
        }
    }
}
