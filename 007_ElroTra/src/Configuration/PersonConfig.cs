/*
 * Maps the users, couriers and cashiers of tblPerson, each keyed by PersonID with cascade delete
 * disabled.
 */
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration;
namespace ElroTra.Configuration
{
    public class PersonConfig: EntityTypeConfiguration<tblPerson>
    {
        public PersonConfig()
        {
            // Optional relationship: a user may exist without a person, so its PersonID can be
            // null.
            HasMany(rs => rs.tblUsers)
               .WithOptional(c => c.tblPerson)
               .HasForeignKey(c => c.PersonID)
               .WillCascadeOnDelete(false);

            // Couriers and cashiers require a person, so a referenced person cannot be deleted
            // until they are removed.
            HasMany(rs => rs.tblCouriers)
             .WithRequired(c => c.tblPerson)
             .HasForeignKey(c => c.PersonID)
              .WillCascadeOnDelete(false);
            HasMany(rs => rs.tblCashiers)
               .WithRequired(c => c.Person)
               .HasForeignKey(c => c.PersonID)
                .WillCascadeOnDelete(false);

        }
    }
}
