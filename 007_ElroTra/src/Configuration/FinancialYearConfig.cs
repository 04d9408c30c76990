/*
 * Registers an Entity Framework configuration for tblFinancialYear with no fluent mappings,
 * leaving conventions in charge.
 */
#region using

using System.Data.Entity.ModelConfiguration;
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration.Conventions;

#endregion

namespace ElroTra.Configuration {

	public class FinancialYearConfig : EntityTypeConfiguration<tblFinancialYear> {
		
		public FinancialYearConfig() {
		}

	}

}
