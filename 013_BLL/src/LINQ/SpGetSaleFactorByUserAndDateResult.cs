/*
 * Describes one sale-factor row read through LINQ to SQL, and the same row as a serializable data
 * contract. Each column has a private backing field named in its ColumnAttribute Storage, so LINQ
 * to SQL fills the fields directly when it builds a row. DataMember Order fixes the serialized
 * member order from 1 to 13. Setters store a value only when it differs from the current one, and
 * nothing else observes the change.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	[DataContract()]
	public class SpGetSaleFactorByUserAndDateResult
	{
		/// <summary>
		/// LINQ to SQL and callers create instances through this parameterless constructor, and
		/// every field holds its default until a row value is written.
		/// </summary>
		public SpGetSaleFactorByUserAndDateResult()
		{
		}
		
		/// <summary>
		/// The Guid stays Guid.Empty until a row value arrives, because the column is NOT NULL and
		/// the type is not nullable.
		/// </summary>
		private System.Guid _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

		private int _FactorIndex;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int NOT NULL")]
		[DataMember(Order = 2)]
		public int FactorIndex
		{
			get
			{
				return this._FactorIndex;
			}
			set
			{
				if ((this._FactorIndex != value))
				{
					this._FactorIndex = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false records that the column is NOT NULL, but the string field can still hold
		/// null on a new instance.
		/// </summary>
		private string _FactorNumber;

		[DataMember(Order = 3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string FactorNumber
		{
			get
			{
				return this._FactorNumber;
			}
			set
			{
				if ((this._FactorNumber != value))
				{
					this._FactorNumber = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a non-nullable bool, so every row supplies true or false.
		/// </summary>
		private bool _IsFromCash;
		
		[DataMember(Order = 4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFromCash", DbType="Bit NOT NULL")]
		public bool IsFromCash
		{
			get
			{
				return this._IsFromCash;
			}
			set
			{
				if ((this._IsFromCash != value))
				{
					this._IsFromCash = value;
				}
			}
		}
		
		private bool _IsClearedForCashier;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearedForCashier", DbType="Bit NOT NULL")]
		[DataMember(Order = 5)]
		public bool IsClearedForCashier
		{
			get
			{
				return this._IsClearedForCashier;
			}
			set
			{
				if ((this._IsClearedForCashier != value))
				{
					this._IsClearedForCashier = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(151) allows up to 151 characters, and no length is checked here.
		/// </summary>
		private string _UserName;

		[DataMember(Order = 6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(151) NOT NULL", CanBeNull=false)]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this._UserName = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike UserName, this column may be NULL, so the property can return null for a row.
		/// </summary>
		private string _ProductBuyerName;

		[DataMember(Order = 7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerName", DbType="NVarChar(101)")]
		public string ProductBuyerName
		{
			get
			{
				return this._ProductBuyerName;
			}
			set
			{
				if ((this._ProductBuyerName != value))
				{
					this._ProductBuyerName = value;
				}
			}
		}

		/// <summary>
		/// Date and time come back as short text of at most 10 and 5 characters, and they are not
		/// parsed here.
		/// </summary>
		private string _FactorDate;

		[DataMember(Order = 8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="VarChar(10)")]
		public string FactorDate
		{
			get
			{
				return this._FactorDate;
			}
			set
			{
				if ((this._FactorDate != value))
				{
					this._FactorDate = value;
				}
			}
		}
		
		private string _FactorTime;

		[DataMember(Order = 9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorTime", DbType="VarChar(5)")]
		public string FactorTime
		{
			get
			{
				return this._FactorTime;
			}
			set
			{
				if ((this._FactorTime != value))
				{
					this._FactorTime = value;
				}
			}
		}
		
		/// <summary>
		/// The amounts are nullable long, and in C# adding a null FactorAmount to 5 gives null, not
		/// 5.
		/// </summary>
		private System.Nullable<long> _FactorAmount;

		[DataMember(Order = 10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorAmount", DbType="BigInt")]
		public System.Nullable<long> FactorAmount
		{
			get
			{
				return this._FactorAmount;
			}
			set
			{
				// With a lifted comparison on long?, a current null and a new 0 differ, so 0 is
				// stored.
				if ((this._FactorAmount != value))
				{
					this._FactorAmount = value;
				}
			}
		}
		
		private System.Nullable<long> _ClearingAmount;

		[DataMember(Order = 11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearingAmount", DbType="BigInt")]
		public System.Nullable<long> ClearingAmount
		{
			get
			{
				return this._ClearingAmount;
			}
			set
			{
				if ((this._ClearingAmount != value))
				{
					this._ClearingAmount = value;
				}
			}
		}

		private string _IsClearedForCashierStr;

		/// <summary>
		/// This is a text column beside IsClearedForCashier, at most 10 characters long and
		/// declared NOT NULL.
		/// </summary>
		[DataMember(Order = 12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearedForCashierStr", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string IsClearedForCashierStr
		{
			get
			{
				return this._IsClearedForCashierStr;
			}
			set
			{
				if ((this._IsClearedForCashierStr != value))
				{
					this._IsClearedForCashierStr = value;
				}
			}
		}
		
		private string _IsFromCashStr;

		[DataMember(Order = 13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFromCashStr", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
		public string IsFromCashStr
		{
			get
			{
				return this._IsFromCashStr;
			}
			set
			{
				if ((this._IsFromCashStr != value))
				{
					this._IsFromCashStr = value;
				}
			}
		}
	}
}
