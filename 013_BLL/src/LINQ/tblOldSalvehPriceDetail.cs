/*
 * Maps a row of dbo.tblOldSalvehPriceDetail through LINQ to SQL attributes. Each row joins its
 * list through OldSalvehPriceID, which the list's TblOldSalvehPriceDetails set matches against the
 * list ID.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System;
	using System.Data.Linq;

	/// <summary>
	/// A detail row of an old price list; a deleted row takes the list out of the price history.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblOldSalvehPriceDetail")]
	public partial class tblOldSalvehPriceDetail
	{
		private System.Guid _ID;
		private System.Guid _OldSalvehPriceID;
		/// <summary>
		/// IsDeleted is a Bit NOT NULL column, so a new object starts as false until it is set.
		/// </summary>
		private bool _IsDeleted;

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldSalvehPriceID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid OldSalvehPriceID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDeleted", DbType="Bit NOT NULL")]
		public bool IsDeleted
		{
			get
			{
				return this._IsDeleted;
			}
			set
			{
				this._IsDeleted = value;
			}
		}
	}
}
