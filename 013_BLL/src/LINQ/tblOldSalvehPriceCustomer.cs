/*
 * Maps a row of dbo.tblOldSalvehPriceCustomer that ties one old price list to one customer.
 * OldSalvehPriceID places the row in the list's customer set, and CustomerID leads through the
 * tblCustomer association to the customer.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System;
	using System.Data.Linq;

	/// <summary>
	/// A customer an old price list was made for.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblOldSalvehPriceCustomer")]
	public partial class tblOldSalvehPriceCustomer
	{
		private System.Guid _ID;
		/// <summary>
		/// NOT NULL, so every stored row names a list, just as CustomerID below makes it name a
		/// customer.
		/// </summary>
		private System.Guid _OldSalvehPriceID;
		private System.Guid _CustomerID;
		private EntityRef<tblCustomer> _tblCustomer;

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CustomerID
		{
			get
			{
				return this._CustomerID;
			}
			set
			{
				this._CustomerID = value;
			}
		}

		/// <summary>
		/// Setting this stores only the customer object; CustomerID is a separate field and is not
		/// updated by it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCustomer_tblOldSalvehPriceCustomer", Storage="_tblCustomer", ThisKey="CustomerID", OtherKey="ID", IsForeignKey=true)]
		public tblCustomer tblCustomer
		{
			get
			{
				return this._tblCustomer.Entity;
			}
			set
			{
				this._tblCustomer.Entity = value;
			}
		}
	}
}
