/*
 * Declares the Entity Framework relationships from tblUser to sale factors, cashier records, group
 * memberships and settings. Each relationship sets on its own whether deleting a user also deletes
 * the dependent rows.
 */
using System.Data.Entity.ModelConfiguration;
using ElroTra.Entities;

namespace ElroTra.Configuration
{

    public class UserConfig : EntityTypeConfiguration<tblUser>
    {
        public UserConfig()
                 {
            // Relationships

            this.HasMany(t => t.tblSaleFactorReturnFromSales)
                .WithRequired(t => t.tblUser)
                .HasForeignKey(c => c.UserID)
                .WillCascadeOnDelete(false);

            // This relationship is optional, so UserForPrintID may be null. Cascade is off for it.
            this.HasMany(t => t.tblSaleFactorsPrinted)
                .WithOptional(t => t.tblUserForPrint)
                .HasForeignKey(c => c.UserForPrintID)
                .WillCascadeOnDelete(false);

            // Cashier histories, cashier operations, group memberships and settings are deleted
            // together with their user.
            this.HasMany(t => t.tblCashierHistories)
                .WithRequired(t => t.User)
                .HasForeignKey(c => c.UserID)
                .WillCascadeOnDelete(true);

            this.HasMany(t => t.tblCashierOperations)
                .WithOptional(t => t.User)
                .HasForeignKey(c => c.UserId)
                .WillCascadeOnDelete(true);

            this.HasMany(t => t.tblUsersInGroups)
                .WithRequired(t => t.User)
                .HasForeignKey(c => c.UserID)
                .WillCascadeOnDelete(true);
            // As with sale factor returns, cascade is off here, so the database constraint blocks
            // deleting a user who still has cashier costs.
            this.HasMany(t => t.tblCashierCosts)
                .WithRequired(t => t.User)
                .HasForeignKey(c => c.UserID)
                .WillCascadeOnDelete(false);
            // The foreign key here is CashierID rather than UserID.
            this.HasMany(t => t.tblCashier_Rel_Exhibitions)
                .WithRequired(t => t.User)
                .HasForeignKey(t => t.CashierID)
                .WillCascadeOnDelete(true);
            this.HasMany(t => t.Settings)
                .WithOptional(t => t.User)
                .HasForeignKey(c => c.UserID)
                .WillCascadeOnDelete(true);

        }

    }

}
