/*
 * Maps each row of the view dbo.View_SaleFactors onto an object that LINQ to SQL can materialize
 * and DataContractSerializer can serialize, with the factor's identity, date and time in two
 * forms, index and number, amounts, buyer, article count, description, type and temporary flag.
 * LINQ to SQL writes the private fields through the Storage names and callers use the properties,
 * so each property and its field share one value and nothing else. Only ID and FactorIndex are NOT
 * NULL; every other value column may come back null. No primary key is mapped, so a DataContext
 * can read rows of this type but cannot submit changes to them.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// The view name is resolved when a query runs; a mismatch with the database shows up as a SQL
	/// error then, not at compile time.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_SaleFactors")]
    [DataContract]
	public class View_SaleFactor
	{
		private System.Guid _ID;
		
		/// <summary>
		/// FactorDateOrginal and FactorDate, and likewise FactorTimeOrginal and FactorTime, are
		/// separate columns; neither is computed from the other here, so they only agree if the
		/// view makes them agree.
		/// </summary>
		private System.Nullable<int> _FactorDateOrginal;
		
		private string _FactorDate;
		
		private System.Nullable<long> _FactorTimeOrginal;
		
		private string _FactorTime;
		
		/// <summary>
		/// Unlike the nullable FactorIndex in View_ReceptionFactorPaymentDetail, this one is a
		/// plain int because its column is Int NOT NULL; a NULL from the view would make
		/// materialization throw.
		/// </summary>
		private int _FactorIndex;
		
		private string _FactorNumber;
		
		/// <summary>
		/// CostAmount and CostAmountWithUsingParameters are both nullable BigInt columns read as
		/// they are; this class does not derive one from the other.
		/// </summary>
		private System.Nullable<long> _CostAmount;
		
		private System.Nullable<long> _CostAmountWithUsingParameters;
		
		private string _ProductBuyer;
		
		private string _ProductBuyerCode;
		
		private string _LastModifyDateTime;
		
		private string _ReceiptionNumber;
		
		/// <summary>
		/// A nullable count: null means the view supplied no value, which differs from a count of 0
		/// when filtering or summing.
		/// </summary>
		private System.Nullable<int> _ArticlesCount;
		
		private string _FactorDescription;
		
		private System.Nullable<System.Guid> _SaleFactorTypeID;
		
		/// <summary>
		/// IsTemporary is a nullable int rather than a bool, so callers compare it to a number, and
		/// null is a third state separate from 0.
		/// </summary>
		private System.Nullable<int> _IsTemporary;
		
		private System.Nullable<System.Guid> _ProductBuyerID;
		
		/// <summary>
		/// Required parameterless constructor; nullable fields start as null and ID starts as
		/// Guid.Empty until a row or caller sets them.
		/// </summary>
		public View_SaleFactor()
		{
		}

        /// <summary>
        /// Order numbers members 1 to 18 in the data contract; renumbering or inserting one changes
        /// the element order existing clients expect.
        /// </summary>
        [DataMember(Order = 1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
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
		
		[DataMember(Order = 2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDateOrginal", DbType="Int")]
		public System.Nullable<int> FactorDateOrginal
		{
			get
			{
				return this._FactorDateOrginal;
			}
			set
			{
				if ((this._FactorDateOrginal != value))
				{
					this._FactorDateOrginal = value;
				}
			}
		}
		
		[DataMember(Order = 3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="NVarChar(20)")]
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
		
		[DataMember(Order = 4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorTimeOrginal", DbType="BigInt")]
		public System.Nullable<long> FactorTimeOrginal
		{
			get
			{
				return this._FactorTimeOrginal;
			}
			set
			{
				if ((this._FactorTimeOrginal != value))
				{
					this._FactorTimeOrginal = value;
				}
			}
		}
		
		[DataMember(Order = 5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorTime", DbType="NVarChar(20)")]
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
		
		[DataMember(Order = 6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int NOT NULL")]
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
		
		[DataMember(Order = 7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50)")]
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
		
		[DataMember(Order = 8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt")]
		public System.Nullable<long> CostAmount
		{
			get
			{
				return this._CostAmount;
			}
			set
			{
				if ((this._CostAmount != value))
				{
					this._CostAmount = value;
				}
			}
		}
		
		[DataMember(Order = 9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt")]
		public System.Nullable<long> CostAmountWithUsingParameters
		{
			get
			{
				return this._CostAmountWithUsingParameters;
			}
			set
			{
				if ((this._CostAmountWithUsingParameters != value))
				{
					this._CostAmountWithUsingParameters = value;
				}
			}
		}
		
		[DataMember(Order = 10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyer", DbType="NVarChar(201)")]
		public string ProductBuyer
		{
			get
			{
				return this._ProductBuyer;
			}
			set
			{
				if ((this._ProductBuyer != value))
				{
					this._ProductBuyer = value;
				}
			}
		}
		
		[DataMember(Order = 11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerCode", DbType="NVarChar(50)")]
		public string ProductBuyerCode
		{
			get
			{
				return this._ProductBuyerCode;
			}
			set
			{
				if ((this._ProductBuyerCode != value))
				{
					this._ProductBuyerCode = value;
				}
			}
		}
		
		[DataMember(Order = 12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastModifyDateTime", DbType="NVarChar(20)")]
		public string LastModifyDateTime
		{
			get
			{
				return this._LastModifyDateTime;
			}
			set
			{
				if ((this._LastModifyDateTime != value))
				{
					this._LastModifyDateTime = value;
				}
			}
		}
		
		[DataMember(Order = 13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptionNumber", DbType="NVarChar(50)")]
		public string ReceiptionNumber
		{
			get
			{
				return this._ReceiptionNumber;
			}
			set
			{
				if ((this._ReceiptionNumber != value))
				{
					this._ReceiptionNumber = value;
				}
			}
		}
		
		[DataMember(Order = 14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticlesCount", DbType="Int")]
		public System.Nullable<int> ArticlesCount
		{
			get
			{
				return this._ArticlesCount;
			}
			set
			{
				if ((this._ArticlesCount != value))
				{
					this._ArticlesCount = value;
				}
			}
		}
		
		[DataMember(Order = 15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDescription", DbType="NVarChar(MAX)")]
		public string FactorDescription
		{
			get
			{
				return this._FactorDescription;
			}
			set
			{
				if ((this._FactorDescription != value))
				{
					this._FactorDescription = value;
				}
			}
		}
		
		[DataMember(Order = 16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorTypeID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SaleFactorTypeID
		{
			get
			{
				return this._SaleFactorTypeID;
			}
			set
			{
				if ((this._SaleFactorTypeID != value))
				{
					this._SaleFactorTypeID = value;
				}
			}
		}
		
		[DataMember(Order = 17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTemporary", DbType="Int")]
		public System.Nullable<int> IsTemporary
		{
			get
			{
				return this._IsTemporary;
			}
			set
			{
				// The lifted != on Nullable<int> makes a change from 0 to null count as different,
				// so null is stored, while null to null writes nothing.
				if ((this._IsTemporary != value))
				{
					this._IsTemporary = value;
				}
			}
		}
		
		/// <summary>
		/// ProductBuyerID is the last member at Order 18; a new member added after it should take
		/// Order 19 so the existing contract order stays as it is.
		/// </summary>
		[DataMember(Order = 18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductBuyerID
		{
			get
			{
				return this._ProductBuyerID;
			}
			set
			{
				if ((this._ProductBuyerID != value))
				{
					this._ProductBuyerID = value;
				}
			}
		}
	}
}
