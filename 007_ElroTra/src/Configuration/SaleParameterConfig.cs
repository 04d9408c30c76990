/*
 * Entity Framework fluent mapping for sale parameters and their two required child collections,
 * condition articles and assigns, both keyed by SaleParametersID.
 */
using ElroTra.Entities;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace ElroTra.Configuration
{
    public class SaleParameterConfig : EntityTypeConfiguration<tblSaleParameter>
    { 
        public SaleParameterConfig()
        {
            // No cascade setting is given, so delete behaviour comes from the model's conventions.
            HasMany(p => p.tblSaleParametersConditionArticles).WithRequired(a => a.tblSaleParameter).HasForeignKey(a => a.SaleParametersID);
            // Cascade is off, so the database refuses to delete a sale parameter while assign rows
            // still reference it.
            HasMany(p => p.tblSaleParametersAssigns).WithRequired(a => a.tblSaleParameter).HasForeignKey(a => a.SaleParametersID).WillCascadeOnDelete(false);

        }
    }
}
