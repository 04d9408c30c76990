/*
 * Maps dbo.tblProductBuy for LINQ to SQL. A row is a GUID-keyed buy with a numeric code, two
 * integer dates, a one-byte state, an optional customer, free-text comments and a 64-bit modified
 * stamp. Every setter writes its field directly, so these properties raise no change notification.
 * The customer reference and CustomerID are read and written separately.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System;
	using System.Data.Linq;

	/// <summary>
	/// A buy of products: its code, dates, state, customer (the seller), comments and modified date.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductBuy")]
	public partial class tblProductBuy
	{
		/// <summary>
		/// Primary key; LINQ to SQL uses it as the identity of the object it tracks for this row.
		/// </summary>
		private System.Guid _ID;
		private long _ProductBuyCode;
		private int _FromDate;
		private int _ToDate;
		/// <summary>
		/// TinyInt maps to byte, so the state can only hold 0 through 255.
		/// </summary>
		private byte _BuyState;
		/// <summary>
		/// Null means the buy names no customer, and tblCustomer then has no row to resolve to.
		/// </summary>
		private System.Nullable<System.Guid> _CustomerID;
		private string _Comments;
		/// <summary>
		/// BigInt NOT NULL, so the stamp is a 64-bit whole number and never null on a loaded row.
		/// </summary>
		private long _ModifiedDate;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyCode", DbType="BigInt NOT NULL")]
		public long ProductBuyCode
		{
			get
			{
				return this._ProductBuyCode;
			}
			set
			{
				this._ProductBuyCode = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDate", DbType="Int NOT NULL")]
		public int FromDate
		{
			get
			{
				return this._FromDate;
			}
			set
			{
				this._FromDate = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDate", DbType="Int NOT NULL")]
		public int ToDate
		{
			get
			{
				return this._ToDate;
			}
			set
			{
				this._ToDate = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyState", DbType="TinyInt NOT NULL")]
		public byte BuyState
		{
			get
			{
				return this._BuyState;
			}
			set
			{
				this._BuyState = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CustomerID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comments", DbType="NVarChar(MAX)")]
		public string Comments
		{
			get
			{
				return this._Comments;
			}
			set
			{
				this._Comments = value;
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

		/// <summary>
		/// Many-to-one from the nullable CustomerID to tblCustomer.ID, with the key on this side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCustomer_tblProductBuy", Storage="_tblCustomer", ThisKey="CustomerID", OtherKey="ID", IsForeignKey=true)]
		public tblCustomer tblCustomer
		{
			get
			{
				return this._tblCustomer.Entity;
			}
			set
			{
				// Replaces only the referenced entity. CustomerID keeps its value, and the
				// customer's side of the link is left alone.
				this._tblCustomer.Entity = value;
			}
		}
	}
}
