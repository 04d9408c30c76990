/*
 * Maps one row of dbo.tblOldSalveh to an object through LINQ to SQL attributes. Each column
 * property reads and writes its private field directly. The two association properties reach the
 * old price list and the product whose keys match OldSalvehPriceID and ProductId. No property
 * raises change events, so a DataContext tracking these objects has to compare them with a copy of
 * their original values to find what changed.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System;
	using System.Data.Linq;

	/// <summary>
	/// A product's price from before the sale-price lists: its old price list, the price and the
	/// date it replaced, for the product's price history.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblOldSalveh")]
	public partial class tblOldSalveh
	{
		private System.Guid _ID;
		private System.Guid _ProductId;
		/// <summary>
		/// Nullable, so a row may have no old price list; for such a row the tblOldSalvehPrice
		/// association finds no list.
		/// </summary>
		private System.Nullable<System.Guid> _OldSalvehPriceID;
		/// <summary>
		/// The column is BigInt, so the price is held as a whole number with no fractional part.
		/// </summary>
		private long _Price;
		private System.Nullable<int> _PreviousDate;
		private long _ModifiedDate;
		/// <summary>
		/// The EntityRef fields hold the related objects. Left at their default, the association
		/// getters return null until an entity is assigned or LINQ to SQL fills them.
		/// </summary>
		private EntityRef<tblOldSalvehPrice> _tblOldSalvehPrice;
		private EntityRef<tblProduct> _tblProduct;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductId
		{
			get
			{
				return this._ProductId;
			}
			set
			{
				this._ProductId = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldSalvehPriceID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> OldSalvehPriceID
		{
			get
			{
				return this._OldSalvehPriceID;
			}
			set
			{
				this._OldSalvehPriceID = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="BigInt NOT NULL")]
		public long Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				this._Price = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreviousDate", DbType="Int")]
		public System.Nullable<int> PreviousDate
		{
			get
			{
				return this._PreviousDate;
			}
			set
			{
				this._PreviousDate = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDate", DbType="BigInt NOT NULL")]
		public long ModifiedDate
		{
			get
			{
				return this._ModifiedDate;
			}
			set
			{
				this._ModifiedDate = value;
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblOldSalvehPrice_tblOldSalveh", Storage="_tblOldSalvehPrice", ThisKey="OldSalvehPriceID", OtherKey="ID", IsForeignKey=true)]
		public tblOldSalvehPrice tblOldSalvehPrice
		{
			get
			{
				return this._tblOldSalvehPrice.Entity;
			}
			set
			{
				this._tblOldSalvehPrice.Entity = value;
			}
		}

		/// <summary>
		/// The setter stores only the product object; the ProductId column keeps whatever value it
		/// was given separately.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblOldSalveh", Storage="_tblProduct", ThisKey="ProductId", OtherKey="ID", IsForeignKey=true)]
		public tblProduct tblProduct
		{
			get
			{
				return this._tblProduct.Entity;
			}
			set
			{
				this._tblProduct.Entity = value;
			}
		}
	}
}
