/*
 * Maps the exhibition entity's six one-to-many relations through Entity Framework's fluent API,
 * each optional with the foreign key on the dependent side. Only products are kept when an
 * exhibition is deleted.
 */
#region using

using System.Data.Entity.ModelConfiguration;
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration.Conventions;

#endregion

namespace ElroTra.Configuration {

	public class ExhibitionConfig : EntityTypeConfiguration<tblExhibition> {
		
		public ExhibitionConfig() {

			// Unlike the other five relations, this one has no cascade delete, so deleting an
			// exhibition leaves its products in place.
			HasMany(x => x.tblProducts)
				.WithOptional(x => x.tblExhibition)
				.HasForeignKey(x => x.ExhibitionID);

			// Cascade delete applies to this relation and the four after it, so deleting an
			// exhibition also removes its dependent rows.
			HasMany(x => x.tblSalePrice_Rel_Exhibitions)
				.WithOptional(x => x.tblExhibition)
				.HasForeignKey(x => x.ExhibitionID)
				.WillCascadeOnDelete(true);

			HasMany(x => x.tblCashier_Rel_Exhibitions)
				.WithOptional(x => x.Exhibition)
				.HasForeignKey(x => x.ExhibitionID)
				.WillCascadeOnDelete(true);	
			
			HasMany(x => x.tblProductCashingPrices)
				.WithOptional(x => x.tblExhibition)
				.HasForeignKey(x => x.ExhibitionId)
				.WillCascadeOnDelete(true);

			HasMany(x => x.TblSaleFactorArticles)
				.WithOptional(x => x.TblExhibition)
				.HasForeignKey(x => x.ExhibitionID)
				.WillCascadeOnDelete(true);

			HasMany(x => x.TblSaleFactorReturnFromSaleArticles)
				.WithOptional(x => x.TblExhibition)
				.HasForeignKey(x => x.ExhibitionID)
				.WillCascadeOnDelete(true);
		
		}

	}

}
