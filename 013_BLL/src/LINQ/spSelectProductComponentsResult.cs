/*
 * Holds one row of a query result, mapped through LINQ to SQL ColumnAttribute and exposed for
 * WCF-style serialization through DataContract and DataMember. Each public property reads and
 * writes a private backing field named in its Storage setting, so the mapper can fill fields
 * directly when building rows. Setters assign only when the incoming value differs, and nothing
 * else happens on change, so the class carries no change tracking or notification. DataMember
 * Order values 1 to 11 fix the element sequence in serialized output.
 */
namespace BLL.LINQ
{
	/// <summary>
	/// With DataContract applied, only members marked DataMember are serialized, so the private
	/// fields travel only through their public properties.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spSelectProductComponentsResult
	{
		/// <summary>
		/// These backing fields are named in each ColumnAttribute Storage setting, which lets LINQ
		/// to SQL write query values straight into them instead of calling the property setters.
		/// </summary>
		private global::System.Guid _ID;

		private global::System.Guid _ProductParentID;

		private global::System.Guid _ProductID;

		private global::System.Guid _MeasurementUnitOfProductID;

		private global::System.Guid _WareHouseID;

		/// <summary>
		/// Nullable because the mapped column type lacks NOT NULL, so a database NULL arrives as a
		/// Guid? with no value rather than Guid.Empty.
		/// </summary>
		private global::System.Nullable<global::System.Guid> _MeasurementUnitOfProductParentID;

		private global::System.Nullable<global::System.Guid> _CostCenterID;

		private decimal _OrderQuantity;

		private decimal _OrderQuantityParent;

		private string _Description;

		private int _RowIndex;

		/// <summary>
		/// The public parameterless constructor lets the LINQ to SQL materializer create an
		/// instance before filling its fields; every field starts at its default.
		/// </summary>
		public spSelectProductComponentsResult()
		{
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		public global::System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The inequality guard only skips a redundant write; with no side effects in the
				// setter, assigning an equal value has the same result.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductParentID", DbType="UniqueIdentifier NOT NULL")]
		public global::System.Guid ProductParentID
		{
			get
			{
				return this._ProductParentID;
			}
			set
			{
				if ((this._ProductParentID != value))
				{
					this._ProductParentID = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		public global::System.Guid ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if ((this._ProductID != value))
				{
					this._ProductID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public global::System.Guid MeasurementUnitOfProductID
		{
			get
			{
				return this._MeasurementUnitOfProductID;
			}
			set
			{
				if ((this._MeasurementUnitOfProductID != value))
				{
					this._MeasurementUnitOfProductID = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier NOT NULL")]
		public global::System.Guid WareHouseID
		{
			get
			{
				return this._WareHouseID;
			}
			set
			{
				if ((this._WareHouseID != value))
				{
					this._WareHouseID = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductParentID", DbType="UniqueIdentifier")]
		public global::System.Nullable<global::System.Guid> MeasurementUnitOfProductParentID
		{
			get
			{
				return this._MeasurementUnitOfProductParentID;
			}
			set
			{
				// The lifted comparison treats two nulls as equal, so setting null over null skips
				// the write, while null versus a Guid counts as different.
				if ((this._MeasurementUnitOfProductParentID != value))
				{
					this._MeasurementUnitOfProductParentID = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		public global::System.Nullable<global::System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				if ((this._CostCenterID != value))
				{
					this._CostCenterID = value;
				}
			}
		}

		/// <summary>
		/// Decimal(26,8) allows 18 integer digits and 8 fractional digits, which fits inside the 28
		/// to 29 significant digits of the .NET decimal type.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal OrderQuantity
		{
			get
			{
				return this._OrderQuantity;
			}
			set
			{
				if ((this._OrderQuantity != value))
				{
					this._OrderQuantity = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityParent", DbType="Decimal(26,8) NOT NULL")]
		public decimal OrderQuantityParent
		{
			get
			{
				return this._OrderQuantityParent;
			}
			set
			{
				if ((this._OrderQuantityParent != value))
				{
					this._OrderQuantityParent = value;
				}
			}
		}

		/// <summary>
		/// CanBeNull=false tells the mapper the column never yields NULL; code can still assign
		/// null to this string, since nothing here checks it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this._Description = value;
				}
			}
		}

		/// <summary>
		/// Int NOT NULL maps to a non-nullable int, so this property always holds a number,
		/// defaulting to 0 on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				if ((this._RowIndex != value))
				{
					this._RowIndex = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
