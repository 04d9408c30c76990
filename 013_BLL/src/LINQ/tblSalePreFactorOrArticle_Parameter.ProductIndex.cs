/*
 * Adds a nullable ProductIndexID column and a foreign-key association over it to tblProductIndex
 * on the tblSalePreFactorOrArticle_Parameter entity for LINQ to SQL. Assigning tblProductIndex
 * stores the row and copies its ID into ProductIndexID, or null when it is cleared. Both setters
 * raise change notifications around the write when the value differs.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System;
	using System.Data.Linq;

	/// <summary>
	/// Further column of dbo.tblSalePreFactorOrArticle_Parameter: the product index the parameter was
	/// taken for, with its row.
	/// </summary>
	public partial class tblSalePreFactorOrArticle_Parameter
	{
		private System.Nullable<System.Guid> _ProductIndexID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductIndexID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductIndexID
		{
			get
			{
				return this._ProductIndexID;
			}
			set
			{
				if ((this._ProductIndexID != value))
				{
					this.SendPropertyChanging();
					this._ProductIndexID = value;
					this.SendPropertyChanged("ProductIndexID");
				}
			}
		}

		private EntityRef<tblProductIndex> _tblProductIndex;

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblSalePreFactorOrArticle_Parameter", Storage="_tblProductIndex", ThisKey="ProductIndexID", OtherKey="ID", IsForeignKey=true)]
		public tblProductIndex tblProductIndex
		{
			get
			{
				return this._tblProductIndex.Entity;
			}
			set
			{
				// The HasLoadedOrAssignedValue test lets a first assignment through on an object
				// whose reference was never loaded or assigned, so setting null there still writes
				// ProductIndexID.
				if (((this._tblProductIndex.Entity != value) 
							|| (this._tblProductIndex.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					this._tblProductIndex.Entity = value;
					this._ProductIndexID = (value != null) ? value.ID : default(Nullable<System.Guid>);
					this.SendPropertyChanged("tblProductIndex");
				}
			}
		}
	}
}
