/*
 * Maps one row of dbo.tblOldSalvehPrice through LINQ to SQL attributes: plain column properties
 * that raise no change events, plus two one-to-many associations. Detail rows and customer rows
 * belong to a list when their OldSalvehPriceID equals this row's ID. The four price columns, the
 * final price and the discount are stored independently, and nothing in this class derives one
 * from another.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System;
	using System.Data.Linq;

	/// <summary>
	/// An old price list: its code, dates, four prices, discount, final price and comments, with
	/// its detail rows and customers.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblOldSalvehPrice")]
	public partial class tblOldSalvehPrice
	{
		private System.Guid _ID;
		/// <summary>
		/// Code is nullable, so a list can exist without a code.
		/// </summary>
		private System.Nullable<long> _Code;
		/// <summary>
		/// FromDate and ToDate are NOT NULL integers, so every stored list has both bounds; on a
		/// new object an unset bound reads as 0.
		/// </summary>
		private int _FromDate;
		private int _ToDate;
		private long _Price1;
		private long _Price2;
		private long _Price3;
		private long _Price4;
		/// <summary>
		/// Decimal(26,8) keeps eight digits after the point, so a percentage such as 12.5 is stored
		/// as 12.50000000.
		/// </summary>
		private decimal _DiscountPercent;
		private long _FinalPrice;
		private string _Comments;
		/// <summary>
		/// Created at declaration, so each new object starts with an empty set rather than null,
		/// and the getters never return null.
		/// </summary>
		private EntitySet<tblOldSalvehPriceDetail> _TblOldSalvehPriceDetails = new EntitySet<tblOldSalvehPriceDetail>();
		private EntitySet<tblOldSalvehPriceCustomer> _tblOldSalvehPriceCustomers = new EntitySet<tblOldSalvehPriceCustomer>();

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="BigInt")]
		public System.Nullable<long> Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				this._Code = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price1", DbType="BigInt NOT NULL")]
		public long Price1
		{
			get
			{
				return this._Price1;
			}
			set
			{
				this._Price1 = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price2", DbType="BigInt NOT NULL")]
		public long Price2
		{
			get
			{
				return this._Price2;
			}
			set
			{
				this._Price2 = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price3", DbType="BigInt NOT NULL")]
		public long Price3
		{
			get
			{
				return this._Price3;
			}
			set
			{
				this._Price3 = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price4", DbType="BigInt NOT NULL")]
		public long Price4
		{
			get
			{
				return this._Price4;
			}
			set
			{
				this._Price4 = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPercent", DbType="Decimal(26,8) NOT NULL")]
		public decimal DiscountPercent
		{
			get
			{
				return this._DiscountPercent;
			}
			set
			{
				this._DiscountPercent = value;
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalPrice", DbType="BigInt NOT NULL")]
		public long FinalPrice
		{
			get
			{
				return this._FinalPrice;
			}
			set
			{
				this._FinalPrice = value;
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

		/// <summary>
		/// The set holds the detail rows whose OldSalvehPriceID equals this list's ID. It has no
		/// IsForeignKey because the key lives on the detail side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblOldSalvehPrice_tblOldSalvehPriceDetail", Storage="_TblOldSalvehPriceDetails", ThisKey="ID", OtherKey="OldSalvehPriceID")]
		public EntitySet<tblOldSalvehPriceDetail> TblOldSalvehPriceDetails
		{
			get
			{
				return this._TblOldSalvehPriceDetails;
			}
			set
			{
				// Assign replaces the items of the existing set with those of value instead of
				// swapping the field, so the set object that LINQ to SQL tracks stays the same.
				this._TblOldSalvehPriceDetails.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblOldSalvehPrice_tblOldSalvehPriceCustomer", Storage="_tblOldSalvehPriceCustomers", ThisKey="ID", OtherKey="OldSalvehPriceID")]
		public EntitySet<tblOldSalvehPriceCustomer> tblOldSalvehPriceCustomers
		{
			get
			{
				return this._tblOldSalvehPriceCustomers;
			}
			set
			{
				// As with the detail setter, the contents are replaced and the EntitySet object is
				// kept.
				this._tblOldSalvehPriceCustomers.Assign(value);
			}
		}
	}
}
