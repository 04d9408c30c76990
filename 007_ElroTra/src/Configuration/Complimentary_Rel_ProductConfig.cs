/*
 * Registers an Entity Framework configuration for tblComplimentary_Rel_Product; the empty
 * constructor leaves its mapping to conventions and annotations.
 */
#region using

using System.Data.Entity.ModelConfiguration;
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration.Conventions;

#endregion

namespace ElroTra.Configuration {

	public class Complimentary_Rel_ProductConfig : EntityTypeConfiguration<tblComplimentary_Rel_Product> {
		
		public Complimentary_Rel_ProductConfig() {
		}

	}

}
