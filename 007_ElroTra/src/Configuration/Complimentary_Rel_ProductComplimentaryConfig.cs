/*
 * Registers an Entity Framework configuration for tblComplimentary_Rel_ProductComplimentary that
 * adds no fluent mappings, so conventions and annotations decide its mapping.
 */
#region using

using System.Data.Entity.ModelConfiguration;
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration.Conventions;

#endregion

namespace ElroTra.Configuration {

	public class Complimentary_Rel_ProductComplimentaryConfig : EntityTypeConfiguration<tblComplimentary_Rel_ProductComplimentary> {
		
		public Complimentary_Rel_ProductComplimentaryConfig() {
		}

	}

}
