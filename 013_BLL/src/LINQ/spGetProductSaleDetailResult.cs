/*
 * Carries one row of a LINQ to SQL result set whose columns give user and buyer names, factor
 * index, number and date, a quantity, unit and customer prices, Takfif, and two cost amounts. LINQ
 * to SQL builds each instance with the parameterless constructor and writes the Storage fields
 * named in the column attributes. DataContractSerializer reads the twelve properties in DataMember
 * Order 1 to 12. Nothing here computes or checks values; each property simply holds its column.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
    using System.Runtime.Serialization;

	/// <summary>
	/// Opt-in contract: only the twelve properties with DataMemberAttribute are serialized, never
	/// the private fields.
	/// </summary>
	[DataContract()]
	public class spGetProductSaleDetailResult
	{
		
		private string _UserName;
		
		private string _ProductBuyerName;
		
		private int _FactorIndex;
		
		private string _FactorNumber;
		
		/// <summary>
		/// FactorDate is an Int column, not a date type, so no DateTime conversion happens here and
		/// callers receive the raw number.
		/// </summary>
		private int _FactorDate;
		
		private decimal _OrderQuantity;
		
		private string _Name;
		
		private decimal _UnitPrice;
		
		private System.Nullable<long> _CustomerPrice;
		
		/// <summary>
		/// Takfif uses Decimal(28,8), giving two more integer digits (20) than the Decimal(26,8)
		/// columns, and may be null; adding it to a non-null decimal yields null when it is null.
		/// </summary>
		private System.Nullable<decimal> _Takfif;
		
		private long _CostAmount;
		
		private long _CostAmountWithUsingParameters;

        public spGetProductSaleDetailResult()
		{
		}
		
		/// <summary>
		/// NVarChar(151) limits UserName to 151 characters; the setter checks neither length nor
		/// null despite CanBeNull=false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(151) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
		/// Same rules as UserName, with a 401-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerName", DbType="NVarChar(401) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int FactorDate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public decimal UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this._UnitPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerPrice", DbType="BigInt")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<long> CustomerPrice
		{
			get
			{
				return this._CustomerPrice;
			}
			set
			{
				if ((this._CustomerPrice != value))
				{
					this._CustomerPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Takfif", DbType="Decimal(28,8)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<decimal> Takfif
		{
			get
			{
				return this._Takfif;
			}
			set
			{
				if ((this._Takfif != value))
				{
					this._Takfif = value;
				}
			}
		}
		
		/// <summary>
		/// CostAmount is a BigInt while UnitPrice keeps 8 decimal places; for example, UnitPrice
		/// 0.5 with quantity 3 gives 1.5 in decimal, which a long cannot hold.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public long CostAmount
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

        /// <summary>
        /// Order = 12 is the last position; a new member should take 13 or higher so existing
        /// serialized positions stay unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostAmountWithUsingParameters", DbType = "BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
		public long CostAmountWithUsingParameters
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
    }
}
